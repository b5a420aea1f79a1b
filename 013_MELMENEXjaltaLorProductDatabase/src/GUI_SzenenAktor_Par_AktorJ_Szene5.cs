/*
 * Defines scene five's parameters for actuator J: an on/off choice and seven value parameters,
 * each paired with a nested value class that fixes its options or numeric range. Every parameter
 * and every value class is built only through a static Create that wraps a private constructor,
 * and each parameter's constructor calls its value class's Create while passing the result to
 * base.Initialize. Visibility comes from the overridden Exists getters, which read other
 * parameters through Application.Parameters each time they are queried. The on/off choice needs
 * only a threshold test on Parameters[24].Parameters[1]. Each value parameter also needs
 * Parameters[30].Parameters[78] to be 1 and Parameters[25].Parameters[19] to equal its own
 * selector from 0 to 6, so at most one value parameter exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene5 : Parameter
        {
            public partial class Par_AktorJ_Szene5 : Parameter
            {
                /// <summary>
                /// Option set for the on/off choice, with Text_deaktiviert mapped to 0 and
                /// Text_aktiviert to 1. The value parameters below test
                /// Parameters[30].Parameters[78] for 1, and 78 is the position ParameterIndex gives
                /// Par_AktorJ_Szene5.
                /// </summary>
                public class Var_AktorJ_Szene5 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, and the
                    /// option table is filled completely before base.Initialize receives it.
                    /// </summary>
                    private Var_AktorJ_Szene5()
                    {
                        Options enums = new Options();
                        enums["Text_deaktiviert"] = 0L;
                        enums["Text_aktiviert"] = 1L;
                        base.Initialize(enums);
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so no instance is cached or shared
                    /// between parameters.
                    /// </summary>
                    public static Var_AktorJ_Szene5 Create()
                    {
                        Var_AktorJ_Szene5 get = new Var_AktorJ_Szene5();

                        return get;
                    }
                }

                /// <summary>
                /// Passes the given parameter straight to the constructor and returns the new
                /// instance.
                /// </summary>
                public static Par_AktorJ_Szene5 Create(Parameter parameter)
                {
                    return new Par_AktorJ_Szene5(parameter);
                }

                /// <summary>
                /// Visible when Parameters[24].Parameters[1] exists and its raw value is at least
                /// 10 shifted left by that parameter's Shift. In C# the shift binds tighter than
                /// &gt;=, so with Shift 0 the threshold is 10 and with Shift 4 it is 160, and a raw
                /// value of 9 at Shift 0 hides the choice. The &amp;&amp; short-circuits, so
                /// ParameterValue is read only for an existing element.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Value for a switching actuator, offered as Text_Ein (1) or Text_Aus (0).
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_Schalten : Parameter
            {
                private Par_Wert_Szene5_AktorJ_Schalten(Parameter parameter)
                {
                    // ParentParameter is assigned before base.Initialize runs, so it is already
                    // set during initialization.
                    ParentParameter = parameter;
                    // Passes 1101 where the Jalousie parameter passes 1102. Apart from that number
                    // and the help key, it differs from the Jalousie parameter only in the sixth
                    // argument, which is 1 here and 0 there.
                    base.Initialize(242,0x0,1,1,0,1,ParameterType.ENUM,Par_Wert_Szene5_AktorJ_Schalten.Var_Wert_Szene5_AktorJ_Schalten.Create(),(byte)0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_Schalten");
                }

                public class Var_Wert_Szene5_AktorJ_Schalten : VariableEnum
                {
                    private Var_Wert_Szene5_AktorJ_Schalten()
                    {
                        Options enums = new Options();
                        // Text_Ein is added first with value 1, so the option order is not the
                        // numeric order.
                        enums["Text_Ein"] = 1L;
                        enums["Text_Aus"] = 0L;
                        base.Initialize(enums);
                    }

                    public static Var_Wert_Szene5_AktorJ_Schalten Create()
                    {
                        Var_Wert_Szene5_AktorJ_Schalten get = new Var_Wert_Szene5_AktorJ_Schalten();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_Schalten(parameter);
                }

                /// <summary>
                /// Three nested tests must all pass: the on/off choice at
                /// Parameters[30].Parameters[78] must be 1, the selector at
                /// Parameters[25].Parameters[19] must be 0, and the same threshold as
                /// Par_AktorJ_Szene5 must hold. A missing element at any level returns false
                /// without reading its value, and a null ParameterValue converts to 0 through
                /// Convert.ToInt64.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 0 picks this switching value, and each sibling below tests
                            // a different selector from 1 to 6.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Value for a blind actuator, where Text_Auf stores 0 and Text_Ab stores 1.
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_Jalousie : Parameter
            {
                private Par_Wert_Szene5_AktorJ_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(242,0x0,1,1,0,0,ParameterType.ENUM,Par_Wert_Szene5_AktorJ_Jalousie.Var_Wert_Szene5_AktorJ_Jalousie.Create(),(byte)0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_Jalousie");
                }

                public class Var_Wert_Szene5_AktorJ_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene5_AktorJ_Jalousie()
                    {
                        Options enums = new Options();
                        enums["Text_Auf"] = 0L;
                        enums["Text_Ab"] = 1L;
                        base.Initialize(enums);
                    }

                    public static Var_Wert_Szene5_AktorJ_Jalousie Create()
                    {
                        Var_Wert_Szene5_AktorJ_Jalousie get = new Var_Wert_Szene5_AktorJ_Jalousie();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 1. The test is otherwise identical to the Schalten test, so
                            // the two parameters are never visible together.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Percentage value, entered from 0 to 100.
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_1ByteProzent : Parameter
            {
                private Par_Wert_Szene5_AktorJ_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The parameter's upper bound is 255, while the value class limits entries to
                    // 0 through 100.
                    base.Initialize(242,0x0,1,255,0,0,ParameterType.V_CONST,Par_Wert_Szene5_AktorJ_1ByteProzent.Var_Wert_Szene5_AktorJ_1ByteProzent.Create(),(byte)0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_1ByteProzent");
                }

                public class Var_Wert_Szene5_AktorJ_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene5_AktorJ_1ByteProzent()
                    {
                        // 100 times the 2.55 factor is 255, which equals the upper bound passed to
                        // the parameter's Initialize.
                        base.Initialize(0UL, 100UL);
                        base.Factor = 2.55f;
                    }

                    public static Var_Wert_Szene5_AktorJ_1ByteProzent Create()
                    {
                        Var_Wert_Szene5_AktorJ_1ByteProzent get = new Var_Wert_Szene5_AktorJ_1ByteProzent();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 2.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Plain byte value whose range of 0 to 255 matches the parameter's upper bound, with
            /// no factor set.
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene5_AktorJ_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(242,0x0,1,255,0,0,ParameterType.V_CONST,Par_Wert_Szene5_AktorJ_1Byte0_255.Var_Wert_Szene5_AktorJ_1Byte0_255.Create(),(byte)0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_1Byte0_255");
                }

                public class Var_Wert_Szene5_AktorJ_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene5_AktorJ_1Byte0_255()
                    {
                        base.Initialize(0UL, 255UL);
                    }

                    public static Var_Wert_Szene5_AktorJ_1Byte0_255 Create()
                    {
                        Var_Wert_Szene5_AktorJ_1Byte0_255 get = new Var_Wert_Szene5_AktorJ_1Byte0_255();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 3.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned value. Unlike the one-byte options, it passes 241 and 2 as the
            /// first and third arguments, and its upper bound of 65535 matches the value class
            /// range.
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene5_AktorJ_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(241,0x0,2,65535,0,0,ParameterType.V_CONST,Par_Wert_Szene5_AktorJ_2ByteUnsigned.Var_Wert_Szene5_AktorJ_2ByteUnsigned.Create(),(byte)0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_2ByteUnsigned");
                }

                public class Var_Wert_Szene5_AktorJ_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene5_AktorJ_2ByteUnsigned()
                    {
                        base.Initialize(0UL, 65535UL);
                    }

                    public static Var_Wert_Szene5_AktorJ_2ByteUnsigned Create()
                    {
                        Var_Wert_Szene5_AktorJ_2ByteUnsigned get = new Var_Wert_Szene5_AktorJ_2ByteUnsigned();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 4.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Relative temperature held as a float between -5 and 5. It shares the two-byte
            /// arguments of the unsigned option but is typed ParameterType.Float.
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_TempRel : Parameter
            {
                private Par_Wert_Szene5_AktorJ_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(241,0x0,2,65535,0,0,ParameterType.DPT,Par_Wert_Szene5_AktorJ_TempRel.Var_Wert_Szene5_AktorJ_TempRel.Create(),(byte)0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_TempRel");
                }

                public class Var_Wert_Szene5_AktorJ_TempRel : VariableFloat
                {
                    private Var_Wert_Szene5_AktorJ_TempRel()
                    {
                        base.Initialize(-5f, 5f);
                    }

                    public static Var_Wert_Szene5_AktorJ_TempRel Create()
                    {
                        Var_Wert_Szene5_AktorJ_TempRel get = new Var_Wert_Szene5_AktorJ_TempRel();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 5.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Absolute temperature held as a float between -33.5 and 93.5.
            /// </summary>
            public class Par_Wert_Szene5_AktorJ_TempAbs : Parameter
            {
                private Par_Wert_Szene5_AktorJ_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Only this value parameter passes 20 as the sixth argument, where the
                    // relative temperature option passes 0.
                    base.Initialize(241,0x0,2,65535,0,20,ParameterType.DPT,Par_Wert_Szene5_AktorJ_TempAbs.Var_Wert_Szene5_AktorJ_TempAbs.Create(),(byte)0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorJ_TempAbs");
                }

                public class Var_Wert_Szene5_AktorJ_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene5_AktorJ_TempAbs()
                    {
                        base.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene5_AktorJ_TempAbs Create()
                    {
                        Var_Wert_Szene5_AktorJ_TempAbs get = new Var_Wert_Szene5_AktorJ_TempAbs();

                        return get;
                    }
                }

                public static Par_Wert_Szene5_AktorJ_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorJ_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if(((Element)Application.Parameters[30].Parameters[78]).Exists && Convert.ToInt64(Application.Parameters[30].Parameters[78].ParameterValue) == 1L)
                        {
                            // Selector 6 is the last one tested, so a selector of 7 or more leaves
                            // all seven value parameters hidden.
                            if(((Element)Application.Parameters[25].Parameters[19]).Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6L)
                            {
                                if(((Element)Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10<<Application.Parameters[24].Parameters[1].Shift)
                                {
                                    return true;
                                }
                            }
                        }
                        // Reached when any of the three tests fails, including when an element is
                        // missing at any level.
                        return false;
                    }
                }
            }
        }
    }
}
