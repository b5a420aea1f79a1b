/*
 * Defines one block of the configurable values for a scene page: group switches, plus per-group
 * values that can be shown as a scene number, two-option choices, a percentage or a temperature.
 * Each Parameter subclass is built only through a static Create that passes in the owning
 * parameter. Its private constructor sets ParentParameter first and then calls Initialize with
 * fixed literal arguments and a freshly created nested variable. The nested variable is an options
 * table, an unsigned range with a factor, or a float range. Each Exists override reads other
 * entries of the shared Application.Parameters tree by position to decide whether the value is
 * present.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene5 : Parameter
        {
            public partial class Par_Wert_Szene5_Aktor5_Schalten : Parameter
            {
                /// <summary>
                /// Hands the owning parameter straight to the constructor. Every parameter class
                /// here exposes this static factory and keeps its constructor private, so Create is
                /// the only way to build one.
                /// </summary>
                public static Par_Wert_Szene5_Aktor5_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor5_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // All six tests must hold: entry [6][26] equals 1, selector [1][4] equals
                        // 1, and [0][2] reaches 5 shifted left by that entry's Shift. The sibling
                        // Aktor5 classes test the same selector for 2, 3 and 4, so at most one of
                        // the four can exist at once. Because && short-circuits, each
                        // ParameterValue is converted only after that entry's own Exists returned
                        // true.
                        if (Application.Parameters[6].Parameters[26].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[26].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[4].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        // Any failed test hides this value, including a referenced entry that does
                        // not exist itself.
                        return false;
                    }
                }
                /// <summary>
                /// A two-option enum whose keys map to raw values 0 and 1. It is an independent
                /// class from the Aktor6 variant with identical keys, so changing one does not
                /// change the other.
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_Schalten : VariableEnum 
                {
                    private Var_Wert_Szene5_Aktor1_Schalten()
                    {
                        // A new Options table is filled inside the private constructor, so every
                        // instance from Create starts with exactly these two entries.
                        Options optionList = new Options();
                        optionList["Text_aus_0"] = 0;
                        optionList["Text_ein_0"] = 1;
                        // Initialize runs once, after every option is in the table.
                        base.Initialize(optionList);
                    }
                    public static Var_Wert_Szene5_Aktor1_Schalten Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_Schalten();
                    }
                }
            }
			
            /// <summary>
            /// Holds the Aktor5 value when selector [1][4] is 2. It has the same shape as the
            /// switch value but uses its own two-option variable.
            /// </summary>
            public class Par_Wert_Szene5_Aktor5_Jalousie : Parameter
            {
                /// <summary>
                /// Sets the parent before Initialize runs, so the parent link is already in place
                /// when the parameter is initialized.
                /// </summary>
                private Par_Wert_Szene5_Aktor5_Jalousie(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // Create on the nested variable is called for each construction, so each
                    // parameter instance gets its own variable object. The fourth argument, 1, is
                    // the highest raw value among the variable's options.
                    base.Initialize(99, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor1_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor5_Jalousie");
                }
                public static Par_Wert_Szene5_Aktor5_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor5_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same gate as the Aktor5 switch value, except that selector [1][4] must
                        // equal 2. Entries are looked up by position, so reordering
                        // Application.Parameters would retarget these tests.
                        if (Application.Parameters[6].Parameters[26].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[26].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[4].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two options keyed to raw values 0 and 1, built the same way as the switch
                /// options.
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene5_Aktor1_Jalousie()
                    {
                        Options optionList = new Options();
                        optionList["Text_auf_0"] = 0;
                        optionList["Text_ab_0"] = 1;
                        base.Initialize(optionList);
                    }
                    public static Var_Wert_Szene5_Aktor1_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor5 value when selector [1][4] is 3. It is the only Aktor5 value here
            /// that passes ParameterType.V_CONST.
            /// </summary>
            public class Par_Wert_Szene5_Aktor5_1ByteProzent : Parameter
            {
                private Par_Wert_Szene5_Aktor5_1ByteProzent(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 255, equals the variable's upper bound times its
                    // factor: 100 × 2.55 = 255.
                    base.Initialize(99, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_Aktor1_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor5_1ByteProzent");
                }
                public static Par_Wert_Szene5_Aktor5_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor5_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Differs from the other Aktor5 gates only in requiring selector [1][4] to
                        // equal 3.
                        if (Application.Parameters[6].Parameters[26].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[26].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[4].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// An unsigned variable bounded 0 to 100 with Factor 2.55. For example, 100 × 2.55
                /// = 255.0 and 40 × 2.55 = 102.0.
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_1ByteProzent : VariableUnSigned 
                {
                    private Var_Wert_Szene5_Aktor1_1ByteProzent()
                    {
                        base.Initialize(0, 100);
                        // Factor is assigned after Initialize sets the bounds, and the bounds are
                        // not rescaled by it.
                        base.Factor = 2.55F;
                    }
                    public static Var_Wert_Szene5_Aktor1_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor5 value when selector [1][4] is 4. It uses ParameterType.DPT and a
            /// float variable instead of an options table or unsigned range.
            /// </summary>
            public class Par_Wert_Szene5_Aktor5_Temperatur : Parameter
            {
                private Par_Wert_Szene5_Aktor5_Temperatur(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // Unlike the other values in this block, it passes 2 and 65535 (2^16 − 1) as
                    // the third and fourth arguments and 20 as the sixth.
                    base.Initialize(98, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_Aktor1_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor5_Temperatur");
                }
                public static Par_Wert_Szene5_Aktor5_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor5_Temperatur(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector [1][4] to equal 4. The enable entry and the shifted
                        // threshold on [0][2] are the same as for the other Aktor5 values.
                        if (Application.Parameters[6].Parameters[26].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[26].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[4].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// A float variable bounded from -33.5 to 93.5, a span of 127.0.
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene5_Aktor1_Temperatur()
                    {
                        base.Initialize(-33.5F, 93.5F);
                    }
                    public static Var_Wert_Szene5_Aktor1_Temperatur Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_Temperatur();
                    }
                }
            }

            /// <summary>
            /// The enable switch for group 6. It depends only on entry [0][2], with no enable flag
            /// or selector.
            /// </summary>
            public class Par_Aktorgruppe_6_Szene_5 : Parameter
            {
                private Par_Aktorgruppe_6_Szene_5(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 32, equals 1 << 5, where 5 is the fifth argument. Group
                    // 7 keeps the same relation with 64 and 6.
                    base.Initialize(18, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_Aktorgruppe_6_Szene_5.Create(), 0, true, 56, "Text_AktorgruppeF", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_6_Szene_5");
                }
                public static Par_Aktorgruppe_6_Szene_5 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_6_Szene_5(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The raw value is compared against 6 shifted by Shift. With Shift 3 the
                        // threshold is 48: a raw 47 = (5 << 3) | 7 fails and 48 passes. Any bits
                        // below the shift therefore cannot lift a lower count past the threshold.
                        if (Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two options keyed to 0 and 1, one for each state of the group switch.
                /// </summary>
                public class Var_Aktorgruppe_6_Szene_5 : VariableEnum
                {
                    private Var_Aktorgruppe_6_Szene_5()
                    {
                        Options optionList = new Options();
                        optionList["Text_deaktiviert"] = 0;
                        optionList["Text_aktiviert"] = 1;
                        base.Initialize(optionList);
                    }
                    public static Var_Aktorgruppe_6_Szene_5 Create()
                    {
                        return new Var_Aktorgruppe_6_Szene_5();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor6 value when selector [1][5] is 0, as a choice among 64 numbered
            /// options.
            /// </summary>
            public class Par_Wert_Szene5_Aktor6_LSZ : Parameter
            {
                private Par_Wert_Szene5_Aktor6_LSZ(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 63, is the highest raw value in the 64-entry options
                    // table.
                    base.Initialize(101, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor6_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor6_LSZ");
                }
                public static Par_Wert_Szene5_Aktor6_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor6_LSZ(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Aktor6 values are gated by entry [6][32] and selector [1][5]; the Aktor5
                        // values use [6][26] and [1][4]. This gate contains both of
                        // Par_Aktorgruppe_6_Szene_5's tests, so whenever this value exists, that
                        // group switch exists too.
                        if (Application.Parameters[6].Parameters[32].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[32].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 0 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Maps 64 keys to raw values 0 through 63.
                /// </summary>
                public class Var_Wert_Szene5_Aktor6_LSZ : VariableEnum
                {
                    private Var_Wert_Szene5_Aktor6_LSZ()
                    {
                        // Each key's number is one above its raw value: Text_1 maps to 0 and
                        // Text_64 to 63.
                        Options optionList = new Options();
                        optionList["Text_1"] = 0;
                        optionList["Text_2"] = 1;
                        optionList["Text_3"] = 2;
                        optionList["Text_4"] = 3;
                        optionList["Text_5"] = 4;
                        optionList["Text_6"] = 5;
                        optionList["Text_7"] = 6;
                        optionList["Text_8"] = 7;
                        optionList["Text_9"] = 8;
                        optionList["Text_10"] = 9;
                        optionList["Text_11"] = 10;
                        optionList["Text_12"] = 11;
                        optionList["Text_13"] = 12;
                        optionList["Text_14"] = 13;
                        optionList["Text_15"] = 14;
                        optionList["Text_16"] = 15;
                        optionList["Text_17"] = 16;
                        optionList["Text_18"] = 17;
                        optionList["Text_19"] = 18;
                        optionList["Text_20"] = 19;
                        optionList["Text_21"] = 20;
                        optionList["Text_22"] = 21;
                        optionList["Text_23"] = 22;
                        optionList["Text_24"] = 23;
                        optionList["Text_25"] = 24;
                        optionList["Text_26"] = 25;
                        optionList["Text_27"] = 26;
                        optionList["Text_28"] = 27;
                        optionList["Text_29"] = 28;
                        optionList["Text_30"] = 29;
                        optionList["Text_31"] = 30;
                        optionList["Text_32"] = 31;
                        optionList["Text_33"] = 32;
                        optionList["Text_34"] = 33;
                        optionList["Text_35"] = 34;
                        optionList["Text_36"] = 35;
                        optionList["Text_37"] = 36;
                        optionList["Text_38"] = 37;
                        optionList["Text_39"] = 38;
                        optionList["Text_40"] = 39;
                        optionList["Text_41"] = 40;
                        optionList["Text_42"] = 41;
                        optionList["Text_43"] = 42;
                        optionList["Text_44"] = 43;
                        optionList["Text_45"] = 44;
                        optionList["Text_46"] = 45;
                        optionList["Text_47"] = 46;
                        optionList["Text_48"] = 47;
                        optionList["Text_49"] = 48;
                        optionList["Text_50"] = 49;
                        optionList["Text_51"] = 50;
                        optionList["Text_52"] = 51;
                        optionList["Text_53"] = 52;
                        optionList["Text_54"] = 53;
                        optionList["Text_55"] = 54;
                        optionList["Text_56"] = 55;
                        optionList["Text_57"] = 56;
                        optionList["Text_58"] = 57;
                        optionList["Text_59"] = 58;
                        optionList["Text_60"] = 59;
                        optionList["Text_61"] = 60;
                        optionList["Text_62"] = 61;
                        optionList["Text_63"] = 62;
                        optionList["Text_64"] = 63;
                        // Initialize receives the table only after all 64 entries are added.
                        base.Initialize(optionList);
                    }
                    public static Var_Wert_Szene5_Aktor6_LSZ Create()
                    {
                        return new Var_Wert_Szene5_Aktor6_LSZ();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor6 value when selector [1][5] is 1.
            /// </summary>
            public class Par_Wert_Szene5_Aktor6_Schalten : Parameter
            {
                private Par_Wert_Szene5_Aktor6_Schalten(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // Same literal arguments as the Aktor6 options-based values apart from the
                    // variable and the help text key.
                    base.Initialize(101, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor6_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor6_Schalten");
                }
                public static Par_Wert_Szene5_Aktor6_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor6_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector [1][5] to equal 1. Selector values 0, 2, 3 and 4
                        // select the other Aktor6 classes, so at most one of the five Aktor6
                        // values exists at a time.
                        if (Application.Parameters[6].Parameters[32].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[32].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Same two keys and raw values as the Aktor1 switch variable, but a separate
                /// class.
                /// </summary>
                public class Var_Wert_Szene5_Aktor6_Schalten : VariableEnum
                {
                    private Var_Wert_Szene5_Aktor6_Schalten()
                    {
                        Options optionList = new Options();
                        optionList["Text_aus_0"] = 0;
                        optionList["Text_ein_0"] = 1;
                        base.Initialize(optionList);
                    }
                    public static Var_Wert_Szene5_Aktor6_Schalten Create()
                    {
                        return new Var_Wert_Szene5_Aktor6_Schalten();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor6 value when selector [1][5] is 2.
            /// </summary>
            public class Par_Wert_Szene5_Aktor6_Jalousie : Parameter
            {
                private Par_Wert_Szene5_Aktor6_Jalousie(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 1, is the highest raw value in its two-option table.
                    base.Initialize(101, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor6_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor6_Jalousie");
                }
                public static Par_Wert_Szene5_Aktor6_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor6_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector [1][5] to equal 2, together with [6][32] equal to 1
                        // and [0][2] at or above 6 << Shift.
                        if (Application.Parameters[6].Parameters[32].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[32].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 2 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two options keyed to 0 and 1, with the same keys as the Aktor1 variant.
                /// </summary>
                public class Var_Wert_Szene5_Aktor6_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene5_Aktor6_Jalousie()
                    {
                        Options optionList = new Options();
                        optionList["Text_auf_0"] = 0;
                        optionList["Text_ab_0"] = 1;
                        base.Initialize(optionList);
                    }
                    public static Var_Wert_Szene5_Aktor6_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_Aktor6_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor6 value when selector [1][5] is 3, as an unsigned percentage with a
            /// factor.
            /// </summary>
            public class Par_Wert_Szene5_Aktor6_1ByteProzent : Parameter
            {
                private Par_Wert_Szene5_Aktor6_1ByteProzent(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 255, matches the variable's bound: 100 × 2.55 = 255.
                    base.Initialize(101, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_Aktor6_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor6_1ByteProzent");
                }
                public static Par_Wert_Szene5_Aktor6_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor6_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector [1][5] to equal 3. The enable entry and the shifted
                        // threshold on [0][2] are the same as for the other Aktor6 values.
                        if (Application.Parameters[6].Parameters[32].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[32].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 3 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned, bounded from 0 to 100, with Factor 2.55; for example, a value of 20
                /// gives 20 × 2.55 = 51.0.
                /// </summary>
                public class Var_Wert_Szene5_Aktor6_1ByteProzent : VariableUnSigned 
                {
                    private Var_Wert_Szene5_Aktor6_1ByteProzent()
                    {
                        base.Initialize(0, 100);
                        base.Factor = 2.55F;
                    }
                    public static Var_Wert_Szene5_Aktor6_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene5_Aktor6_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Holds the Aktor6 value when selector [1][5] is 4, using ParameterType.DPT and a
            /// float variable.
            /// </summary>
            public class Par_Wert_Szene5_Aktor6_Temperatur : Parameter
            {
                private Par_Wert_Szene5_Aktor6_Temperatur(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // Passes 2, 65535 and 20 as the third, fourth and sixth arguments, the same as
                    // the Aktor5 temperature value.
                    base.Initialize(100, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_Aktor6_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor6_Temperatur");
                }
                public static Par_Wert_Szene5_Aktor6_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor6_Temperatur(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector [1][5] to equal 4 and [0][2] to reach 6 << Shift.
                        if (Application.Parameters[6].Parameters[32].Exists &&
                            Convert.ToInt64(Application.Parameters[6].Parameters[32].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 4 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Float bounds of -33.5 and 93.5, the same as the Aktor5 temperature variable.
                /// </summary>
                public class Var_Wert_Szene5_Aktor6_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene5_Aktor6_Temperatur()
                    {
                        base.Initialize(-33.5F, 93.5F);
                    }
                    public static Var_Wert_Szene5_Aktor6_Temperatur Create()
                    {
                        return new Var_Wert_Szene5_Aktor6_Temperatur();
                    }
                }
            }

            /// <summary>
            /// The enable switch for group 7. Like group 6, it depends only on entry [0][2].
            /// </summary>
            public class Par_Aktorgruppe_7_Szene_5 : Parameter
            {
                private Par_Aktorgruppe_7_Szene_5(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 64, equals 1 << 6, where 6 is the fifth argument.
                    base.Initialize(18, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Aktorgruppe_7_Szene_5.Create(), 0, true, 55, "Text_AktorgruppeG", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_5");
                }
                public static Par_Aktorgruppe_7_Szene_5 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_7_Szene_5(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Needs [0][2] at or above 7 << Shift. With Shift 0 that means a raw value
                        // of at least 7, so a value of 6 shows group 6 but not group 7.
                        if (Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two options keyed to 0 and 1, identical in content to the group 6 table.
                /// </summary>
                public class Var_Aktorgruppe_7_Szene_5 : VariableEnum
                {
                    private Var_Aktorgruppe_7_Szene_5()
                    {
                        Options optionList = new Options();
                        optionList["Text_deaktiviert"] = 0;
                        optionList["Text_aktiviert"] = 1;
                        base.Initialize(optionList);
                    }
                    public static Var_Aktorgruppe_7_Szene_5 Create()
                    {
                        return new Var_Aktorgruppe_7_Szene_5();
                    }
                }
            }

            public partial class Par_Wert_Szene5_Aktor7_LSZ : Parameter
            {
                /// <summary>
                /// Builds the Aktor7 scene-number value. It has the same shape as the Aktor6 one,
                /// with 103 as its first argument and its own 64-option variable.
                /// </summary>
                private Par_Wert_Szene5_Aktor7_LSZ(Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // As with Aktor6, the fourth argument, 63, is the top raw value of the
                    // variable's options.
                    base.Initialize(103, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor7_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor7_LSZ");
                }
                /// <summary>
                /// Passes the owning parameter through to the private constructor, which sets it as
                /// ParentParameter before Initialize.
                /// </summary>
                public static Par_Wert_Szene5_Aktor7_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor7_LSZ(parameter);
                }

            }

        }
    }
}
