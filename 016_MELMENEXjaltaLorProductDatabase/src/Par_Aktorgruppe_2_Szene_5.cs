/*
 * Declares configuration parameters and their allowed values, each as a ProductData.Parameter
 * subclass nested in Pag_Szene5 with its own nested variable type that holds an option list or a
 * numeric range. Every class hides its constructor behind a static Create, which sets the parent
 * link and passes a fixed positional descriptor to Initialize, and builds its variable through
 * that variable's own Create. Visibility is decided on each read by an Exists override that looks
 * up other application parameters by fixed index. A group switch needs
 * Application.Parameters[0].Parameters[2] to reach 2 or 3 shifted by that parameter's Shift. A
 * value parameter also needs a per-group flag equal to 1 and a per-group selector that matches its
 * own constant, so at most one value parameter per group is visible at once.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor
    {
        public partial class Pag_Szene5 : ProductData.Parameter
        {
            /// <summary>
            /// Two-option enum switch for group 2. Its visibility depends only on the setting at
            /// Application.Parameters[0].Parameters[2], and every group-2 value parameter below
            /// repeats that same test.
            /// </summary>
            public class Par_Aktorgruppe_2_Szene_5 : ProductData.Parameter
            {
                /// <summary>
                /// Private, so instances can only come from Create. The argument is the enclosing
                /// parameter and becomes ParentParameter.
                /// </summary>
                private Par_Aktorgruppe_2_Szene_5(ProductData.Parameter parameter)
                {
                    // Assigned before Initialize runs, so the parent link is already in place
                    // during initialization.
                    ParentParameter = parameter;
                    // The arguments are positional, so their order must follow Initialize's
                    // signature. The ENUM type pairs with the enum variable created inline, and
                    // each parameter instance gets a freshly built variable rather than a shared
                    // one.
                    Initialize(
                       18,
                       0,
                       1,
                       2,
                       1,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Aktorgruppe_2_Szene_5.Create(),
                       0,
                       true,
                       60,
                       "Text_AktorgruppeB",
                       "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_2_Szene_5"
                        );
                }

                /// <summary>
                /// The only way to build this parameter. Nothing is cached, so each call returns a
                /// new instance tied to the given parent.
                /// </summary>
                public static Par_Aktorgruppe_2_Szene_5 Create(ProductData.Parameter parameter)
                {
                    return new Par_Aktorgruppe_2_Szene_5(parameter);
                }
                /// <summary>
                /// Recomputed on every read, so the switch appears or disappears as soon as the
                /// referenced setting changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The short-circuit && checks Exists before converting the value, so a
                        // hidden source setting never counts. The threshold is 2 moved left by the
                        // source's Shift, which compares against the value as stored at its bit
                        // position: with Shift 0 the value must be at least 2, and with Shift 4 at
                        // least 32 (2 << 4). The indices are positional, so reordering
                        // Application.Parameters would make this test read a different setting.
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Enum variable that stores 0 for Text_deaktiviert and 1 for Text_aktiviert.
                /// </summary>
                public class Var_Aktorgruppe_2_Szene_5 : ProductData.VariableEnum
                {
                    private Var_Aktorgruppe_2_Szene_5()
                    {
                        // A collection initializer calls Add once per pair in the written order,
                        // so the options are registered in that order.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_deaktiviert", 0 },
                            { "Text_aktiviert", 1 }
                        };
                        // Hands the completed option set to the base enum variable.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call builds a new variable, so two parameters never share one option
                    /// set instance.
                    /// </summary>
                    public static Var_Aktorgruppe_2_Szene_5 Create()
                    {
                        return new Var_Aktorgruppe_2_Szene_5();
                    }
                }
            }
            /// <summary>
            /// Enum value parameter for group 2 with 64 options. It is the variant picked when the
            /// group-2 selector at Parameters[1].Parameters[1] is 0; Schalten, Jalousie,
            /// 1ByteProzent and Temperatur claim selector values 1 to 4.
            /// </summary>
            public class Par_Wert_Szene5_Aktor2_LSZ : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor2_LSZ(ProductData.Parameter parameter)
                {
                    // Parent link set first, as in every parameter here.
                    ParentParameter = parameter;
                    // Passes the same leading 93 as the Schalten, Jalousie and 1ByteProzent
                    // variants, and 98 where the group switches pass 60 or 59. The 63 in fourth
                    // position equals the highest option value of the variable.
                    Initialize(
                       93,
                       0,
                       1,
                       63,
                       0,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Wert_Szene5_Aktor2_LSZ.Create(),
                       0,
                       true,
                       98,
                       "Text_Lichtszenennummer",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor2_LSZ"
                        );
                }

                public static Par_Wert_Szene5_Aktor2_LSZ Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor2_LSZ(parameter);
                }
                /// <summary>
                /// Visibility combines three independent settings and is re-evaluated on each read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold, and each is guarded by its own Exists
                        // before its value is converted. Example: flag [6][8] is 1, selector
                        // [1][1] is 0, and the group setting is at or above 2 << Shift, so this
                        // parameter shows. Changing the selector to 1 hides it and shows
                        // Par_Wert_Szene5_Aktor2_Schalten instead. The last clause is identical to
                        // the group-2 switch's test, so this parameter is hidden whenever that
                        // switch is hidden.
                        if (Application.Parameters[6].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Enum variable with 64 consecutive options.
                /// </summary>
                public class Var_Wert_Szene5_Aktor2_LSZ : ProductData.VariableEnum
                {
                    private Var_Wert_Szene5_Aktor2_LSZ()
                    {
                        // Maps Text_1 through Text_64 onto 0 through 63, so each stored value is
                        // one less than the number in its key. For example, Text_5 is stored as 4
                        // and Text_64 as 63.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_1", 0 },
                            { "Text_2", 1 },
                            { "Text_3", 2 },
                            { "Text_4", 3 },
                            { "Text_5", 4 },
                            { "Text_6", 5 },
                            { "Text_7", 6 },
                            { "Text_8", 7 },
                            { "Text_9", 8 },
                            { "Text_10", 9 },
                            { "Text_11", 10 },
                            { "Text_12", 11 },
                            { "Text_13", 12 },
                            { "Text_14", 13 },
                            { "Text_15", 14 },
                            { "Text_16", 15 },
                            { "Text_17", 16 },
                            { "Text_18", 17 },
                            { "Text_19", 18 },
                            { "Text_20", 19 },
                            { "Text_21", 20 },
                            { "Text_22", 21 },
                            { "Text_23", 22 },
                            { "Text_24", 23 },
                            { "Text_25", 24 },
                            { "Text_26", 25 },
                            { "Text_27", 26 },
                            { "Text_28", 27 },
                            { "Text_29", 28 },
                            { "Text_30", 29 },
                            { "Text_31", 30 },
                            { "Text_32", 31 },
                            { "Text_33", 32 },
                            { "Text_34", 33 },
                            { "Text_35", 34 },
                            { "Text_36", 35 },
                            { "Text_37", 36 },
                            { "Text_38", 37 },
                            { "Text_39", 38 },
                            { "Text_40", 39 },
                            { "Text_41", 40 },
                            { "Text_42", 41 },
                            { "Text_43", 42 },
                            { "Text_44", 43 },
                            { "Text_45", 44 },
                            { "Text_46", 45 },
                            { "Text_47", 46 },
                            { "Text_48", 47 },
                            { "Text_49", 48 },
                            { "Text_50", 49 },
                            { "Text_51", 50 },
                            { "Text_52", 51 },
                            { "Text_53", 52 },
                            { "Text_54", 53 },
                            { "Text_55", 54 },
                            { "Text_56", 55 },
                            { "Text_57", 56 },
                            { "Text_58", 57 },
                            { "Text_59", 58 },
                            { "Text_60", 59 },
                            { "Text_61", 60 },
                            { "Text_62", 61 },
                            { "Text_63", 62 },
                            { "Text_64", 63 }
                        };
                        // Passing the complete map at once gives the variable all 64 options in
                        // ascending order.
                        Initialize(options);
                    }
                    public static Var_Wert_Szene5_Aktor2_LSZ Create()
                    {
                        return new Var_Wert_Szene5_Aktor2_LSZ();
                    }
                }
            }
            /// <summary>
            /// Two-option value parameter for group 2, picked when the selector at
            /// Parameters[1].Parameters[1] is 1.
            /// </summary>
            public class Par_Wert_Szene5_Aktor2_Schalten : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor2_Schalten(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same descriptor as the 64-option variant except for the fourth value, 1
                    // here. That equals the highest option value, 1.
                    Initialize(
                       93,
                       0,
                       1,
                       1,
                       0,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Wert_Szene5_Aktor2_Schalten.Create(),
                       0,
                       true,
                       98,
                       "Text_Wert",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor2_Schalten"
                        );
                }

                public static Par_Wert_Szene5_Aktor2_Schalten Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor2_Schalten(parameter);
                }
                /// <summary>
                /// Recomputed on each read from the same three settings as its group-2 siblings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical to the 64-option variant except that the selector must equal
                        // 1. The comparisons are exact, so a selector of 5 would match none of the
                        // group-2 value parameters here.
                        if (Application.Parameters[6].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Enum variable that stores Text_aus_0 as 0 and Text_ein_0 as 1.
                /// </summary>
                public class Var_Wert_Szene5_Aktor2_Schalten : ProductData.VariableEnum
                {
                    private Var_Wert_Szene5_Aktor2_Schalten()
                    {
                        // Only two entries, so any stored value other than 0 or 1 has no matching
                        // option.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_aus_0", 0 },
                            { "Text_ein_0", 1 }
                        };
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new variable on every call.
                    /// </summary>
                    public static Var_Wert_Szene5_Aktor2_Schalten Create()
                    {
                        return new Var_Wert_Szene5_Aktor2_Schalten();
                    }
                }
            }
            /// <summary>
            /// Two-option value parameter for group 2, picked when the selector is 2. Its
            /// descriptor matches the Schalten variant, and only the variable and help key differ.
            /// </summary>
            public class Par_Wert_Szene5_Aktor2_Jalousie : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor2_Jalousie(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same leading values as the other enum variants of group 2. The fourth value,
                    // 1, equals the highest option value below.
                    Initialize(
                       93,
                       0,
                       1,
                       1,
                       0,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Wert_Szene5_Aktor2_Jalousie.Create(),
                       0,
                       true,
                       98,
                       "Text_Wert",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor2_Jalousie"
                        );
                }

                public static Par_Wert_Szene5_Aktor2_Jalousie Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor2_Jalousie(parameter);
                }
                /// <summary>
                /// Shown only while the selector equals 2; the selector value cannot equal 2 and 1
                /// at once, so this and the Schalten variant never exist together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with flag [6][8] at 1, selector [1][1] at 2, and the group
                        // setting at or above 2 << Shift, this is the single visible group-2 value
                        // parameter. Setting the flag to 0 hides it regardless of the selector.
                        if (Application.Parameters[6].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Enum variable that stores Text_auf_0 as 0 and Text_ab_0 as 1.
                /// </summary>
                public class Var_Wert_Szene5_Aktor2_Jalousie : ProductData.VariableEnum
                {
                    private Var_Wert_Szene5_Aktor2_Jalousie()
                    {
                        // The option list has the same shape as the Schalten variant, but with
                        // different keys.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_auf_0", 0 },
                            { "Text_ab_0", 1 }
                        };
                        Initialize(options);
                    }
                    public static Var_Wert_Szene5_Aktor2_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_Aktor2_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Unsigned-number value parameter for group 2, picked when the selector is 3. It uses
            /// the V_CONST type instead of ENUM because its variable is a range rather than an
            /// option list.
            /// </summary>
            public class Par_Wert_Szene5_Aktor2_1ByteProzent : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor2_1ByteProzent(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 255 in fourth position equals 100 * 2.55, the top of the variable's
                    // range times its Factor.
                    Initialize(
                       93,
                       0,
                       1,
                       255,
                       0,
                       0,
                       PDBEnums.ParameterType.V_CONST,
                       Var_Wert_Szene5_Aktor2_1ByteProzent.Create(),
                       0,
                       true,
                       98,
                       "Text_WertProzent",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor2_1ByteProzent"
                        );
                }

                public static Par_Wert_Szene5_Aktor2_1ByteProzent Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor2_1ByteProzent(parameter);
                }
                /// <summary>
                /// Follows the same three-part visibility rule as its siblings, with selector value
                /// 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: selector [1][1] at 3 with the other two conditions met shows
                        // this parameter. At 2 the Jalousie variant shows instead, and at 4 the
                        // Temperatur variant does.
                        if (Application.Parameters[6].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable bounded to 0..100 and carrying a scale factor.
                /// </summary>
                public class Var_Wert_Szene5_Aktor2_1ByteProzent : ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene5_Aktor2_1ByteProzent()
                    {
                        // The bounds are set through Initialize first, and Factor is assigned
                        // afterward on the same instance.
                        Initialize(0, 100);
                        // 100 * 2.55 gives 255, matching the parameter descriptor, while a
                        // midpoint of 50 gives 127.5, which is not a whole number.
                        Factor = 2.55f;
                    }
                    public static Var_Wert_Szene5_Aktor2_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene5_Aktor2_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Float value parameter for group 2, picked when the selector is 4. Unlike its
            /// siblings, it uses the DPT type and passes 92, 2, 65535 and 20 in its leading
            /// positions.
            /// </summary>
            public class Par_Wert_Szene5_Aktor2_Temperatur : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor2_Temperatur(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The descriptor differs from the other group-2 value parameters in its first,
                    // third, fourth and sixth values; the variable is a float rather than an enum
                    // or unsigned number.
                    Initialize(
                       92,
                       0,
                       2,
                       65535,
                       0,
                       20,
                       PDBEnums.ParameterType.DPT,
                       Var_Wert_Szene5_Aktor2_Temperatur.Create(),
                       0,
                       true,
                       98,
                       "Text_Temperatur",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor2_Temperatur"
                        );
                }

                public static Par_Wert_Szene5_Aktor2_Temperatur Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor2_Temperatur(parameter);
                }
                /// <summary>
                /// The same three-part visibility rule, with selector value 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: flag [6][8] at 1, selector [1][1] at 4, and the group setting
                        // at or above 2 << Shift shows this parameter. Any other selector value
                        // hides it.
                        if (Application.Parameters[6].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[8].ParameterValue) == 1 && Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Float variable with fixed lower and upper bounds.
                /// </summary>
                public class Var_Wert_Szene5_Aktor2_Temperatur : ProductData.VariableFloat
                {
                    private Var_Wert_Szene5_Aktor2_Temperatur()
                    {
                        // Both bounds end in .5, a binary fraction, so they are stored exactly as
                        // float values.
                        Initialize(-33.5f, 93.5f);
                    }
                    public static Var_Wert_Szene5_Aktor2_Temperatur Create()
                    {
                        return new Var_Wert_Szene5_Aktor2_Temperatur();
                    }
                }
            }
            /// <summary>
            /// Two-option enum switch for group 3, gated by the same setting as group 2 but with a
            /// higher threshold.
            /// </summary>
            public class Par_Aktorgruppe_3_Szene_5 : ProductData.Parameter
            {
                private Par_Aktorgruppe_3_Szene_5(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the group-2 switch descriptor only in the fourth and fifth
                    // values (4 and 2 instead of 2 and 1), in 59 instead of 60, and in its text
                    // keys.
                    Initialize(
                       18,
                       0,
                       1,
                       4,
                       2,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Aktorgruppe_3_Szene_5.Create(),
                       0,
                       true,
                       59,
                       "Text_AktorgruppeC",
                       "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_5"
                        );
                }

                public static Par_Aktorgruppe_3_Szene_5 Create(ProductData.Parameter parameter)
                {
                    return new Par_Aktorgruppe_3_Szene_5(parameter);
                }
                /// <summary>
                /// Recomputed on every read, like the group-2 switch.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold is 3 << Shift, read from the same parameter and Shift as
                        // the group-2 test, so it is the larger of the two thresholds. With Shift
                        // 2 they are 12 and 8: a value of 8 shows only group 2, while 12 or more
                        // shows both.
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Same two options as the group-2 switch: 0 for Text_deaktiviert, 1 for
                /// Text_aktiviert.
                /// </summary>
                public class Var_Aktorgruppe_3_Szene_5 : ProductData.VariableEnum
                {
                    private Var_Aktorgruppe_3_Szene_5()
                    {
                        // Built as a new local set, so each variable gets its own option set.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_deaktiviert", 0 },
                            { "Text_aktiviert", 1 }
                        };
                        Initialize(options);
                    }
                    public static Var_Aktorgruppe_3_Szene_5 Create()
                    {
                        return new Var_Aktorgruppe_3_Szene_5();
                    }
                }
            }
            /// <summary>
            /// 64-option value parameter for group 3. It uses the flag at
            /// Parameters[6].Parameters[14] and the selector at Parameters[1].Parameters[2], and is
            /// picked when the selector is 0.
            /// </summary>
            public class Par_Wert_Szene5_Aktor3_LSZ : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor3_LSZ(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 95 in first position, where the group-2 enum value parameters pass
                    // 93. The fourth value, 63, again equals the highest option value.
                    Initialize(
                       95,
                       0,
                       1,
                       63,
                       0,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Wert_Szene5_Aktor3_LSZ.Create(),
                       0,
                       true,
                       98,
                       "Text_Lichtszenennummer",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor3_LSZ"
                        );
                }

                public static Par_Wert_Szene5_Aktor3_LSZ Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor3_LSZ(parameter);
                }
                /// <summary>
                /// Re-evaluated on each read from the three group-3 settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: flag [6][14] at 1, selector [1][2] at 0, and the group setting
                        // at or above 3 << Shift shows this parameter. With Shift 0 and a group
                        // setting of 2, the group-2 parameters can show while this stays hidden.
                        if (Application.Parameters[6].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Same 64-entry map as the group-2 variant, rebuilt independently.
                /// </summary>
                public class Var_Wert_Szene5_Aktor3_LSZ : ProductData.VariableEnum
                {
                    private Var_Wert_Szene5_Aktor3_LSZ()
                    {
                        // Text_1 through Text_64 map to 0 through 63; for example, Text_10 is
                        // stored as 9.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_1", 0 },
                            { "Text_2", 1 },
                            { "Text_3", 2 },
                            { "Text_4", 3 },
                            { "Text_5", 4 },
                            { "Text_6", 5 },
                            { "Text_7", 6 },
                            { "Text_8", 7 },
                            { "Text_9", 8 },
                            { "Text_10", 9 },
                            { "Text_11", 10 },
                            { "Text_12", 11 },
                            { "Text_13", 12 },
                            { "Text_14", 13 },
                            { "Text_15", 14 },
                            { "Text_16", 15 },
                            { "Text_17", 16 },
                            { "Text_18", 17 },
                            { "Text_19", 18 },
                            { "Text_20", 19 },
                            { "Text_21", 20 },
                            { "Text_22", 21 },
                            { "Text_23", 22 },
                            { "Text_24", 23 },
                            { "Text_25", 24 },
                            { "Text_26", 25 },
                            { "Text_27", 26 },
                            { "Text_28", 27 },
                            { "Text_29", 28 },
                            { "Text_30", 29 },
                            { "Text_31", 30 },
                            { "Text_32", 31 },
                            { "Text_33", 32 },
                            { "Text_34", 33 },
                            { "Text_35", 34 },
                            { "Text_36", 35 },
                            { "Text_37", 36 },
                            { "Text_38", 37 },
                            { "Text_39", 38 },
                            { "Text_40", 39 },
                            { "Text_41", 40 },
                            { "Text_42", 41 },
                            { "Text_43", 42 },
                            { "Text_44", 43 },
                            { "Text_45", 44 },
                            { "Text_46", 45 },
                            { "Text_47", 46 },
                            { "Text_48", 47 },
                            { "Text_49", 48 },
                            { "Text_50", 49 },
                            { "Text_51", 50 },
                            { "Text_52", 51 },
                            { "Text_53", 52 },
                            { "Text_54", 53 },
                            { "Text_55", 54 },
                            { "Text_56", 55 },
                            { "Text_57", 56 },
                            { "Text_58", 57 },
                            { "Text_59", 58 },
                            { "Text_60", 59 },
                            { "Text_61", 60 },
                            { "Text_62", 61 },
                            { "Text_63", 62 },
                            { "Text_64", 63 }
                        };
                        Initialize(options);
                    }
                    public static Var_Wert_Szene5_Aktor3_LSZ Create()
                    {
                        return new Var_Wert_Szene5_Aktor3_LSZ();
                    }
                }
            }
            /// <summary>
            /// Two-option value parameter for group 3, picked when the selector at
            /// Parameters[1].Parameters[2] is 1.
            /// </summary>
            public class Par_Wert_Szene5_Aktor3_Schalten : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor3_Schalten(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same descriptor as the group-3 64-option variant except for the fourth
                    // value, 1, which equals its highest option value.
                    Initialize(
                       95,
                       0,
                       1,
                       1,
                       0,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Wert_Szene5_Aktor3_Schalten.Create(),
                       0,
                       true,
                       98,
                       "Text_Wert",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor3_Schalten"
                        );
                }

                public static Par_Wert_Szene5_Aktor3_Schalten Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor3_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Identical to the group-3 64-option test except that the selector must
                        // equal 1. Exact comparison keeps it exclusive with the selector 0 and 2
                        // variants.
                        if (Application.Parameters[6].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_Wert_Szene5_Aktor3_Schalten : ProductData.VariableEnum
                {
                    private Var_Wert_Szene5_Aktor3_Schalten()
                    {
                        // Stores Text_aus_0 as 0 and Text_ein_0 as 1, matching the group-2
                        // Schalten options.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_aus_0", 0 },
                            { "Text_ein_0", 1 }
                        };
                        Initialize(options);
                    }
                    public static Var_Wert_Szene5_Aktor3_Schalten Create()
                    {
                        return new Var_Wert_Szene5_Aktor3_Schalten();
                    }
                }
            }
            /// <summary>
            /// Two-option value parameter for group 3, picked when the selector is 2. Its
            /// descriptor matches the group-3 Schalten variant.
            /// </summary>
            public class Par_Wert_Szene5_Aktor3_Jalousie : ProductData.Parameter
            {
                private Par_Wert_Szene5_Aktor3_Jalousie(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                       95,
                       0,
                       1,
                       1,
                       0,
                       0,
                       PDBEnums.ParameterType.ENUM,
                       Var_Wert_Szene5_Aktor3_Jalousie.Create(),
                       0,
                       true,
                       98,
                       "Text_Wert",
                       "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor3_Jalousie"
                        );
                }

                public static Par_Wert_Szene5_Aktor3_Jalousie Create(ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor3_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Example: flag [6][14] at 1, selector [1][2] at 2, and the group setting
                        // at or above 3 << Shift shows this parameter. A selector of 3 or 4 shows
                        // none of the group-3 value parameters here.
                        if (Application.Parameters[6].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_Wert_Szene5_Aktor3_Jalousie : ProductData.VariableEnum
                {
                    private Var_Wert_Szene5_Aktor3_Jalousie()
                    {
                        // Stores Text_auf_0 as 0 and Text_ab_0 as 1, matching the group-2 Jalousie
                        // options.
                        ProductData.Options options = new ProductData.Options
                        {
                            { "Text_auf_0", 0 },
                            { "Text_ab_0", 1 }
                        };
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new variable on every call, so each parameter owns its own
                    /// variable.
                    /// </summary>
                    public static Var_Wert_Szene5_Aktor3_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_Aktor3_Jalousie();
                    }
                }
            }
        }
    }
}
