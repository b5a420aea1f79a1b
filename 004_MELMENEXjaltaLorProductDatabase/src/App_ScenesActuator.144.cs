/*
 * Defines nested setting classes under Par_S6, each built through a private constructor and a
 * static Create factory that fixes its Initialize arguments, with enumeration or unsigned value
 * classes supplying option tables or numeric arguments. Every class overrides Exists with the same
 * two-stage test. First, Parameters[11] and Parameters[12] of the owning application must exist
 * and reach 9 and 7 shifted left by each one's Shift, and Parameters[24] must exist and hold one
 * exact selector value. Second, at least one of Parameters[31] through Parameters[40] must have an
 * existing child at index 12 whose value is 1. The selector picks the setting: 1 for Vo1086, 2 for
 * Vo1087, 3 for Vo1088, 4 for Vo1089, 5 for Vo1090 to Vo1092 together, and 6 for Vo1093.
 */
#pragma warning disable C1591, C3009

using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        #region "Parameter 6"
        public partial class Par_S6 : Parameter
        {
            #region "Parameter 6.2"
            #region "PBCommand"
            public partial class Par_Vo1086 : Parameter
            {
                #region "Enumeration"
                #region "Enumeration PBCommand"
                /// <summary>
                /// Enumeration value class for Vo1086 with two options, stored as 0 and 1 and keyed
                /// by text keys.
                /// </summary>
                public class Var_Vo1086 : VariableEnum
                {
                    /// <summary>
                    /// Private, so instances come only from Create. The whole option table is built
                    /// before Initialize is called, so Initialize receives both entries at once.
                    /// </summary>
                    private Var_Vo1086()
                    {
                        Options options = new Options();
                        // Keys are text keys, not display strings; the integer on the right is the
                        // stored value for that choice.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Called once, after the last entry is added, so the table passed in is
                        // complete.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so no two settings share one value
                    /// object.
                    /// </summary>
                    public static Par_Vo1086.Var_Vo1086 Create()
                    {
                        return new Par_Vo1086.Var_Vo1086();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Visibility of Vo1086; it is computed from current values on every read and
                /// caches nothing, so it follows later edits to any of the referenced parameters.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each && term checks Exists before reading the value, and &&
                        // short-circuits, so a hidden parameter's value is never compared. The
                        // thresholds are shifted by each parameter's own Shift. With Shift 0,
                        // Parameters[11] must be at least 9. With Shift 4, it must be at least 9
                        // << 4 = 144, so a stored 0x90 passes and 0x8F fails. Parameters[24] is
                        // compared raw, with no shift, and must equal exactly 1 for this setting.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1))
                        {
                            // Ten siblings, Parameters[31] to Parameters[40], are tested at child
                            // index 12, and || stops at the first one that exists and holds
                            // exactly 1. Example: with [31] and [32] holding 0 and [33] holding 1,
                            // evaluation ends at [33] and the result is true. A child that stores
                            // 1 while its own Exists is false does not count.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // Reached only when all outer conditions held and at least one of
                                // the ten children matched.
                                return true;
                            }
                        }
                        // Reached when any outer condition fails or none of the ten children
                        // qualifies, including when all ten children are hidden.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.2"
            #region "PBCommand"
            /// <summary>
            /// Three-option enumeration setting shown only when the selector in Parameters[24] is
            /// 2.
            /// </summary>
            public class Par_Vo1087 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private, so Create is the only way to build the setting; the caller passes in
                /// the parent it hangs under.
                /// </summary>
                private Par_Vo1087(Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place during initialisation.
                    ParentParameter = parameter;
                    // Passes ParameterType.Enumeration together with a fresh Var_Vo1087 from its
                    // factory. The first argument 0x200 and the text key are the same ones used by
                    // Vo1088, Vo1089 and Vo1093.
                    Initialize(0x200, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1087.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Static factory wrapping the private constructor; each call yields a separate
                /// setting with its own value object.
                /// </summary>
                public static Par_Vo1087 Create(Parameter parameter)
                {
                    return new Par_Vo1087(parameter);
                }
                #endregion

                #region "Enumeration"
                #region "Enumeration PBCommand"
                /// <summary>
                /// Enumeration value class for Vo1087 with stored values 0, 1 and 2.
                /// </summary>
                public class Var_Vo1087 : VariableEnum
                {
                    /// <summary>
                    /// All three entries are added before Initialize, so the option table is
                    /// complete when it is handed over.
                    /// </summary>
                    private Var_Vo1087()
                    {
                        Options options = new Options();
                        // Stored values run 0, 1, 2 in insertion order; a new option needs its own
                        // unused integer.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        // Called once with the full three-entry table.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new instance each time, so settings never share the option object.
                    /// </summary>
                    public static Par_Vo1087.Var_Vo1087 Create()
                    {
                        return new Par_Vo1087.Var_Vo1087();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Same two-stage test as Vo1086, but the selector in Parameters[24] must equal 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The version terms use shifted thresholds, while Parameters[24] is
                        // compared raw against 2. A stored 2 therefore shows this setting
                        // regardless of any Shift on Parameters[24].
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 2))
                        {
                            // Any one of the ten child entries at index 12 holding 1 while
                            // existing is enough. The order [31] to [40] only affects how many are
                            // read, not the result.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // True only with selector 2, both version thresholds met and at
                                // least one qualifying child.
                                return true;
                            }
                        }

                        // Default when any condition fails; a missing Parameters[24] also lands
                        // here, because its Exists check comes before its value is read.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.3"
            #region "PBCommand"
            /// <summary>
            /// Unsigned numeric setting shown only when Parameters[24] holds 3.
            /// </summary>
            public class Par_Vo1088 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private constructor; Create is the sole entry point.
                /// </summary>
                private Par_Vo1088(Parameter parameter)
                {
                    // Parent assigned first, so it is set before Initialize is called.
                    ParentParameter = parameter;
                    // Uses ParameterType.UnSigned with a Var_Vo1088, sharing the first argument
                    // 0x200 and the text key with Vo1087. Because their selector values differ (2
                    // versus 3), at most one of the two is visible at a time.
                    Initialize(0x200, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1088.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Static factory; the caller supplies the parent, and every call creates a
                /// distinct setting.
                /// </summary>
                public static Par_Vo1088 Create(Parameter parameter)
                {
                    return new Par_Vo1088(parameter);
                }
                #endregion

                #region "UnSigned"
                #region "UnSigned PBCommand"
                /// <summary>
                /// Unsigned value class for Vo1088.
                /// </summary>
                public class Var_Vo1088 : VariableUnSigned
                {
                    /// <summary>
                    /// Private so that only Create can make one.
                    /// </summary>
                    private Var_Vo1088()
                    {
                        // Passes 0 and 100, whereas the value classes of Vo1089 to Vo1092 pass 0
                        // and 255.
                        Initialize(0, 100);
                    }

                    /// <summary>
                    /// Returns a fresh value object per call.
                    /// </summary>
                    public static Par_Vo1088.Var_Vo1088 Create()
                    {
                        return new Par_Vo1088.Var_Vo1088();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Same gate as the other settings, with selector 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with both version values at or above their shifted thresholds
                        // and Parameters[24] at 3, control passes to the child check. With
                        // Parameters[24] at 2, Vo1087 would pass instead and this setting would
                        // stay hidden.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3))
                        {
                            // Scans the ten children in order and stops at the first existing
                            // child at index 12 that holds 1.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // Only path to true for this setting.
                                return true;
                            }
                        }
                        // Returned whenever the selector is not 3, a version value is too low, or
                        // no child qualifies.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.4"
            #region "PBCommand"
            /// <summary>
            /// Unsigned numeric setting shown only when Parameters[24] holds 4.
            /// </summary>
            public class Par_Vo1089 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private constructor; it sets the parent and then initialises.
                /// </summary>
                private Par_Vo1089(Parameter parameter)
                {
                    // The parent is assigned before Initialize, keeping the same order as every
                    // other setting here.
                    ParentParameter = parameter;
                    // Same arguments as Vo1088 apart from the value class it creates. Both pass
                    // 0x200 and the same text key, and they are kept apart only by the selector
                    // value in their Exists tests.
                    Initialize(0x200, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1089.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Static factory around the private constructor.
                /// </summary>
                public static Par_Vo1089 Create(Parameter parameter)
                {
                    return new Par_Vo1089(parameter);
                }
                #endregion

                #region "UnSigned"
                #region "UnSigned PBCommand"
                /// <summary>
                /// Unsigned value class for Vo1089.
                /// </summary>
                public class Var_Vo1089 : VariableUnSigned
                {
                    private Var_Vo1089()
                    {
                        // Passes 0 and 255, unlike Vo1088's 0 and 100.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Par_Vo1089.Var_Vo1089 Create()
                    {
                        return new Par_Vo1089.Var_Vo1089();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Same two-stage test, with selector 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Both version thresholds are rebuilt from the current Shift on each read,
                        // so a different Shift moves the threshold. Example: Parameters[12] with
                        // Shift 8 needs at least 7 << 8 = 1792.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4))
                        {
                            // Short-circuit OR over the ten children at index 12; the first
                            // existing one holding 1 decides the result.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // Reached with selector 4 and at least one qualifying child.
                                return true;
                            }
                        }
                        // All other cases end here.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.5"
            #region "PBCommand"
            /// <summary>
            /// First of three unsigned settings that all appear when Parameters[24] is 5.
            /// </summary>
            public class Par_Vo1090 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private constructor; the parent is set before Initialize.
                /// </summary>
                private Par_Vo1090(Parameter parameter)
                {
                    // Assigned first so the parent link exists during initialisation.
                    ParentParameter = parameter;
                    // First argument 0x200; Vo1091 and Vo1092 use 0x201 and 0x202, so the three
                    // shown together take consecutive values. Each of the three has its own text
                    // key.
                    Initialize(0x200, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1090.Create(), 0, true, 0, "Text_Valueforobject9R");
                }

                /// <summary>
                /// Static factory; callers cannot construct the setting directly.
                /// </summary>
                public static Par_Vo1090 Create(Parameter parameter)
                {
                    return new Par_Vo1090(parameter);
                }
                #endregion

                #region "UnSigned"
                #region "UnSigned PBCommand"
                /// <summary>
                /// Unsigned value class for Vo1090.
                /// </summary>
                public class Var_Vo1090 : VariableUnSigned
                {
                    private Var_Vo1090()
                    {
                        // Passes 0 and 255, the same as the other two settings in this group.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Fresh value object on each call.
                    /// </summary>
                    public static Par_Vo1090.Var_Vo1090 Create()
                    {
                        return new Par_Vo1090.Var_Vo1090();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Selector 5, the same value used by Vo1091 and Vo1092, so the three become
                /// visible and hidden together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical to the outer test of Vo1091 and Vo1092. Changing the selector
                        // or thresholds here without changing theirs would let the group show
                        // apart.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5))
                        {
                            // Same ten-child scan at index 12; one existing child holding 1 is
                            // enough.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // True with selector 5 and at least one qualifying child, which
                                // makes Vo1091 and Vo1092 true at the same moment.
                                return true;
                            }
                        }
                        // Otherwise hidden, together with the other two settings of this group.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.6"
            #region "PBCommand"
            /// <summary>
            /// Second setting of the selector-5 group.
            /// </summary>
            public class Par_Vo1091 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private constructor; only Create builds it.
                /// </summary>
                private Par_Vo1091(Parameter parameter)
                {
                    // The parent is assigned before Initialize.
                    ParentParameter = parameter;
                    // First argument 0x201 sits between Vo1090's 0x200 and Vo1092's 0x202, and the
                    // text key is distinct from both.
                    Initialize(0x201, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo1091.Create(), 0, true, 0, "Text_Valueforobject9G");
                }

                /// <summary>
                /// Static factory wrapping the private constructor.
                /// </summary>
                public static Par_Vo1091 Create(Parameter parameter)
                {
                    return new Par_Vo1091(parameter);
                }
                #endregion

                #region "UnSigned"
                #region "UnSigned PBCommand"
                /// <summary>
                /// Unsigned value class for Vo1091.
                /// </summary>
                public class Var_Vo1091 : VariableUnSigned
                {
                    private Var_Vo1091()
                    {
                        // Passes 0 and 255, matching Vo1090 and Vo1092.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Par_Vo1091.Var_Vo1091 Create()
                    {
                        return new Par_Vo1091.Var_Vo1091();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Same test as Vo1090, selector 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Must stay in step with Vo1090 and Vo1092, since all three rely on the
                        // same selector value 5.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5))
                        {
                            // Ten-child scan at index 12 identical to the other settings'.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // True together with the rest of the selector-5 group.
                                return true;
                            }
                        }
                        // Hidden whenever the group is hidden.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.7"
            #region "PBCommand"
            /// <summary>
            /// Third setting of the selector-5 group.
            /// </summary>
            public class Par_Vo1092 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private constructor; Create is the only entry point.
                /// </summary>
                private Par_Vo1092(Parameter parameter)
                {
                    // The parent is assigned before Initialize.
                    ParentParameter = parameter;
                    // First argument 0x202 continues the 0x200, 0x201 run of the group, with its
                    // own text key.
                    Initialize(0x202, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo1092.Create(), 0, true, 0, "Text_Valueforobject9B");
                }

                /// <summary>
                /// Static factory around the private constructor.
                /// </summary>
                public static Par_Vo1092 Create(Parameter parameter)
                {
                    return new Par_Vo1092(parameter);
                }
                #endregion

                #region "UnSigned"
                #region "UnSigned PBCommand"
                /// <summary>
                /// Unsigned value class for Vo1092.
                /// </summary>
                public class Var_Vo1092 : VariableUnSigned
                {
                    private Var_Vo1092()
                    {
                        // Passes 0 and 255, like the other two settings in the group.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Par_Vo1092.Var_Vo1092 Create()
                    {
                        return new Par_Vo1092.Var_Vo1092();
                    }
                }
                #endregion
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Selector 5 again; this test must match Vo1090 and Vo1091 for the group to stay
                /// together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same shifted version thresholds and the same raw selector comparison as
                        // the rest of the group.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5))
                        {
                            // Ten-child scan, stopping at the first existing child at index 12
                            // that holds 1.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // True exactly when the other two settings of the group are true.
                                return true;
                            }
                        }
                        // Otherwise hidden.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion

            #region "Par_6.3.8"
            #region "PBCommand"
            public partial class Par_Vo1093 : Parameter
            {
                #region "Create"
                /// <summary>
                /// Private constructor; it sets the parent and then initialises with a Var_Vo1093.
                /// </summary>
                private Par_Vo1093(Parameter parameter)
                {
                    // The parent is assigned before Initialize, the same order as in the other
                    // settings.
                    ParentParameter = parameter;
                    // Passes 0x200 and the same text key as Vo1087, Vo1088 and Vo1089, with 63 as
                    // its fourth argument. It is kept apart from those by selector 6.
                    Initialize(0x200, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo1093.Create(), 0, true, 0, "Text_Valueforobject9");
                }

                /// <summary>
                /// Static factory around the private constructor.
                /// </summary>
                public static Par_Vo1093 Create(Parameter parameter)
                {
                    return new Par_Vo1093(parameter);
                }
                #endregion

                #region "Exists condition"
                /// <summary>
                /// Selector 6, the last value used by this group of settings. Each selector value
                /// from 1 to 6 matches a different setting or set of settings, so exactly one of
                /// these shows when the other conditions hold.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The version terms are the same as everywhere here, and Parameters[24]
                        // must equal 6 exactly.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6))
                        {
                            // Same ten-child scan; any existing child at index 12 holding 1 makes
                            // the setting visible.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            {
                                // True with selector 6 and at least one qualifying child.
                                return true;
                            }
                        }
                        // Returned for any other selector, version values below their thresholds,
                        // or no qualifying child.
                        return false;
                    }
                }
                #endregion
            }
            #endregion
            #endregion
        }
        #endregion
    }
}
#pragma warning restore C1591, C3009
