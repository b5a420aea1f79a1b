/*
 * Describes the scene-2 configuration parameters, each as a Parameter subclass paired with a
 * nested variable class that fixes which values it accepts. A parameter comes only from its static
 * Create, which calls a private constructor; that constructor records the parent parameter and
 * then hands a fresh variable, fixed layout numbers and text keys to the base Initialize. Whether
 * a parameter exists is worked out anew on every read of its Exists getter, from other entries of
 * the Application.Parameters tree, so it appears or disappears as those values change. Within one
 * actor, the value parameters test one shared selector against distinct numbers, so any selector
 * value makes at most one of them exist. Each of them also needs the count entry at
 * Parameters[0].Parameters[2] to reach a threshold scaled by that entry's Shift.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene2 : Parameter
        {
            /// <summary>
            /// Value parameter for actor 3 whose nested variable offers two enum options. It exists
            /// only when the actor 3 selector Parameters[1].Parameters[2] holds 2, besides the
            /// checks shared with its siblings.
            /// </summary>
            public class Par_Wert_Szene2_Aktor3_Jalousie : Parameter
            {
                /// <summary>
                /// Private, so instances come only through Create. The argument becomes
                /// ParentParameter.
                /// </summary>
                private Par_Wert_Szene2_Aktor3_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize runs, so it is already set
                    // during that call. Each construction creates a new Var_ object, so no two
                    // parameter objects share one variable. The leading 47 is shared by every
                    // actor 3 value parameter in this class except the temperature one, which
                    // passes 46.
                    Initialize(47, (AddressAttribute)0, (uint)1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_Aktor3_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor3_Jalousie");
                }

                /// <summary>
                /// Factory in place of the private constructor. Every call returns a new object
                /// bound to the given parent, so calling it twice yields two independent
                /// parameters.
                /// </summary>
                public static Par_Wert_Szene2_Aktor3_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor3_Jalousie(parameter);
                }

                /// <summary>
                /// Computed on each read rather than stored, so the answer follows the current
                /// values of the entries it inspects.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The three pairs are joined with short-circuit &&, so each entry's Exists
                        // runs before its ParameterValue is converted, and a missing entry yields
                        // false without its value being read. The last pair compares against 3
                        // shifted by that entry's own Shift: with Shift 0 the value must be at
                        // least 3, with Shift 2 at least 12. Convert.ToInt64 turns a null
                        // ParameterValue into 0 and throws on a value it cannot convert.
                        if (Application.Parameters[3].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Enum domain with exactly two options, valued 0 and 1. The top value equals the 1
                /// passed as the fourth argument to the parameter's Initialize.
                /// </summary>
                public class Var_Wert_Szene2_Aktor3_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_Aktor3_Jalousie()
                    {
                        // A new Options object per variable, so editing one parameter's option set
                        // cannot affect another's.
                        Options options = new Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        // Runs only after both options are added, so Initialize receives the
                        // complete set.
                        Initialize(options);
                    }

                    public static Var_Wert_Szene2_Aktor3_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_Aktor3_Jalousie();
                    }

                } // Var_Wert_Szene2_Aktor3_Jalousie
            } // Par_Wert_Szene2_Aktor3_Jalousie

            /// <summary>
            /// Actor 3 value parameter with a two-option enum. It exists only when the actor 3
            /// selector holds 1.
            /// </summary>
            public class Par_Wert_Szene2_Aktor3_Schalten : Parameter
            {
                private Par_Wert_Szene2_Aktor3_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as the actor 3 Jalousie parameter, apart from the variable
                    // type and the help-text key.
                    Initialize(47, (AddressAttribute)0, (uint)1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_Aktor3_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor3_Schalten");
                }

                public static Par_Wert_Szene2_Aktor3_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor3_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Matches the Jalousie test except that the selector must equal 1 instead
                        // of 2. One selector value cannot satisfy both, so these two parameters
                        // never exist at the same time.
                        if (Application.Parameters[3].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two options valued 0 and 1, keyed by text identifiers rather than by the numbers
                /// themselves.
                /// </summary>
                public class Var_Wert_Szene2_Aktor3_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_Aktor3_Schalten()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene2_Aktor3_Schalten Create()
                    {
                        return new Var_Wert_Szene2_Aktor3_Schalten();
                    }

                } // Var_Wert_Szene2_Aktor3_Schalten
            } // Par_Wert_Szene2_Aktor3_Schalten

            /// <summary>
            /// Actor 3 value parameter backed by an unsigned numeric variable instead of an enum.
            /// It exists when the actor 3 selector holds 3.
            /// </summary>
            public class Par_Wert_Szene2_Aktor3_1ByteProzent : Parameter
            {
                private Par_Wert_Szene2_Aktor3_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the enum value parameters in three arguments:
                    // ParameterType.V_CONST, 255 instead of 1 as the fourth argument, and the text
                    // key Text_WertProzent.
                    Initialize(47, (AddressAttribute)0, (uint)1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_Aktor3_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor3_1ByteProzent");
                }

                public static Par_Wert_Szene2_Aktor3_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor3_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 is the only difference from the other actor 3 tests.
                        // The threshold on the count entry stays at 3 << Shift.
                        if (Application.Parameters[3].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable whose bounds and Factor are both set in the constructor.
                /// </summary>
                public class Var_Wert_Szene2_Aktor3_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_Aktor3_1ByteProzent()
                    {
                        // Bounds 0 and 100 are passed before Factor is set.
                        Initialize(0, 100);
                        // Convert.ToSingle turns the double 2.55 into the nearest float, which is
                        // not exactly 2.55. In arithmetic, 100 × 2.55 = 255, the same number
                        // passed as the fourth argument to the parameter's Initialize, and 50 ×
                        // 2.55 = 127.5.
                        Factor = Convert.ToSingle(2.55);
                    }

                    public static Var_Wert_Szene2_Aktor3_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_Aktor3_1ByteProzent();
                    }

                } // class Var_Wert_Szene2_Aktor3_1ByteProzent
            } // class Par_Wert_Szene2_Aktor3_1ByteProzent

            /// <summary>
            /// Actor 3 value parameter with a float variable. It exists when the actor 3 selector
            /// holds 4.
            /// </summary>
            public class Par_Wert_Szene2_Aktor3_Temperatur : Parameter
            {
                private Par_Wert_Szene2_Aktor3_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike its actor 3 siblings, this one starts with 46 rather than 47. It
                    // passes (uint)2 and 65535 (the largest 16-bit unsigned value) where they pass
                    // (uint)1 and 1 or 255, gives 20 as the sixth argument where they give 0, and
                    // uses ParameterType.DPT.
                    Initialize(46, (AddressAttribute)0, (uint)2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene2_Aktor3_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor3_Temperatur");
                }

                public static Par_Wert_Szene2_Aktor3_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor3_Temperatur(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The same three-pair test with selector value 4. With Shift 1, for
                        // example, the count entry must be at least 6.
                        if (Application.Parameters[3].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float domain, set only through its two bounds.
                /// </summary>
                public class Var_Wert_Szene2_Aktor3_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene2_Aktor3_Temperatur()
                    {
                        // Both bounds are halves, so -33.5f and 93.5f are stored exactly as
                        // floats.
                        Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene2_Aktor3_Temperatur Create()
                    {
                        return new Var_Wert_Szene2_Aktor3_Temperatur();
                    }
                } // class Var_Wert_Szene2_Aktor3_Temperatur
            } // class Par_Wert_Szene2_Aktor3_Temperatur

            /// <summary>
            /// Enabling parameter for actor group 4. Its Exists tests only the count entry and no
            /// selector, so it can exist while every value parameter is hidden.
            /// </summary>
            public class Par_Aktorgruppe_4_Szene_2 : Parameter
            {
                private Par_Aktorgruppe_4_Szene_2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the leading 12 with Par_Aktorgruppe_5_Szene_2, which passes 16 and 4
                    // where this passes 8 and 3. Numerically, 8 is 1 << 3 and 16 is 1 << 4. The
                    // eleventh argument is 25 here, 24 in the group 5 parameter and 98 in the
                    // value parameters.
                    Initialize(12, 0, 1, 8, 3, 0, ParameterType.ENUM, Var_Aktorgruppe_4_Szene_2.Create(), 0, true, 25, "Text_AktorgruppeD", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_2");
                }

                public static Par_Aktorgruppe_4_Szene_2 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_4_Szene_2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The threshold is 4 << Shift, one step above the 3 used by the actor 3
                        // value parameters. With Shift 0 and a value of 3, those can exist but
                        // this returns false; a value of 4 satisfies both.
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enum valued 0 and 1, matching the fourth argument 8 and fifth
                /// argument 3 given to the parameter only through that numeric relation.
                /// </summary>
                public class Var_Aktorgruppe_4_Szene_2 : VariableEnum
                {
                    private Var_Aktorgruppe_4_Szene_2()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_Aktorgruppe_4_Szene_2 Create()
                    {
                        return new Var_Aktorgruppe_4_Szene_2();
                    }

                }
            } // Par_Aktorgruppe_4_Szene_2

            /// <summary>
            /// Actor 4 value parameter whose enum has 64 options. It exists when the actor 4
            /// selector Parameters[1].Parameters[3] holds 0.
            /// </summary>
            public class Par_Wert_Szene2_Aktor4_LSZ : Parameter
            {
                private Par_Wert_Szene2_Aktor4_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument 63 equals the largest option value of the nested
                    // variable. The leading 49 is shared by the actor 4 value parameters except
                    // the temperature one, which passes 48.
                    Initialize(49, (AddressAttribute)0, (uint)1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_Aktor4_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor4_LSZ");
                }

                public static Par_Wert_Szene2_Aktor4_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor4_LSZ(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Actor 4 tests read Parameters[3].Parameters[0x14], which is index 20,
                        // and use the selector Parameters[1].Parameters[3]. This one needs that
                        // selector to be 0 and the count entry to reach 4 << Shift, for example at
                        // least 8 when Shift is 1.
                        if (Application.Parameters[3].Parameters[0x14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0x14].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Enum domain of 64 consecutive options starting at 0.
                /// </summary>
                public class Var_Wert_Szene2_Aktor4_LSZ : VariableEnum
                {
                    private Var_Wert_Szene2_Aktor4_LSZ()
                    {
                        Options options = new Options();
                        // Keys run from Text_1 to Text_64 and values from 0 to 63, so each key's
                        // number is its value plus one: value 0 is Text_1 and value 63 is Text_64.
                        // A key added twice would be assigned again by the indexer.
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Called once, after the last of the 64 options is added.
                        Initialize(options);
                    }

                    public static Var_Wert_Szene2_Aktor4_LSZ Create()
                    {
                        return new Var_Wert_Szene2_Aktor4_LSZ();
                    }

                }
            } // Par_Wert_Szene2_Aktor4_LSZ

            /// <summary>
            /// Actor 4 value parameter with a two-option enum. It exists when the actor 4 selector
            /// holds 1.
            /// </summary>
            public class Par_Wert_Szene2_Aktor4_Schalten : Parameter
            {
                private Par_Wert_Szene2_Aktor4_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Identical to the actor 4 Jalousie arguments apart from the variable and the
                    // help-text key, and uses 49 where the actor 3 counterpart uses 47.
                    Initialize(49, (AddressAttribute)0, (uint)1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_Aktor4_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor4_Schalten");
                }

                public static Par_Wert_Szene2_Aktor4_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor4_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same as the LSZ test with selector value 1, so it excludes LSZ for any
                        // single selector value.
                        if (Application.Parameters[3].Parameters[0x14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0x14].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Options valued 0 and 1. The top value matches the fourth argument 1 of the
                /// parameter.
                /// </summary>
                public class Var_Wert_Szene2_Aktor4_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_Aktor4_Schalten()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene2_Aktor4_Schalten Create()
                    {
                        return new Var_Wert_Szene2_Aktor4_Schalten();
                    }
                }
            } // Par_Wert_Szene2_Aktor4_Schalten

            /// <summary>
            /// Actor 4 value parameter with a two-option enum. It exists when the actor 4 selector
            /// holds 2.
            /// </summary>
            public class Par_Wert_Szene2_Aktor4_Jalousie : Parameter
            {
                private Par_Wert_Szene2_Aktor4_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Arguments mirror the actor 3 Jalousie parameter except the leading 49 and
                    // the help-text key.
                    Initialize(49, (AddressAttribute)0, (uint)1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_Aktor4_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor4_Jalousie");
                }

                public static Par_Wert_Szene2_Aktor4_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor4_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2. Every other condition is the same as in the other
                        // actor 4 value tests.
                        if (Application.Parameters[3].Parameters[0x14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0x14].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two options valued 0 and 1, built in a fresh Options object.
                /// </summary>
                public class Var_Wert_Szene2_Aktor4_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_Aktor4_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene2_Aktor4_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_Aktor4_Jalousie();
                    }
                }
            } // Par_Wert_Szene2_Aktor4_Jalousie

            /// <summary>
            /// Actor 4 value parameter with an unsigned variable and ParameterType.V_CONST. It
            /// exists when the actor 4 selector holds 3.
            /// </summary>
            public class Par_Wert_Szene2_Aktor4_1ByteProzent : Parameter
            {
                private Par_Wert_Szene2_Aktor4_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 255 as the fourth argument, the same as the actor 3 counterpart, with
                    // the leading 49 of actor 4.
                    Initialize(49, (AddressAttribute)0, (uint)1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_Aktor4_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor4_1ByteProzent");
                }

                public static Par_Wert_Szene2_Aktor4_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor4_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 combined with the count threshold 4 << Shift. With
                        // Shift 0 a count of 3 fails, so this stays hidden even when the selector
                        // matches.
                        if (Application.Parameters[3].Parameters[0x14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0x14].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable with bounds 0 and 100 and Factor 2.55, the same settings as
                /// the actor 3 percentage variable.
                /// </summary>
                public class Var_Wert_Szene2_Aktor4_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_Aktor4_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // The float nearest to 2.55 is stored. 100 × 2.55 gives the 255 used in
                        // the parameter's Initialize.
                        Factor = Convert.ToSingle(2.55);
                    }

                    public static Var_Wert_Szene2_Aktor4_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_Aktor4_1ByteProzent();
                    }

                } // class Var_Wert_Szene2_Aktor4_1ByteProzent
            } // class Par_Wert_Szene2_Aktor4_1ByteProzent

            /// <summary>
            /// Actor 4 float parameter with ParameterType.DPT. It exists when the actor 4 selector
            /// holds 4.
            /// </summary>
            public class Par_Wert_Szene2_Aktor4_Temperatur : Parameter
            {
                private Par_Wert_Szene2_Aktor4_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Starts with 48, one below the 49 of the other actor 4 value parameters, just
                    // as actor 3 uses 46 against 47. It also passes (uint)2, 65535 and a sixth
                    // argument of 20.
                    Initialize(48, (AddressAttribute)0, (uint)2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene2_Aktor4_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene2_Aktor4_Temperatur");
                }

                public static Par_Wert_Szene2_Aktor4_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_Aktor4_Temperatur(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 with the count threshold 4 << Shift; a count of 8
                        // passes when Shift is 1.
                        if (Application.Parameters[3].Parameters[0x14].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0x14].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float bounds -33.5 and 93.5, the same pair the actor 3 temperature variable
                /// uses.
                /// </summary>
                public class Var_Wert_Szene2_Aktor4_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene2_Aktor4_Temperatur()
                    {
                        Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene2_Aktor4_Temperatur Create()
                    {
                        return new Var_Wert_Szene2_Aktor4_Temperatur();
                    }
                } // class Var_Wert_Szene2_Aktor4_Temperatur
            } // class Par_Wert_Szene2_Aktor4_Temperatur

            /// <summary>
            /// Enabling parameter for actor group 5. Like the group 4 one, it tests only the count
            /// entry.
            /// </summary>
            public class Par_Aktorgruppe_5_Szene_2 : Parameter
            {
                private Par_Aktorgruppe_5_Szene_2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 16 and 4 in the fourth and fifth positions and 24 as the eleventh
                    // argument, against 8, 3 and 25 for group 4. The leading 12 and the remaining
                    // arguments are the same.
                    Initialize(12, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_Aktorgruppe_5_Szene_2.Create(), 0, true, 24, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_2");
                }

                public static Par_Aktorgruppe_5_Szene_2 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_5_Szene_2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs 5 << Shift, for example 5 with Shift 0 or 10 with Shift 1. A count
                        // that meets it also meets the group 4 threshold for the same Shift (10 is
                        // at least 8), but a count of 4 with Shift 0 shows group 4 only.
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enum valued 0 and 1, with the same keys as the group 4 variable.
                /// </summary>
                public class Var_Aktorgruppe_5_Szene_2 : VariableEnum
                {
                    private Var_Aktorgruppe_5_Szene_2()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_Aktorgruppe_5_Szene_2 Create()
                    {
                        return new Var_Aktorgruppe_5_Szene_2();
                    }

                }
            } // Par_Aktorgruppe_5_Szene_2

        } // class Pag_Szene2
    }
}
