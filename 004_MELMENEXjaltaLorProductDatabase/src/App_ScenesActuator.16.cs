/*
 * Declares the option lists, value ranges and visibility rules for a group of scene-related
 * settings nested under Par_S. Each setting is a Parameter subclass with a private constructor
 * that is reached only through a static Create(parent). Create records the parent and passes the
 * layout arguments, parameter type, value description and text key to the inherited Initialize.
 * The value description comes from a nested Variable class that is built the same way. Visibility
 * is worked out again on each read of an overridden Exists property, which looks at other entries
 * of Application.Parameters and caches nothing. Par_Vo34 to Par_Vo39 all pass 191 as the first
 * Initialize argument and each requires a different value of Parameters[19], so at most one of
 * them exists at a time.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S : Parameter
        {
            public partial class Par_Vo32 : Parameter
            {
                /// <summary>
                /// Enumerated value description with five choices, each a text resource key mapped
                /// to a number from 0 to 4. The number assigned to a key links it to its value, not
                /// the position of the entry in the list.
                /// </summary>
                public class Var_Vo32 : VariableEnum
                {
                    /// <summary>
                    /// Private, so a Var_Vo32 can only be created through Create. Each call builds
                    /// its own Options set, so no two instances share an option list.
                    /// </summary>
                    private Var_Vo32()
                    {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Options is filled in full before Initialize is called, so the variable
                        // is set up with all five entries at once.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new Var_Vo32 on every call, because the constructor is private.
                    /// </summary>
                    public static Var_Vo32 Create()
                    {
                        return new Var_Vo32();
                    }
                }
            }
            /// <summary>
            /// Temperature-like numeric setting with a float value description. Its Exists rule
            /// depends on Parameters[18] and on child 6 of the scene entries, not on Parameters[19]
            /// and child 7 like the settings after it.
            /// </summary>
            public class Par_Vo33 : Parameter
            {
                /// <summary>
                /// Private constructor, so instances come only from Create. The parent given there
                /// is stored in ParentParameter before Initialize is called.
                /// </summary>
                private Par_Vo33(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 188 as the first argument, 2 and 65535 as the third and fourth, and
                    // 21 as the sixth. 21 lies inside the 16 to 31 limits set in Var_Vo33. All the
                    // settings in this file pass AddressAttribute.None as the second argument.
                    Initialize(188, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo33.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// Single entry point for building this setting; it hands the parent straight to
                /// the private constructor.
                /// </summary>
                public static Par_Vo33 Create(Parameter parameter)
                {
                    return new Par_Vo33(parameter);
                }
                /// <summary>
                /// Float value description bounded by the two limits given to Initialize.
                /// </summary>
                public class Var_Vo33 : VariableFloat
                {
                    private Var_Vo33()
                    {
                        // The limits are float literals, 16f and 31f. For example, 21 falls
                        // between them and 15.5 does not.
                        Initialize(16f, 31f);
                    }
                    public static Var_Vo33 Create()
                    {
                        return new Var_Vo33();
                    }
                }
                /// <summary>
                /// Computed again on every read from the current values of other parameters, so the
                /// setting appears or disappears as soon as one of them changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three leading conditions must hold, and then at least one of ten
                        // scene entries must match. Each Exists test comes before its
                        // Convert.ToInt64, and && short-circuits, so a value is converted only
                        // when its parameter exists. Parameters[11] and [12] are compared with
                        // thresholds shifted by their own Shift: with Shift 2 the first threshold
                        // is 3 << 2 = 12, so a raw value of 12 passes and 8 fails. Parameters[18]
                        // is compared with 8 without any shift. The OR chain checks child 6 of
                        // Parameters[31] to [40] and stops at the first child that exists and
                        // equals 1.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[18].ParameterValue) == 8))
                            && (   (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)
	                            || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1)))
                            return true;
                        // Reached when any leading condition fails, or when none of the ten child
                        // entries exists with value 1.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Two-choice on/off setting, the form among Par_Vo34 to Par_Vo39 that is selected when
            /// Parameters[19] equals 0.
            /// </summary>
            public class Par_Vo34 : Parameter
            {
                private Par_Vo34(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Takes the same Initialize arguments as Par_Vo35, so the two differ only in
                    // their option texts and in the value of Parameters[19] that their Exists rule
                    // requires.
                    Initialize(191, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo34.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo34 Create(Parameter parameter)
                {
                    return new Par_Vo34(parameter);
                }
                /// <summary>
                /// Two choices with values 0 and 1.
                /// </summary>
                public class Var_Vo34 : VariableEnum
                {
                    private Var_Vo34()
                    {
                        Options options = new Options();
                        // Keys and numbers are set explicitly, so the stored value depends only on
                        // these numbers.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        Initialize(options);
                    }
                    public static Var_Vo34 Create()
                    {
                        return new Var_Vo34();
                    }
                }
                /// <summary>
                /// Recomputed on each read, like every Exists in this file.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Follows the Par_Vo33 pattern with three changes. Parameters[11] must
                        // reach 4 << Shift instead of 3 << Shift, Parameters[19] replaces
                        // Parameters[18], and child 7 of the scene entries replaces child 6. For
                        // example, with Parameters[11].Shift 0 a value of 3 fails and 4 passes.
                        // When Parameters[19] equals 0, this is the only one of Par_Vo34 to
                        // Par_Vo39 whose condition can be true.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 0))
                            && (   (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
                            return true;
                        // Also returned when Parameters[19] holds any value other than 0, which
                        // hands the shared slot to another form.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Two-choice direction setting, selected when Parameters[19] equals 1.
            /// </summary>
            public class Par_Vo35 : Parameter
            {
                private Par_Vo35(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo34, including the text key Text_Valueforobject4;
                    // only the value description differs.
                    Initialize(191, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo35.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo35 Create(Parameter parameter)
                {
                    return new Par_Vo35(parameter);
                }
                public class Var_Vo35 : VariableEnum
                {
                    private Var_Vo35()
                    {
                        Options options = new Options();
                        // Values 0 and 1 as in Var_Vo34, but with different texts.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        Initialize(options);
                    }
                    public static Var_Vo35 Create()
                    {
                        return new Var_Vo35();
                    }
                }
                /// <summary>
                /// Evaluated the same way as Par_Vo34's Exists, from the current values at the time
                /// of reading.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical to Par_Vo34's rule except that Parameters[19] must equal 1.
                        // The child-7 checks on Parameters[31] to [40] are unchanged.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1))
                            && (   (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
                            return true;
                        // Returned whenever a leading check fails or no scene entry has child 7
                        // equal to 1.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Three-choice setting, selected when Parameters[19] equals 2.
            /// </summary>
            public class Par_Vo36 : Parameter
            {
                private Par_Vo36(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the two-choice forms, the fourth argument is 3 and the sixth is 2.
                    // The sixth argument equals the number of the last option in Var_Vo36.
                    Initialize(191, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo36.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo36 Create(Parameter parameter)
                {
                    return new Par_Vo36(parameter);
                }
                /// <summary>
                /// Three choices numbered 0 to 2.
                /// </summary>
                public class Var_Vo36 : VariableEnum
                {
                    private Var_Vo36()
                    {
                        Options options = new Options();
                        // The numbers are consecutive from 0, so the highest value is 2.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        Initialize(options);
                    }
                    public static Var_Vo36 Create()
                    {
                        return new Var_Vo36();
                    }
                }
                /// <summary>
                /// Recomputed on each read from the other parameters.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same rule as Par_Vo34 apart from Parameters[19], which must equal 2.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 2))
                            && (   (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
                            return true;
                        // False also covers the case where Parameters[19] or Parameters[11] does
                        // not exist.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Numeric setting of type Scaling, selected when Parameters[19] equals 3. It differs
            /// from Par_Vo38 only in its value range and condition.
            /// </summary>
            public class Par_Vo37 : Parameter
            {
                private Par_Vo37(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo38, including 255 as the fourth argument and
                    // ParameterType.Scaling. The upper limit comes from Var_Vo37 instead.
                    Initialize(191, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo37.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo37 Create(Parameter parameter)
                {
                    return new Par_Vo37(parameter);
                }
                /// <summary>
                /// Unsigned value description with a smaller range than Var_Vo38 and Var_Vo39.
                /// </summary>
                public class Var_Vo37 : VariableUnSigned
                {
                    private Var_Vo37()
                    {
                        // Upper limit 100, below the 255 used by Var_Vo38 and Var_Vo39, although
                        // all three owning settings pass 255 as the fourth Initialize argument.
                        Initialize(0, 100);
                    }
                    public static Var_Vo37 Create()
                    {
                        return new Var_Vo37();
                    }
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same rule as Par_Vo34 except that Parameters[19] must equal 3.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 3))
                            && (   (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
                            return true;
                        // Any other value of Parameters[19] ends here.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Numeric setting of type Scaling, selected when Parameters[19] equals 4.
            /// </summary>
            public class Par_Vo38 : Parameter
            {
                private Par_Vo38(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same argument list as Par_Vo37 and, apart from the text key, the same as
                    // Par_Vo39.
                    Initialize(191, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo38.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo38 Create(Parameter parameter)
                {
                    return new Par_Vo38(parameter);
                }
                /// <summary>
                /// Unsigned value description covering the full 0 to 255 range.
                /// </summary>
                public class Var_Vo38 : VariableUnSigned
                {
                    private Var_Vo38()
                    {
                        // Lower limit 0 and upper limit 255.
                        Initialize(0, 255);
                    }
                    public static Var_Vo38 Create()
                    {
                        return new Var_Vo38();
                    }
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same rule as Par_Vo34 except that Parameters[19] must equal 4.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4))
                            && (   (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
                            return true;
                        // Reached when the rule does not match.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Numeric setting, selected when Parameters[19] equals 5, which is the last of the six
            /// values used by Par_Vo34 to Par_Vo39.
            /// </summary>
            public class Par_Vo39 : Parameter
            {
                private Par_Vo39(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo38 except for the text key Text_Valueforobject4R.
                    Initialize(191, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo39.Create(), 0, true, 0, "Text_Valueforobject4R", null);
                }
                public static Par_Vo39 Create(Parameter parameter)
                {
                    return new Par_Vo39(parameter);
                }
                /// <summary>
                /// Same 0 to 255 range as Var_Vo38.
                /// </summary>
                public class Var_Vo39 : VariableUnSigned
                {
                    private Var_Vo39()
                    {
                        // Lower limit 0 and upper limit 255.
                        Initialize(0, 255);
                    }
                    public static Var_Vo39 Create()
                    {
                        return new Var_Vo39();
                    }
                }
                /// <summary>
                /// Recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same rule as Par_Vo34 except that Parameters[19] must equal 5. A value
                        // of 6 or more in Parameters[19] leaves all six forms hidden.
                        if		((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)) && Application.Parameters[19].Exists && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5))
                            && (   (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
                            return true;
                        // Also returned when Parameters[12] is below 1 << Shift.
                        return false;
                    }
                }
            }
            public partial class Par_Vo40 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build this setting. The parent is stored
                /// in ParentParameter before Initialize is called.
                /// </summary>
                private Par_Vo40(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 192 as the first argument, not the 191 shared by Par_Vo34 to
                    // Par_Vo39. It also uses 118 as the sixth argument and the text key
                    // Text_Valueforobject4G.
                    Initialize(192, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo40.Create(), 0, true, 0, "Text_Valueforobject4G", null);
                }
                /// <summary>
                /// Hands the parent straight to the private constructor and returns a new instance
                /// on each call.
                /// </summary>
                public static Par_Vo40 Create(Parameter parameter)
                {
                    return new Par_Vo40(parameter);
                }
            }
        }
    }
}
