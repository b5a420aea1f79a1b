/*
 * Declares the scene-6 entries of the actor scene page as nested Parameter subclasses, one for
 * each actor-group switch and each value variant of actor groups B, C and D. Each parameter class
 * has a private constructor and a static Create factory. The constructor links the new object to
 * the parent Parameter passed in and then calls Initialize with a fixed set of arguments and a
 * matching Variable* instance. The Exists override reads other entries of the shared
 * Application.Parameters tree, so whether a parameter appears depends on values set elsewhere. For
 * each group, a selector value picks which of the mutually exclusive value variants exists.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene6 : Parameter
        {
            public partial class Par_Wert_Szene6_AktorB_TempAbs : Parameter
            {
                /// <summary>
                /// Hands the given parameter straight to the constructor and returns the new
                /// object; nothing is cached, so every call yields a separate instance.
                /// </summary>
                public static Par_Wert_Szene6_AktorB_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_TempAbs(parameter);
                }

                /// <summary>
                /// True only when three conditions hold together: entry [31][14] exists and equals
                /// 1, entry [25][3] exists and equals 6, and entry [24][1] exists and is at least 2
                /// shifted left by that entry's own Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && chain short-circuits, so each ParameterValue is read only after
                        // its Exists check passed. Convert.ToInt64 turns a null value into 0,
                        // which fails every test here. For example, with Shift 2 the threshold is
                        // 2 << 2 = 8: a raw value of 8 or 9 passes and 7 does not.
                        if ((Application.Parameters[31].Parameters[14].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[3].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Float value type for group B's absolute temperature variant, limited to the
                /// range 0.0 to 45.0.
                /// </summary>
                public class Var_Wert_Szene6_AktorB_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene6_AktorB_TempAbs()
                    {
                        Initialize(0.0F, 45.0F);
                    }

                    public static Var_Wert_Szene6_AktorB_TempAbs Create()
                    {
                        return new Var_Wert_Szene6_AktorB_TempAbs();
                    }
                }
            }

            public class Par_AktorC_Szene6 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, which passes in the owning
                /// parameter.
                /// </summary>
                private Par_AktorC_Szene6(Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place during that call.
                    ParentParameter = parameter;

                    // Here the fourth argument, 4, equals 1 shifted left by the fifth argument, 2.
                    // The AktorD counterpart below passes 8 and 3, which follow the same relation.
                    // Both pass 1020 in the twelfth position, and each supplies its own text key
                    // and help key.
                    Initialize(245u, AddressAttribute.None, 1u, 4ul, 2, 0, ParameterType.ENUM, Var_AktorC_Szene6.Create(), 0, true, 1020,
                        "Text_AktorgruppeC",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene6");
                }

                public static Par_AktorC_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorC_Szene6(parameter);
                }

                /// <summary>
                /// Unlike the value variants, this one looks only at entry [24][1]: it exists once
                /// the raw value reaches 3 &lt;&lt; Shift. With Shift 0 that means 3 or more, and
                /// with Shift 4 it means 48 or more.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Two-option enum in which the deactivated text maps to 0 and the activated text
                /// maps to 1.
                /// </summary>
                public class Var_AktorC_Szene6 : VariableEnum
                {
                    private Var_AktorC_Szene6()
                    {
                        Options options = new Options();

                        // Options are keyed by text key and stored together with the numeric value
                        // the parameter holds for that choice.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_AktorC_Szene6 Create()
                    {
                        return new Var_AktorC_Szene6();
                    }
                }
            }

            /// <summary>
            /// First of seven group C value variants. Entry [25][5] selects which one exists: 0
            /// switch, 1 blind, 2 percent, 3 raw byte, 4 two-byte unsigned, 5 relative temperature,
            /// 6 absolute temperature.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_Schalten : Parameter
            {
                private Par_Wert_Szene6_AktorC_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The one-byte group C variants share 251 as first argument and 1 as third.
                    // This variant passes 1 in the sixth position, while the blind variant passes
                    // 0. The number 1101 is also used by the group D switch variant.
                    Initialize(251u, AddressAttribute.None, 1u, 1ul, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorC_Schalten.Create(), 0, true, 1101,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_Schalten");
                }

                public static Par_Wert_Szene6_AktorC_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires entry [31][22] to equal 1, selector [25][5] to equal 0, and
                        // [24][1] to reach 3 << Shift. Because each variant tests a different
                        // selector value, no two group C variants exist at the same time.
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorC_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_AktorC_Schalten()
                    {
                        Options options = new Options();

                        // Ein is inserted first but maps to 1, and Aus maps to 0, so the insertion
                        // order does not follow the numeric order.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;

                        Initialize(options);
                    }

                    public static Var_Wert_Szene6_AktorC_Schalten Create()
                    {
                        return new Var_Wert_Szene6_AktorC_Schalten();
                    }
                }
            }

            /// <summary>
            /// Group C variant chosen by selector value 1. Its enum maps the up and down texts to 0
            /// and 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_Jalousie : Parameter
            {
                private Par_Wert_Szene6_AktorC_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same as the switch variant except for the sixth argument (0 instead of 1)
                    // and the number 1102.
                    Initialize(251u, AddressAttribute.None, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorC_Jalousie.Create(), 0, true, 1102,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_Jalousie");
                }

                public static Par_Wert_Szene6_AktorC_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The last comparison has no parentheses around the shift. C# gives <<
                        // higher precedence than >=, so it still reads as value >= (3 << Shift),
                        // the same as the bracketed form elsewhere.
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorC_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_AktorC_Jalousie()
                    {
                        Options options = new Options();

                        // Up maps to 0 and down maps to 1. The group D blind enum uses the same
                        // mapping.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;

                        Initialize(options);
                    }

                    public static Var_Wert_Szene6_AktorC_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_AktorC_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Group C variant chosen by selector value 2. It holds a percentage in a one-byte
            /// slot.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_1ByteProzent : Parameter
            {
                private Par_Wert_Szene6_AktorC_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The fourth argument, 255, is the largest 8-bit value. The type is V_CONST
                    // rather than ENUM, and the text key names a percent value.
                    Initialize(251u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorC_1ByteProzent.Create(), 0, true, 1103,
                        "Text_WertProzent",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_1ByteProzent");
                }

                public static Par_Wert_Szene6_AktorC_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate as the other group C variants, with the selector required to
                        // equal 2.
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Unsigned value type that keeps the 0 to 100 range and a scaling factor.
                /// </summary>
                public class Var_Wert_Szene6_AktorC_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorC_1ByteProzent()
                    {
                        // The limits are 0 and 100.
                        Initialize(0ul, 100ul);
                        // 100 × 2.55 = 255, the bound the parameter's Initialize call passes. A
                        // midpoint such as 50 corresponds to 127.5 under that factor.
                        Factor = (float)2.55;
                    }

                    public static Var_Wert_Szene6_AktorC_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_AktorC_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Group C variant chosen by selector value 3. It takes the full raw byte range with no
            /// scaling factor.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene6_AktorC_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Identical to the percent variant except for the number 1104 and the plain
                    // value text key.
                    Initialize(251u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorC_1Byte0_255.Create(), 0, true, 1104,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_1Byte0_255");
                }

                public static Par_Wert_Szene6_AktorC_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The shift comparison is written without parentheses, and precedence
                        // makes it equal to value >= (3 << Shift).
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorC_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorC_1Byte0_255()
                    {
                        // The range is the whole 0 to 255 span, matching the 255 passed by the
                        // parameter.
                        Initialize(0ul, 255ul);
                    }

                    public static Var_Wert_Szene6_AktorC_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene6_AktorC_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Group C variant chosen by selector value 4. It holds an unsigned value in a two-byte
            /// slot.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene6_AktorC_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // It switches to 250 as first argument and 2 as third. 65535 is the largest
                    // 16-bit value.
                    Initialize(250u, AddressAttribute.None, 2u, 65535ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorC_2ByteUnsigned.Create(), 0, true, 1105,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_2ByteUnsigned");
                }

                public static Par_Wert_Szene6_AktorC_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate pattern, with the selector required to equal 4.
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorC_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorC_2ByteUnsigned()
                    {
                        // The range 0 to 65535 covers every value the 65535 bound allows.
                        Initialize(0ul, 65535ul);
                    }

                    public static Var_Wert_Szene6_AktorC_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene6_AktorC_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Group C variant chosen by selector value 5. It holds a signed temperature offset.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_TempRel : Parameter
            {
                private Par_Wert_Szene6_AktorC_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same sizes as the two-byte unsigned variant, but its type is DPT instead of
                    // V_CONST and its number is 1106.
                    Initialize(250u, AddressAttribute.None, 2u, 65535ul, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorC_TempRel.Create(), 0, true, 1106,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_TempRel");
                }

                public static Par_Wert_Szene6_AktorC_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate pattern, with the selector required to equal 5.
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Float value type whose range is symmetric around zero.
                /// </summary>
                public class Var_Wert_Szene6_AktorC_TempRel : VariableFloat
                {
                    private Var_Wert_Szene6_AktorC_TempRel()
                    {
                        // Accepts -5.0 to 5.0, so negative input is valid here, unlike in the
                        // other numeric variants.
                        Initialize((float)-5.0, (float)5.0);
                    }

                    public static Var_Wert_Szene6_AktorC_TempRel Create()
                    {
                        return new Var_Wert_Szene6_AktorC_TempRel();
                    }
                }
            }

            /// <summary>
            /// Group C variant chosen by selector value 6. It mirrors group B's absolute
            /// temperature variant.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_TempAbs : Parameter
            {
                private Par_Wert_Szene6_AktorC_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same as the relative temperature variant except for the sixth argument, 20,
                    // and the number 1107.
                    Initialize(250u, AddressAttribute.None, 2u, 65535ul, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorC_TempAbs.Create(), 0, true, 1107,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_TempAbs");
                }

                public static Par_Wert_Szene6_AktorC_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorC_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate pattern, with the selector required to equal 6.
                        if ((Application.Parameters[31].Parameters[22].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[22].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[5].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorC_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene6_AktorC_TempAbs()
                    {
                        // Accepts -33.5 to 93.5, a wider range than group B's 0 to 45 for the
                        // matching variant.
                        Initialize((float)-33.5, (float)93.5);
                    }

                    public static Var_Wert_Szene6_AktorC_TempAbs Create()
                    {
                        return new Var_Wert_Szene6_AktorC_TempAbs();
                    }
                }
            }

            /// <summary>
            /// Switch that enables actor group D. It follows the group C switch with every
            /// group-specific number moved one step.
            /// </summary>
            public class Par_AktorD_Szene6 : Parameter
            {
                private Par_AktorD_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // 8 equals 1 << 3, matching the fifth argument 3. The 1020 number and the ENUM
                    // type are shared with group C's switch.
                    Initialize(245u, AddressAttribute.None, 1u, 8ul, 3, 0, ParameterType.ENUM, Var_AktorD_Szene6.Create(), 0, true, 1020,
                        "Text_AktorgruppeD",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene6");
                }

                public static Par_AktorD_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorD_Szene6(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The threshold rises to 4 << Shift, one step above group C's 3 and group
                        // B's 2. Raising entry [24][1] therefore brings in the later groups one at
                        // a time. With Shift 0, group D needs a value of at least 4.
                        if ((Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_AktorD_Szene6 : VariableEnum
                {
                    private Var_AktorD_Szene6()
                    {
                        Options options = new Options();

                        // Same two-value mapping as group C: deactivated is 0 and activated is 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_AktorD_Szene6 Create()
                    {
                        return new Var_AktorD_Szene6();
                    }
                }
            }

            /// <summary>
            /// Group D switch variant. It uses entries [31][30] and [25][7] where group C uses
            /// [31][22] and [25][5].
            /// </summary>
            public class Par_Wert_Szene6_AktorD_Schalten : Parameter
            {
                private Par_Wert_Szene6_AktorD_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // 253 replaces group C's 251 in the first argument. The rest matches the group
                    // C switch, including the 1 in the sixth position and the number 1101.
                    Initialize(253u, AddressAttribute.None, 1u, 1ul, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorD_Schalten.Create(), 0, true, 1101,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_Schalten");
                }

                public static Par_Wert_Szene6_AktorD_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorD_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exists when entry [31][30] equals 1, selector [25][7] equals 0, and
                        // [24][1] reaches 4 << Shift.
                        if ((Application.Parameters[31].Parameters[30].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[7].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorD_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_AktorD_Schalten()
                    {
                        Options options = new Options();

                        // Ein maps to 1 and Aus to 0, as in group C.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;

                        Initialize(options);
                    }

                    public static Var_Wert_Szene6_AktorD_Schalten Create()
                    {
                        return new Var_Wert_Szene6_AktorD_Schalten();
                    }
                }
            }

            /// <summary>
            /// Group D blind variant, chosen by selector value 1 of entry [25][7].
            /// </summary>
            public class Par_Wert_Szene6_AktorD_Jalousie : Parameter
            {
                private Par_Wert_Szene6_AktorD_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;

                    Initialize(253u, AddressAttribute.None, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorD_Jalousie.Create(), 0, true, 1102,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_Jalousie");
                }

                public static Par_Wert_Szene6_AktorD_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorD_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The same three-part gate with the selector required to equal 1. Since it
                        // differs from the switch's 0, at most one of the two exists at a time.
                        if ((Application.Parameters[31].Parameters[30].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[7].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }

                public class Var_Wert_Szene6_AktorD_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_AktorD_Jalousie()
                    {
                        Options options = new Options();

                        // Up maps to 0 and down maps to 1, matching group C.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;

                        Initialize(options);
                    }

                    public static Var_Wert_Szene6_AktorD_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_AktorD_Jalousie();
                    }
                }
            }

            public partial class Par_Wert_Szene6_AktorD_1ByteProzent : Parameter
            {
                /// <summary>
                /// Group D percent variant. Its constructor follows group C's percent variant but
                /// uses 253 as first argument.
                /// </summary>
                private Par_Wert_Szene6_AktorD_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The 255 bound and V_CONST type match group C's percent parameter. Only the
                    // first argument and the help key differ.
                    Initialize(253u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorD_1ByteProzent.Create(), 0, true, 1103,
                        "Text_WertProzent",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_1ByteProzent");
                }

                public static Par_Wert_Szene6_AktorD_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorD_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires entry [31][30] to equal 1, selector [25][7] to equal 2, and
                        // [24][1] to be at least 4 << Shift. Only then does this variant replace
                        // the switch and blind variants.
                        if ((Application.Parameters[31].Parameters[30].Exists)
                        && (Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue) == 1)
                        && (Application.Parameters[25].Parameters[7].Exists)
                        && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2)
                        && (Application.Parameters[24].Parameters[1].Exists)
                        && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
            }
        }
    }
}
