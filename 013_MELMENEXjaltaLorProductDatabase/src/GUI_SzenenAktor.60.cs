/*
 * Scene 10's value parameters for actor groups F and G and the enable switch for group G, each as
 * a nested Parameter subclass with its own nested variable class. Each value class has a private
 * constructor and a static Create factory. The constructor links the new parameter to the given
 * parent, then passes Initialize the layout, the parameter type and a freshly created variable
 * that holds the allowed range or options. Visibility is decided at runtime by each Exists getter,
 * which reads other parameters through base.Application.Parameters. Within a group the value
 * classes differ only in the selector value they expect, so at most one of them exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;

    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene10 : Parameter
        {
            /// <summary>
            /// Switch value for group F. Its variable offers two options stored as 1 and 0.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_Schalten : Parameter
            {
                private Par_Wert_Szene10_AktorF_Schalten(Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so the parent is already
                    // set while the rest of the parameter is configured.
                    base.ParentParameter = parameter;
                    // The help key repeats the outer class name and this class name as literal
                    // text, so renaming either class does not change the key. The same applies to
                    // every help key in these classes.
                    base.Initialize(0x15d, AddressAttribute.None, 1, 1L, 0, 1, ParameterType.ENUM, Var_Wert_Szene10_AktorF_Schalten.Create(), 0, true, 0x44d, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_Schalten");
                }

                /// <summary>
                /// The constructor is private, so this factory is the only way to build the
                /// parameter, and each call returns a new instance tied to the given parent.
                /// </summary>
                public static Pag_Szene10.Par_Wert_Szene10_AktorF_Schalten Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold, and each one checks Exists before it
                        // reads ParameterValue, so the value of a hidden parameter is never read.
                        // Entry 0x23/0x2e must equal 1, selector 0x19/11 must equal 0, and the
                        // count in 0x18/1 must be at least 6 shifted by that parameter's own
                        // Shift. For example, with Shift 0 the stored count must be 6 or more, and
                        // with Shift 2 it must be at least 24.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 0L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                /// <summary>
                /// Enum variable for the switch value. A new instance is made for each parameter
                /// through Create, so no two parameters share a variable object.
                /// </summary>
                public class Var_Wert_Szene10_AktorF_Schalten : VariableEnum
                {
                    private Var_Wert_Szene10_AktorF_Schalten()
                    {
                        Options options = new Options();
                        // The options are keyed by text key and map to the stored numbers, here 1
                        // for on and 0 for off.
                        options["Text_Ein"] = 1L;
                        options["Text_Aus"] = 0L;
                        base.Initialize(options);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_Schalten.Var_Wert_Szene10_AktorF_Schalten Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_Schalten.Var_Wert_Szene10_AktorF_Schalten();
                    }
                }
            }

            /// <summary>
            /// Blind value for group F. It is built the same way as the switch value but expects
            /// selector value 1.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_Jalousie : Parameter
            {
                private Par_Wert_Szene10_AktorF_Jalousie(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x15d, AddressAttribute.None, 1, 1L, 0, 0, ParameterType.ENUM, Var_Wert_Szene10_AktorF_Jalousie.Create(), 0, true, 0x44e, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_Jalousie");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorF_Jalousie Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate as the switch value, except that selector 0x19/11 must equal
                        // 1. Because each value class checks a different selector value, at most
                        // one of them exists at a time.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 1L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorF_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene10_AktorF_Jalousie()
                    {
                        Options options = new Options();
                        // Up is stored as 0 and down as 1, which is the reverse of the switch's
                        // mapping where the first option is 1.
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        base.Initialize(options);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_Jalousie.Var_Wert_Szene10_AktorF_Jalousie Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_Jalousie.Var_Wert_Szene10_AktorF_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Percent value for group F, shown to the user as 0 to 100 and declared as an unsigned
            /// parameter.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_1ByteProzent : Parameter
            {
                private Par_Wert_Szene10_AktorF_1ByteProzent(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Uses the same first Initialize argument as the other one-byte F values, and
                    // the text key Text_WertProzent instead of Text_Wert.
                    base.Initialize(0x15d, AddressAttribute.None, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorF_1ByteProzent.Create(), 0, true, 0x44f, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_1ByteProzent");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorF_1ByteProzent Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only when selector 0x19/11 equals 2, with the same enable and
                        // count conditions as the other F values.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 2L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorF_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene10_AktorF_1ByteProzent()
                    {
                        // The entry range is 0 to 100 percent.
                        base.Initialize(0L, 100L);
                        // 100 × 2.55 = 255, which matches the 0xffL passed to this parameter's
                        // Initialize. A middle entry such as 50 gives 127.5.
                        base.Factor = 2.55f;
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_1ByteProzent.Var_Wert_Szene10_AktorF_1ByteProzent Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_1ByteProzent.Var_Wert_Szene10_AktorF_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Raw byte value for group F, entered directly with no factor.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene10_AktorF_1Byte0_255(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x15d, AddressAttribute.None, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorF_1Byte0_255.Create(), 0, true, 0x450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_1Byte0_255");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorF_1Byte0_255 Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only when selector 0x19/11 equals 3.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 3L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorF_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene10_AktorF_1Byte0_255()
                    {
                        // The range covers the whole byte, 0 to 255, so the entered number is used
                        // unscaled.
                        base.Initialize(0L, 0xffL);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_1Byte0_255.Var_Wert_Szene10_AktorF_1Byte0_255 Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_1Byte0_255.Var_Wert_Szene10_AktorF_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned value for group F. Its first Initialize argument is 0x15c rather
            /// than 0x15d, and it passes 2 where the one-byte values pass 1.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene10_AktorF_2ByteUnsigned(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The 0xffffL here matches the upper bound of the variable's range.
                    base.Initialize(0x15c, AddressAttribute.None, 2, 0xffffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorF_2ByteUnsigned.Create(), 0, true, 0x451, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_2ByteUnsigned");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorF_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only when selector 0x19/11 equals 4.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 4L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorF_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene10_AktorF_2ByteUnsigned()
                    {
                        // The range is 0 to 65535.
                        base.Initialize(0L, 0xffffL);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_2ByteUnsigned.Var_Wert_Szene10_AktorF_2ByteUnsigned Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_2ByteUnsigned.Var_Wert_Szene10_AktorF_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Relative temperature value for group F, declared as ParameterType.Float over two
            /// bytes.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_TempRel : Parameter
            {
                private Par_Wert_Szene10_AktorF_TempRel(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The layout arguments are the same as the two-byte unsigned value. Only the
                    // parameter type and the variable differ.
                    base.Initialize(0x15c, AddressAttribute.None, 2, 0xffffL, 0, 0, ParameterType.DPT, Var_Wert_Szene10_AktorF_TempRel.Create(), 0, true, 0x452, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_TempRel");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorF_TempRel Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only when selector 0x19/11 equals 5.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 5L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorF_TempRel : VariableFloat
                {
                    private Var_Wert_Szene10_AktorF_TempRel()
                    {
                        // The range is symmetric around zero, from -5 to +5.
                        base.Initialize(-5f, 5f);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_TempRel.Var_Wert_Szene10_AktorF_TempRel Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_TempRel.Var_Wert_Szene10_AktorF_TempRel();
                    }
                }
            }

            /// <summary>
            /// Absolute temperature value for group F, a two-byte float like the relative one. Its
            /// sixth Initialize argument is 20 where the relative one passes 0.
            /// </summary>
            public class Par_Wert_Szene10_AktorF_TempAbs : Parameter
            {
                private Par_Wert_Szene10_AktorF_TempAbs(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The other arguments match the relative temperature parameter.
                    base.Initialize(0x15c, AddressAttribute.None, 2, 0xffffL, 0, 20, ParameterType.DPT, Var_Wert_Szene10_AktorF_TempAbs.Create(), 0, true, 0x453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorF_TempAbs");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorF_TempAbs Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorF_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only when selector 0x19/11 equals 6, the highest selector value
                        // used in this file.
                        return ((((base.Application.Parameters[0x23].Parameters[0x2e].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x2e].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[11].ParameterValue) == 6L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 6) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorF_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene10_AktorF_TempAbs()
                    {
                        // The range is -33.5 to 93.5.
                        base.Initialize(-33.5f, 93.5f);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorF_TempAbs.Var_Wert_Szene10_AktorF_TempAbs Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorF_TempAbs.Var_Wert_Szene10_AktorF_TempAbs();
                    }
                }
            }

            /// <summary>
            /// Enable switch for group G in this scene. The G value parameters below do not read
            /// this parameter. They check entry 0x23/0x36 instead.
            /// </summary>
            public class Par_AktorG_Szene10 : Parameter
            {
                private Par_AktorG_Szene10(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Unlike the value parameters, this one passes 0x40L and 6 in the fourth and
                    // fifth arguments.
                    base.Initialize(0x151, AddressAttribute.None, 1, 0x40L, 6, 0, ParameterType.ENUM, Var_AktorG_Szene10.Create(), 0, true, 0x3f4, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene10");
                }

                public static Pag_Szene10.Par_AktorG_Szene10 Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_AktorG_Szene10(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Has only the count condition, at least 7 shifted by Shift, so it does
                        // not depend on any enable or selector value. With Shift 0, a count of 6
                        // hides it and a count of 7 shows it.
                        return ((base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 7) << base.Application.Parameters[0x18].Parameters[1].Shift))) ? true : false);
                    }
                }

                public class Var_AktorG_Szene10 : VariableEnum
                {
                    private Var_AktorG_Szene10()
                    {
                        Options options = new Options();
                        // Disabled is stored as 0 and enabled as 1.
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        base.Initialize(options);
                    }

                    public static Pag_Szene10.Par_AktorG_Szene10.Var_AktorG_Szene10 Create()
                    {
                        return new Pag_Szene10.Par_AktorG_Szene10.Var_AktorG_Szene10();
                    }
                }
            }

            /// <summary>
            /// Switch value for group G. It mirrors the F switch but uses the first Initialize
            /// argument 0x15f.
            /// </summary>
            public class Par_Wert_Szene10_AktorG_Schalten : Parameter
            {
                private Par_Wert_Szene10_AktorG_Schalten(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x15f, AddressAttribute.None, 1, 1L, 0, 1, ParameterType.ENUM, Var_Wert_Szene10_AktorG_Schalten.Create(), 0, true, 0x44d, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_Schalten");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorG_Schalten Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorG_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The gate has the same shape as for group F, but it uses entry 0x23/0x36,
                        // selector 0x19/13 with value 0, and a count threshold of 7 instead of 6.
                        return ((((base.Application.Parameters[0x23].Parameters[0x36].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x36].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[13].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[13].ParameterValue) == 0L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 7) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorG_Schalten : VariableEnum
                {
                    private Var_Wert_Szene10_AktorG_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"] = 1L;
                        options["Text_Aus"] = 0L;
                        base.Initialize(options);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorG_Schalten.Var_Wert_Szene10_AktorG_Schalten Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorG_Schalten.Var_Wert_Szene10_AktorG_Schalten();
                    }
                }
            }

            /// <summary>
            /// Blind value for group G, with up stored as 0 and down as 1 like the F version.
            /// </summary>
            public class Par_Wert_Szene10_AktorG_Jalousie : Parameter
            {
                private Par_Wert_Szene10_AktorG_Jalousie(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x15f, AddressAttribute.None, 1, 1L, 0, 0, ParameterType.ENUM, Var_Wert_Szene10_AktorG_Jalousie.Create(), 0, true, 0x44e, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_Jalousie");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorG_Jalousie Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorG_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector 0x19/13 to equal 1, together with the G enable entry
                        // and a count of at least 7.
                        return ((((base.Application.Parameters[0x23].Parameters[0x36].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x36].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[13].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[13].ParameterValue) == 1L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 7) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorG_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene10_AktorG_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        base.Initialize(options);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorG_Jalousie.Var_Wert_Szene10_AktorG_Jalousie Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorG_Jalousie.Var_Wert_Szene10_AktorG_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Percent value for group G, entered as 0 to 100 with the same factor as the F
            /// version.
            /// </summary>
            public class Par_Wert_Szene10_AktorG_1ByteProzent : Parameter
            {
                private Par_Wert_Szene10_AktorG_1ByteProzent(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x15f, AddressAttribute.None, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorG_1ByteProzent.Create(), 0, true, 0x44f, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_1ByteProzent");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorG_1ByteProzent Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorG_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector 0x19/13 to equal 2.
                        return ((((base.Application.Parameters[0x23].Parameters[0x36].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x36].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[13].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[13].ParameterValue) == 2L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 7) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorG_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene10_AktorG_1ByteProzent()
                    {
                        // As for group F, 100 × 2.55 = 255 matches the 0xffL passed to this
                        // parameter's Initialize.
                        base.Initialize(0L, 100L);
                        base.Factor = 2.55f;
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorG_1ByteProzent.Var_Wert_Szene10_AktorG_1ByteProzent Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorG_1ByteProzent.Var_Wert_Szene10_AktorG_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Raw byte value for group G. This is the last G value class here, and the selector
            /// values from 4 upward have no G class in this file.
            /// </summary>
            public class Par_Wert_Szene10_AktorG_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene10_AktorG_1Byte0_255(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x15f, AddressAttribute.None, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorG_1Byte0_255.Create(), 0, true, 0x450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorG_1Byte0_255");
                }

                public static Pag_Szene10.Par_Wert_Szene10_AktorG_1Byte0_255 Create(Parameter parameter)
                {
                    return new Pag_Szene10.Par_Wert_Szene10_AktorG_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector 0x19/13 to equal 3, with the G enable entry equal to 1
                        // and a count of at least 7 shifted by Shift.
                        return ((((base.Application.Parameters[0x23].Parameters[0x36].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x36].ParameterValue) == 1L)) && (base.Application.Parameters[0x19].Parameters[13].Exists && (Convert.ToInt64(base.Application.Parameters[0x19].Parameters[13].ParameterValue) == 3L))) && (base.Application.Parameters[0x18].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[0x18].Parameters[1].ParameterValue) >= (((int) 7) << base.Application.Parameters[0x18].Parameters[1].Shift)))) ? true : false);
                    }
                }

                public class Var_Wert_Szene10_AktorG_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene10_AktorG_1Byte0_255()
                    {
                        // The full byte range, 0 to 255, with no factor.
                        base.Initialize(0L, 0xffL);
                    }

                    public static Pag_Szene10.Par_Wert_Szene10_AktorG_1Byte0_255.Var_Wert_Szene10_AktorG_1Byte0_255 Create()
                    {
                        return new Pag_Szene10.Par_Wert_Szene10_AktorG_1Byte0_255.Var_Wert_Szene10_AktorG_1Byte0_255();
                    }
                }
            }
        }
    }
}
