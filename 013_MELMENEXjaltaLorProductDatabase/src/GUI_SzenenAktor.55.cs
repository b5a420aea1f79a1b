/*
 * Declares, inside nested partial classes, one Parameter subclass per scene value setting, each
 * paired with a nested Variable subclass that fixes its allowed range or its enum options. A
 * parameter is built only through its static Create, which sets the parent link and then calls
 * Initialize with a slot number, sizes, a default value and a fresh Variable instance. Visibility
 * is not stored: the overridden Exists getter recomputes it on every read from other entries of
 * the shared Application.Parameters tree, so it follows those entries as they change. Classes that
 * share a first Initialize argument each require a different selector value, so at most one of
 * them exists at a time.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Szene9 : Parameter
        {
            /// <summary>
            /// Raw 0..255 value for group H. It is the only group H value class that passes 330 as
            /// its first Initialize argument; the others pass 329.
            /// </summary>
            public class Par_Wert_Szene9_AktorH_1Byte0_255 : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create is the only way in. ParentParameter is set
                /// before Initialize runs, and every class below keeps that same order.
                /// </summary>
                private Par_Wert_Szene9_AktorH_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The 1 and 255 match the 1Byte name and the 0..255 range of the nested
                    // variable. The default is 0, which lies inside that range.
                    Initialize(330, AddressAttribute.None, 1, 255, 0, (Object)0, ParameterType.V_CONST, Par_Wert_Szene9_AktorH_1Byte0_255.Var_Wert_Szene9_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_1Byte0_255");
                }

                /// <summary>
                /// Each call returns a new instance bound to the given parent. Nothing is cached,
                /// so two calls give two independent parameters.
                /// </summary>
                public static Par_Wert_Szene9_AktorH_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorH_1Byte0_255(parameter);
                }

                /// <summary>
                /// Recomputed on every read from three other parameters. Callers see a new result
                /// as soon as any of them changes.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The tests are chained with &&, so each ParameterValue is converted only
                        // after its own Exists check is true. A hidden source entry therefore
                        // hides this setting as well. Selector Parameters[25].Parameters[15] equal
                        // to 3 picks this class; 4, 5 and 6 pick the other group H classes. The
                        // last test compares against 8 << Shift: with Shift 0 the value must be at
                        // least 8, and with Shift 4 at least 128 (8 × 16).
                        if (Application.Parameters[34].Parameters[62].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[15].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        // Reached when any single condition fails, including a hidden source
                        // parameter. No exception is thrown for a missing match.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable limited to 0..255. Create builds a new one for each parameter,
                /// so no two parameters share a variable object.
                /// </summary>
                public class Var_Wert_Szene9_AktorH_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorH_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene9_AktorH_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene9_AktorH_1Byte0_255();
                    }
                }

            }

            /// <summary>
            /// Two-byte unsigned value for group H. It shares slot 329 with TempRel and TempAbs,
            /// but its selector value is 4 while theirs are 5 and 6.
            /// </summary>
            public class Par_Wert_Szene9_AktorH_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene9_AktorH_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The 2 and 65535 match the 0..65535 range set in the nested variable. The
                    // default of 0 is the lower bound.
                    Initialize(329, AddressAttribute.None, 2, 65535, 0, (Object)0, ParameterType.V_CONST, Par_Wert_Szene9_AktorH_2ByteUnsigned.Var_Wert_Szene9_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_2ByteUnsigned");
                }

                public static Par_Wert_Szene9_AktorH_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorH_2ByteUnsigned(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // Same three-part test as the 1-byte class, but the selector must equal 4.
                        // With a single selector value, exactly one group H value class can pass
                        // at a time.
                        if (Application.Parameters[34].Parameters[62].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[15].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Covers the full unsigned 16-bit span, 0 to 65535, with no scaling factor set.
                /// </summary>
                public class Var_Wert_Szene9_AktorH_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorH_2ByteUnsigned()
                    {
                        // Lower and upper bounds are both inclusive ends of the unsigned range.
                        // 65535 equals 2^16 − 1.
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene9_AktorH_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene9_AktorH_2ByteUnsigned();
                    }
                }

            }

            /// <summary>
            /// Relative temperature for group H, chosen by selector value 5. It is built as
            /// ParameterType.Temperature instead of ConstUnSigned, yet it keeps slot 329 and the
            /// 2/65535 arguments of the unsigned variant.
            /// </summary>
            public class Par_Wert_Szene9_AktorH_TempRel : Parameter
            {
                private Par_Wert_Szene9_AktorH_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The default is 0, the centre of the −5..5 range of its variable.
                    Initialize(329, AddressAttribute.None, 2, 65535, 0, (Object)0, ParameterType.DPT, Par_Wert_Szene9_AktorH_TempRel.Var_Wert_Szene9_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_TempRel");
                }

                public static Par_Wert_Szene9_AktorH_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorH_TempRel(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The selector must equal 5. Switching the selector from 4 to 5 hides the
                        // 2-byte class and shows this one, while both keep slot 329.
                        if (Application.Parameters[34].Parameters[62].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[15].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float variable, unlike the unsigned ones above. It allows −5.0 to 5.0, a span of
                /// 10.
                /// </summary>
                public class Var_Wert_Szene9_AktorH_TempRel : VariableFloat
                {
                    private Var_Wert_Szene9_AktorH_TempRel()
                    {
                        Initialize(-5.0f, 5.0f);
                    }

                    public static Var_Wert_Szene9_AktorH_TempRel Create()
                    {
                        return new Var_Wert_Szene9_AktorH_TempRel();
                    }
                }

            }

            /// <summary>
            /// Absolute temperature for group H, chosen by selector value 6.
            /// </summary>
            public class Par_Wert_Szene9_AktorH_TempAbs : Parameter
            {
                private Par_Wert_Szene9_AktorH_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This is the only group H class with a non-zero default: 20. That value lies
                    // inside −33.5..93.5.
                    Initialize(329, AddressAttribute.None, 2, 65535, 0, (Object)20, ParameterType.DPT, Par_Wert_Szene9_AktorH_TempAbs.Var_Wert_Szene9_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorH_TempAbs");
                }

                public static Par_Wert_Szene9_AktorH_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorH_TempAbs(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The selector must equal 6. The version test is the same 8 << Shift
                        // threshold used by every group H class.
                        if (Application.Parameters[34].Parameters[62].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[62].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[15].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float bounds −33.5 and 93.5, a span of 127.
                /// </summary>
                public class Var_Wert_Szene9_AktorH_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene9_AktorH_TempAbs()
                    {
                        Initialize(-33.5f, 93.5f);

                    }

                    public static Var_Wert_Szene9_AktorH_TempAbs Create()
                    {
                        return new Var_Wert_Szene9_AktorH_TempAbs();
                    }
                }

            }

            public class Par_AktorI_Szene9 : Parameter
            {
                private Par_AktorI_Szene9(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes slot 313, like Par_AktorJ_Szene9. Here the pair is 64 and 6, and 64 =
                    // 1 << 6; group J passes 128 and 7, and 128 = 1 << 7.
                    Initialize(313, AddressAttribute.None, 1, 64, 6, (Object)0, ParameterType.ENUM, Par_AktorI_Szene9.Var_AktorI_Szene9.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene9");
                }

                public static Par_AktorI_Szene9 Create(Parameter parameter)
                {
                    return new Par_AktorI_Szene9(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // Only one condition applies. The threshold is 9 << Shift, one step above
                        // group H's 8: with Shift 0 the value must be at least 9, and with Shift 4
                        // at least 144.
                        if (Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enum. The option keys are text identifiers, and the stored values are
                /// 0 and 1.
                /// </summary>
                public class Var_AktorI_Szene9 : VariableEnum
                {
                    private Var_AktorI_Szene9()
                    {
                        // options
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_AktorI_Szene9 Create()
                    {
                        return new Var_AktorI_Szene9();
                    }
                }

            }

            public class Par_Wert_Szene9_AktorI_Schalten : Parameter
            {
                private Par_Wert_Szene9_AktorI_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The default is 1, which is the Text_Ein option of its enum. It shares slot
                    // 332 with the Jalousie, percent and 0..255 classes.
                    Initialize(332, AddressAttribute.None, 1, 1, 0, (Object)1, ParameterType.ENUM, Par_Wert_Szene9_AktorI_Schalten.Var_Wert_Szene9_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_Schalten");
                }

                public static Par_Wert_Szene9_AktorI_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_Schalten(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Options are added with 1 first and then 0. The stored values, not the order they
                /// are added in, are what decide the encoding.
                /// </summary>
                public class Var_Wert_Szene9_AktorI_Schalten : VariableEnum
                {
                    private Var_Wert_Szene9_AktorI_Schalten()
                    {
                        // options
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene9_AktorI_Schalten Create()
                    {
                        return new Var_Wert_Szene9_AktorI_Schalten();
                    }
                }

            }

            /// <summary>
            /// Blind value for group I, chosen by selector value 1. Its default is 0, the Text_Auf
            /// option.
            /// </summary>
            public class Par_Wert_Szene9_AktorI_Jalousie : Parameter
            {
                private Par_Wert_Szene9_AktorI_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses the same slot and size arguments as the switch class. Only one of the
                    // two exists at a time, because one needs selector 0 and the other selector 1.
                    Initialize(332, AddressAttribute.None, 1, 1, 0, (Object)0, ParameterType.ENUM, Par_Wert_Szene9_AktorI_Jalousie.Var_Wert_Szene9_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_Jalousie");
                }

                public static Par_Wert_Szene9_AktorI_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_Jalousie(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // Identical to the switch test except that the selector must equal 1.
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene9_AktorI_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene9_AktorI_Jalousie()
                    {
                        // options
                        Options options = new Options();
                        // Up maps to 0 and down maps to 1. This is the reverse of the switch enum,
                        // where 1 is on.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene9_AktorI_Jalousie Create()
                    {
                        return new Var_Wert_Szene9_AktorI_Jalousie();
                    }
                }

            }

            /// <summary>
            /// Percentage value for group I, chosen by selector value 2. Its display text key
            /// differs from the other value classes.
            /// </summary>
            public class Par_Wert_Szene9_AktorI_1ByteProzent : Parameter
            {
                private Par_Wert_Szene9_AktorI_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The 255 passed here is the byte maximum. The variable itself limits entries
                    // to 0..100.
                    Initialize(332, AddressAttribute.None, 1, 255, 0, (Object)0, ParameterType.V_CONST, Par_Wert_Szene9_AktorI_1ByteProzent.Var_Wert_Szene9_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_1ByteProzent");
                }

                public static Par_Wert_Szene9_AktorI_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_1ByteProzent(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The selector must equal 2. This sits between the blind (1) and the raw
                        // byte (3) cases, all on slot 332.
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The only variable here that sets a Factor.
                /// </summary>
                public class Var_Wert_Szene9_AktorI_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorI_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // 100 × 2.55 = 255, so the top of the 0..100 range matches the 255 given
                        // to Initialize. For example, 50 × 2.55 = 127.5.
                        Factor = (Single)(2.55);
                    }

                    public static Var_Wert_Szene9_AktorI_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene9_AktorI_1ByteProzent();
                    }
                }

            }

            /// <summary>
            /// Raw 0..255 value for group I, chosen by selector value 3. Unlike the percent class,
            /// it sets no Factor.
            /// </summary>
            public class Par_Wert_Szene9_AktorI_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene9_AktorI_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same slot 332 as the switch, blind and percent classes. The selector values
                    // 0 to 3 keep these four mutually exclusive.
                    Initialize(332, AddressAttribute.None, 1, 255, 0, (Object)0, ParameterType.V_CONST, Par_Wert_Szene9_AktorI_1Byte0_255.Var_Wert_Szene9_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_1Byte0_255");
                }

                public static Par_Wert_Szene9_AktorI_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_1Byte0_255(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene9_AktorI_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorI_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene9_AktorI_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene9_AktorI_1Byte0_255();
                    }
                }

            }

            /// <summary>
            /// Two-byte unsigned value for group I, chosen by selector value 4. It starts the slot
            /// 331 family, which the two temperature classes also use.
            /// </summary>
            public class Par_Wert_Szene9_AktorI_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene9_AktorI_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mirrors the group H 2-byte class, except that it uses slot 331 instead of
                    // 329.
                    Initialize(331, AddressAttribute.None, 2, 65535, 0, (Object)0, ParameterType.V_CONST, Par_Wert_Szene9_AktorI_2ByteUnsigned.Var_Wert_Szene9_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_2ByteUnsigned");
                }

                public static Par_Wert_Szene9_AktorI_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_2ByteUnsigned(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The selector must equal 4. Values 5 and 6 move the same slot to the
                        // temperature classes.
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene9_AktorI_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorI_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene9_AktorI_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene9_AktorI_2ByteUnsigned();
                    }
                }

            }

            /// <summary>
            /// Relative temperature for group I, selector value 5.
            /// </summary>
            public class Par_Wert_Szene9_AktorI_TempRel : Parameter
            {
                private Par_Wert_Szene9_AktorI_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // ParameterType.Temperature with a default of 0, like group H's relative
                    // class. Only the slot differs (331 versus 329).
                    Initialize(331, AddressAttribute.None, 2, 65535, 0, (Object)0, ParameterType.DPT, Par_Wert_Szene9_AktorI_TempRel.Var_Wert_Szene9_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_TempRel");
                }

                public static Par_Wert_Szene9_AktorI_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_TempRel(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The selector must equal 5. If the version is below the 9 << Shift
                        // threshold, the class stays hidden whatever the selector holds.
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Same −5.0..5.0 float bounds as the group H counterpart.
                /// </summary>
                public class Var_Wert_Szene9_AktorI_TempRel : VariableFloat
                {
                    private Var_Wert_Szene9_AktorI_TempRel()
                    {
                        Initialize(-5.0f, 5.0f);
                    }

                    public static Var_Wert_Szene9_AktorI_TempRel Create()
                    {
                        return new Var_Wert_Szene9_AktorI_TempRel();
                    }
                }

            }

            /// <summary>
            /// Absolute temperature for group I, selector value 6. Its default is 20, like group
            /// H's absolute class.
            /// </summary>
            public class Par_Wert_Szene9_AktorI_TempAbs : Parameter
            {
                private Par_Wert_Szene9_AktorI_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Slot 331, shared with the 2-byte and relative classes. Selectors 4, 5 and 6
                    // decide which one of the three is shown.
                    Initialize(331, AddressAttribute.None, 2, 65535, 0, (Object)20, ParameterType.DPT, Par_Wert_Szene9_AktorI_TempAbs.Var_Wert_Szene9_AktorI_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorI_TempAbs");
                }

                public static Par_Wert_Szene9_AktorI_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorI_TempAbs(parameter);
                }

                public override Boolean Exists
                {
                    get
                    // check existence
                    {
                        // The selector must equal 6. All three conditions must hold together;
                        // there is no partial match.
                        if (Application.Parameters[34].Parameters[70].Exists &&
                            System.Convert.ToInt64(Application.Parameters[34].Parameters[70].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[17].Exists &&
                            System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6 &&
            Application.Parameters[24].Parameters[1].Exists &&
                            System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// −33.5..93.5, the same range as the group H absolute temperature.
                /// </summary>
                public class Var_Wert_Szene9_AktorI_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene9_AktorI_TempAbs()
                    {
                        Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene9_AktorI_TempAbs Create()
                    {
                        return new Var_Wert_Szene9_AktorI_TempAbs();
                    }
                }

            }

            public partial class Par_AktorJ_Szene9 : Parameter
            {
                /// <summary>
                /// The constructor follows the same pattern as the others: set the parent link
                /// first, then Initialize. Create and Exists for this class sit in the other half
                /// of the partial declaration.
                /// </summary>
                private Par_AktorJ_Szene9(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    Initialize(313, AddressAttribute.None, 1, 128, 7, (Object)0, ParameterType.ENUM, Par_AktorJ_Szene9.Var_AktorJ_Szene9.Create(), 0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene9");
                }
            }
        }
    }
}
