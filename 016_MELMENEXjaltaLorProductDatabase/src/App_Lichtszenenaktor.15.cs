/*
 * Defines the parameters of the scene 6 page for the light scene actuator application, each as a
 * nested Parameter subclass. There are enable flags for actuator groups 4 and 5, and for actuators
 * 3 and 4 a set of alternative value parameters. Each class is built only through its static
 * Create, whose private constructor links the parent and passes fixed settings plus a new variable
 * object to Initialize. Exists is recomputed on every read from other parameters, reached by fixed
 * positions in Application.Parameters. For each actuator, a type selector compared against
 * distinct constants means at most one value variant exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene6 : Parameter
        {
            /// <summary>
            /// Enable flag for actuator group 4 in scene 6, backed by a two-option enum variable.
            /// </summary>
            public class Par_Aktorgruppe_4_Szene_6 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create. The parent is assigned before
                /// Initialize runs, so it is already set during initialization.
                /// </summary>
                private Par_Aktorgruppe_4_Szene_6(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth argument 8 equals 1 << 3, and the fifth argument is 3. Group 5
                    // below pairs 0x10 with 4 in the same way, so both arguments change together
                    // when copying this class for another group.
                    base.Initialize(0x14, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Aktorgruppe_4_Szene_6.Create(), 0, true, 0x45, "Text_AktorgruppeD", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_6");
                }

                /// <summary>
                /// Factory used instead of the private constructor; each call builds a new
                /// parameter with its own new variable.
                /// </summary>
                public static Par_Aktorgruppe_4_Szene_6 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_4_Szene_6(parameter);
                }

                /// <summary>
                /// Visible only while the group-count setting at
                /// Application.Parameters[0].Parameters[2] reaches group 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Short-circuit && skips reading the value when the referenced parameter
                        // doesn't exist, and the result is then false. The threshold is 4 shifted
                        // left by that parameter's own Shift. With Shift 0 the value must be at
                        // least 4. With Shift 2 it must be at least 16, so 15 hides this flag and
                        // 16 shows it. C# masks an int shift count to its low five bits. The ? 1 :
                        // 0 followed by != 0 only reproduces the boolean.
                        return ((((base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= ((long)((ulong)(((int)4) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Enum variable whose options map display-text keys to stored numbers.
                /// </summary>
                public class Var_Aktorgruppe_4_Szene_6 : VariableEnum
                {
                    private Var_Aktorgruppe_4_Szene_6()
                    {
                        // All entries go into the map before Initialize receives it.
                        // Text_deaktiviert stores 0 and Text_aktiviert stores 1.
                        Options options = new Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;
                        base.Initialize(options);
                    }

                    public static Var_Aktorgruppe_4_Szene_6 Create()
                    {
                        return new Var_Aktorgruppe_4_Szene_6();
                    }
                }
            }

            /// <summary>
            /// Enable flag for actuator group 5 in scene 6, built the same way as the group 4 flag
            /// but with its own settings.
            /// </summary>
            public class Par_Aktorgruppe_5_Szene_6 : Parameter
            {
                private Par_Aktorgruppe_5_Szene_6(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // 0x10 is 1 << 4, which matches the fifth argument 4, just as 8 and 3 pair up
                    // for group 4.
                    base.Initialize(0x14, AddressAttribute.None, 1, 0x10, 4, 0, ParameterType.ENUM, Var_Aktorgruppe_5_Szene_6.Create(), 0, true, 0x44, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_6");
                }

                public static Par_Aktorgruppe_5_Szene_6 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_5_Szene_6(parameter);
                }

                /// <summary>
                /// Same rule as group 4 with a threshold of 5 &lt;&lt; Shift. With Shift 0, a value
                /// of 4 shows group 4 but hides group 5. A value of 5 shows both.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Existence of the source parameter is tested first, so a missing source
                        // hides this flag whatever its stored value.
                        return ((((base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= ((long)((ulong)(((int)5) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Two-option enum variable: 0 means deactivated, 1 means activated.
                /// </summary>
                public class Var_Aktorgruppe_5_Szene_6 : VariableEnum
                {
                    private Var_Aktorgruppe_5_Szene_6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;
                        base.Initialize(options);
                    }

                    public static Var_Aktorgruppe_5_Szene_6 Create()
                    {
                        return new Var_Aktorgruppe_5_Szene_6();
                    }
                }
            }

            /// <summary>
            /// Percentage value for actuator 3 in scene 6. It is one of four variants chosen by
            /// actuator 3's type selector.
            /// </summary>
            public class Par_Wert_Szene6_Aktor3_1ByteProzent : Parameter
            {
                private Par_Wert_Szene6_Aktor3_1ByteProzent(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Shares the first argument 0x6f with the switch and blind variants of
                    // actuator 3. Only one of them can exist at a time, because each compares the
                    // selector with a different constant. The fourth argument 0xff is 255.
                    base.Initialize(0x6f, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_Aktor3_1ByteProzent.Create(), 0, true, 0x62, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor3_1ByteProzent");
                }

                public static Par_Wert_Szene6_Aktor3_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor3_1ByteProzent(parameter);
                }

                /// <summary>
                /// Three conditions must all hold; &amp;&amp; stops at the first false one, so
                /// later parameters are not read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[7].Parameters[14] must exist and equal 1. The actuator 3
                        // selector at Parameters[1].Parameters[2] must exist and equal 3. The
                        // group count must reach 3 << Shift. Example: the flag is 1, the selector
                        // is 3, and the group value is 3 with Shift 0, so this exists. If the
                        // selector changes to 2, the blind variant exists instead. Reordering the
                        // application's parameter tree changes which parameters these indices
                        // read.
                        return ((((((base.Application.Parameters[7].Parameters[14].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[14].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[2].ParameterValue) == 3))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)3) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }
                /// <summary>
                /// Unsigned variable limited to 0..100, with a scale factor.
                /// </summary>
                public class Var_Wert_Szene6_Aktor3_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene6_Aktor3_1ByteProzent()
                    {
                        // Bounds 0 and 100; the bound that is actually applied depends on
                        // VariableUnSigned.
                        base.Initialize(0, 100);
                        // 100 × 2.55 = 255, which equals the 0xff passed to Initialize above. 50 ×
                        // 2.55 gives 127.5.
                        base.Factor = 2.55f;
                    }

                    public static Var_Wert_Szene6_Aktor3_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_Aktor3_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Blind direction value for actuator 3 in scene 6, chosen when its type selector
            /// equals 2.
            /// </summary>
            public class Par_Wert_Szene6_Aktor3_Jalousie : Parameter
            {
                private Par_Wert_Szene6_Aktor3_Jalousie(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth argument here is 1, not 0xff, matching the largest stored option
                    // value of the enum below.
                    base.Initialize(0x6f, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor3_Jalousie.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor3_Jalousie");
                }

                public static Par_Wert_Szene6_Aktor3_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor3_Jalousie(parameter);
                }

                /// <summary>
                /// Exists mirrors the percentage variant except for the selector constant.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires Parameters[7].Parameters[14] == 1, selector
                        // Parameters[1].Parameters[2] == 2, and a group value of at least 3 <<
                        // Shift. Any missing parameter makes the result false.
                        return ((((((base.Application.Parameters[7].Parameters[14].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[14].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[2].ParameterValue) == 2))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)3) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Two directions: Text_auf_0 stores 0 and Text_ab_0 stores 1.
                /// </summary>
                public class Var_Wert_Szene6_Aktor3_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor3_Jalousie()
                    {
                        // The map is complete before Initialize takes it, so adding options after
                        // that call is outside this setup.
                        Options options = new Options();
                        options["Text_auf_0"] = (long)0;
                        options["Text_ab_0"] = (long)1;
                        base.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor3_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_Aktor3_Jalousie();
                    }
                }
            }

            /// <summary>
            /// On/off value for actuator 3 in scene 6, selected when the type selector equals 1.
            /// </summary>
            public class Par_Wert_Szene6_Aktor3_Schalten : Parameter
            {
                private Par_Wert_Szene6_Aktor3_Schalten(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Same settings as the blind variant; only the variable's option texts differ.
                    base.Initialize(0x6f, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor3_Schalten.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor3_Schalten");
                }

                public static Par_Wert_Szene6_Aktor3_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor3_Schalten(parameter);
                }

                /// <summary>
                /// Shown only for selector value 1; the percentage, blind and temperature variants
                /// use 3, 2 and 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With the flag at 1, selector at 1 and group value at 3 << Shift or more,
                        // this returns true. A selector of 0 matches none of the actuator 3
                        // variants in this class set.
                        return ((((((base.Application.Parameters[7].Parameters[14].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[14].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[2].ParameterValue) == 1))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)3) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Text_aus_0 stores 0 and Text_ein_0 stores 1.
                /// </summary>
                public class Var_Wert_Szene6_Aktor3_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor3_Schalten()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = (long)0;
                        options["Text_ein_0"] = (long)1;
                        base.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor3_Schalten Create()
                    {
                        return new Var_Wert_Szene6_Aktor3_Schalten();
                    }
                }
            }

            /// <summary>
            /// Temperature value for actuator 3 in scene 6, selected when the type selector equals
            /// 4.
            /// </summary>
            public class Par_Wert_Szene6_Aktor3_Temperatur : Parameter
            {
                /// <summary>
                /// Unlike the one-byte variants, the first argument is 110 (0x6e) rather than 0x6f,
                /// the third argument is 2 and the fourth is 65535. The sixth argument is 20
                /// instead of 0, and the type is DPT.
                /// </summary>
                private Par_Wert_Szene6_Aktor3_Temperatur(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(110, AddressAttribute.None, 2, 65535, 0, (int)20, ParameterType.DPT, Var_Wert_Szene6_Aktor3_Temperatur.Create(), 0, true, 0x62, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor3_Temperatur");

                }

                public static Par_Wert_Szene6_Aktor3_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor3_Temperatur(parameter);
                }

                /// <summary>
                /// Gate matches the other actuator 3 variants, with selector value 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: the flag is 1, the selector is 4, and the group value is 3 with
                        // Shift 0, so this shows. The same inputs with the selector at 3 show the
                        // percentage variant instead.
                        return ((((((base.Application.Parameters[7].Parameters[14].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[14].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[2].ParameterValue) == 4))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)3) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Float variable limited to the range given below.
                /// </summary>
                public class Var_Wert_Szene6_Aktor3_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene6_Aktor3_Temperatur()
                    {
                        // Lower bound -33.5 and upper bound 93.5.
                        base.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene6_Aktor3_Temperatur Create()
                    {
                        return new Var_Wert_Szene6_Aktor3_Temperatur();
                    }
                }
            }

            /// <summary>
            /// Percentage value for actuator 4 in scene 6. Its conditions read index 20 instead of
            /// 14, selector Parameters[1].Parameters[3], and a threshold of 4.
            /// </summary>
            public class Par_Wert_Szene6_Aktor4_1ByteProzent : Parameter
            {
                private Par_Wert_Szene6_Aktor4_1ByteProzent(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Shares the first argument 0x71 with the other one-byte actuator 4 variants.
                    // 0xff again equals 100 × 2.55.
                    base.Initialize(0x71, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_Aktor4_1ByteProzent.Create(), 0, true, 0x62, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor4_1ByteProzent");
                }

                public static Par_Wert_Szene6_Aktor4_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor4_1ByteProzent(parameter);
                }

                /// <summary>
                /// Each actuator 4 variant has the same three-part gate; only the selector constant
                /// tells them apart.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Needs Parameters[7].Parameters[20] == 1, selector
                        // Parameters[1].Parameters[3] == 3, and a group value of at least 4 <<
                        // Shift. With Shift 0, a value of 3 still shows the actuator 3 variants
                        // but hides every actuator 4 variant.
                        return ((((((base.Application.Parameters[7].Parameters[20].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[20].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[3].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[3].ParameterValue) == 3))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)4) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Same 0..100 variable with factor 2.55 as actuator 3's percentage.
                /// </summary>
                public class Var_Wert_Szene6_Aktor4_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene6_Aktor4_1ByteProzent()
                    {
                        base.Initialize(0, 100);
                        // A stored 255 corresponds to 100 through this factor, and 0 to 0.
                        base.Factor = 2.55f;
                    }

                    public static Var_Wert_Szene6_Aktor4_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_Aktor4_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Blind direction value for actuator 4 in scene 6, selected when its type selector
            /// equals 2.
            /// </summary>
            public class Par_Wert_Szene6_Aktor4_Jalousie : Parameter
            {
                private Par_Wert_Szene6_Aktor4_Jalousie(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x71, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor4_Jalousie.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor4_Jalousie");
                }

                public static Par_Wert_Szene6_Aktor4_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor4_Jalousie(parameter);
                }

                /// <summary>
                /// The gate and threshold are shared with the other actuator 4 variants.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Existence of each referenced parameter is checked before its value is
                        // converted, so missing ones give false without reading ParameterValue.
                        return ((((((base.Application.Parameters[7].Parameters[20].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[20].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[3].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[3].ParameterValue) == 2))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)4) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Option 0 is up and option 1 is down, in the same order as actuator 3's blind
                /// options.
                /// </summary>
                public class Var_Wert_Szene6_Aktor4_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor4_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_auf_0"] = (long)0;
                        options["Text_ab_0"] = (long)1;
                        base.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor4_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_Aktor4_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Light scene number for actuator 4 in scene 6. It exists only when the selector
            /// equals 0, a case actuator 3 has no variant for in this class set.
            /// </summary>
            public class Par_Wert_Szene6_Aktor4_LSZ : Parameter
            {
                private Par_Wert_Szene6_Aktor4_LSZ(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth argument 0x3f is 63, the highest stored option value of the enum
                    // below.
                    base.Initialize(0x71, AddressAttribute.None, 1, 0x3f, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor4_LSZ.Create(), 0, true, 0x62, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor4_LSZ");
                }

                public static Par_Wert_Szene6_Aktor4_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor4_LSZ(parameter);
                }

                /// <summary>
                /// The gate matches the other actuator 4 variants, with selector value 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Selector value 0 is tested with ==, so a selector that is missing or
                        // doesn't exist yields false before the comparison runs.
                        return ((((((base.Application.Parameters[7].Parameters[20].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[20].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[3].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[3].ParameterValue) == 0))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)4) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Sixty-four options: each display key is one greater than the value it stores.
                /// </summary>
                public class Var_Wert_Szene6_Aktor4_LSZ : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor4_LSZ()
                    {
                        // Stored values run from 0 to 63, so choosing Text_10 stores 9 and Text_64
                        // stores 63. Adding an entry beyond 63 would exceed the 0x3f given to the
                        // parameter.
                        Options options = new Options();
                        options["Text_1"] = (long)0;
                        options["Text_2"] = (long)1;
                        options["Text_3"] = (long)2;
                        options["Text_4"] = (long)3;
                        options["Text_5"] = (long)4;
                        options["Text_6"] = (long)5;
                        options["Text_7"] = (long)6;
                        options["Text_8"] = (long)7;
                        options["Text_9"] = (long)8;
                        options["Text_10"] = (long)9;
                        options["Text_11"] = (long)10;
                        options["Text_12"] = (long)11;
                        options["Text_13"] = (long)12;
                        options["Text_14"] = (long)13;
                        options["Text_15"] = (long)14;
                        options["Text_16"] = (long)15;
                        options["Text_17"] = (long)16;
                        options["Text_18"] = (long)17;
                        options["Text_19"] = (long)18;
                        options["Text_20"] = (long)19;
                        options["Text_21"] = (long)20;
                        options["Text_22"] = (long)21;
                        options["Text_23"] = (long)22;
                        options["Text_24"] = (long)23;
                        options["Text_25"] = (long)24;
                        options["Text_26"] = (long)25;
                        options["Text_27"] = (long)26;
                        options["Text_28"] = (long)27;
                        options["Text_29"] = (long)28;
                        options["Text_30"] = (long)29;
                        options["Text_31"] = (long)30;
                        options["Text_32"] = (long)31;
                        options["Text_33"] = (long)32;
                        options["Text_34"] = (long)33;
                        options["Text_35"] = (long)34;
                        options["Text_36"] = (long)35;
                        options["Text_37"] = (long)36;
                        options["Text_38"] = (long)37;
                        options["Text_39"] = (long)38;
                        options["Text_40"] = (long)39;
                        options["Text_41"] = (long)40;
                        options["Text_42"] = (long)41;
                        options["Text_43"] = (long)42;
                        options["Text_44"] = (long)43;
                        options["Text_45"] = (long)44;
                        options["Text_46"] = (long)45;
                        options["Text_47"] = (long)46;
                        options["Text_48"] = (long)47;
                        options["Text_49"] = (long)48;
                        options["Text_50"] = (long)49;
                        options["Text_51"] = (long)50;
                        options["Text_52"] = (long)51;
                        options["Text_53"] = (long)52;
                        options["Text_54"] = (long)53;
                        options["Text_55"] = (long)54;
                        options["Text_56"] = (long)55;
                        options["Text_57"] = (long)56;
                        options["Text_58"] = (long)57;
                        options["Text_59"] = (long)58;
                        options["Text_60"] = (long)59;
                        options["Text_61"] = (long)60;
                        options["Text_62"] = (long)61;
                        options["Text_63"] = (long)62;
                        options["Text_64"] = (long)63;
                        base.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor4_LSZ Create()
                    {
                        return new Var_Wert_Szene6_Aktor4_LSZ();
                    }
                }
            }

            /// <summary>
            /// On/off value for actuator 4 in scene 6, selected when the type selector equals 1.
            /// </summary>
            public class Par_Wert_Szene6_Aktor4_Schalten : Parameter
            {
                private Par_Wert_Szene6_Aktor4_Schalten(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x71, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor4_Schalten.Create(), 0, true, 0x62, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor4_Schalten");
                }

                public static Par_Wert_Szene6_Aktor4_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor4_Schalten(parameter);
                }

                /// <summary>
                /// The selector at Parameters[1].Parameters[3] must equal 1, and the other two
                /// conditions are unchanged.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: the flag at index 20 is 1, the selector is 1, and the group
                        // value is 4 with Shift 0, so this exists. A group value of 3 hides it.
                        return ((((((base.Application.Parameters[7].Parameters[20].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[20].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[3].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[3].ParameterValue) == 1))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)4) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Text_aus_0 stores 0 and Text_ein_0 stores 1, the same as actuator 3's switch.
                /// </summary>
                public class Var_Wert_Szene6_Aktor4_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor4_Schalten()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = (long)0;
                        options["Text_ein_0"] = (long)1;
                        base.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor4_Schalten Create()
                    {
                        return new Var_Wert_Szene6_Aktor4_Schalten();
                    }
                }
            }

            /// <summary>
            /// Temperature value for actuator 4 in scene 6, selected when its type selector equals
            /// 4.
            /// </summary>
            public class Par_Wert_Szene6_Aktor4_Temperatur : Parameter
            {
                private Par_Wert_Szene6_Aktor4_Temperatur(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The first argument 0x70 sits one below the 0x71 of the one-byte actuator 4
                    // variants, just as 110 sits one below 0x6f for actuator 3.
                    base.Initialize(0x70, AddressAttribute.None, 2, 65535, 0, (int)20, ParameterType.DPT, Var_Wert_Szene6_Aktor4_Temperatur.Create(), 0, true, 0x62, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor4_Temperatur");
                }

                public static Par_Wert_Szene6_Aktor4_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor4_Temperatur(parameter);
                }

                /// <summary>
                /// Same gate as the other actuator 4 variants, with selector value 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold. Because the selector values are
                        // distinct, this and the actuator 4 percentage, blind, light scene and
                        // switch variants never exist together.
                        return ((((((base.Application.Parameters[7].Parameters[20].Exists) && (System.Convert.ToInt64(base.Application.Parameters[7].Parameters[20].ParameterValue) == 1)) && (base.Application.Parameters[1].Parameters[3].Exists && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[3].ParameterValue) == 4))) && (base.Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >=
                            ((long)((ulong)(((int)4) << base.Application.Parameters[0].Parameters[2].Shift)))))) ? 1 : 0) != 0);
                    }
                }

                /// <summary>
                /// Float variable with the same bounds as actuator 3's temperature.
                /// </summary>
                public class Var_Wert_Szene6_Aktor4_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene6_Aktor4_Temperatur()
                    {
                        // Range -33.5 to 93.5, identical to the actuator 3 temperature variable.
                        base.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene6_Aktor4_Temperatur Create()
                    {
                        return new Var_Wert_Szene6_Aktor4_Temperatur();
                    }
                }
            }
        }
    }
}
