/*
 * Defines, as nested parameter classes of Par_S6, one output object's settings, each shown or
 * hidden according to other parameters of the same application. Each class follows one pattern: a
 * private constructor sets the parent and calls Initialize with fixed numbers, a static Create is
 * the only way to build it, and an Exists getter works out on every read whether the setting
 * shows. All Exists getters pass the same gates on parameters 11 and 12 and the same any-of-ten
 * check on sub-parameter 10 of parameters 31 to 40. They differ only in which value of parameter
 * 22 they require: 1 for Par_Vo1064, 2 for Par_Vo1065, 3 for Par_Vo1066, 4 for Par_Vo1067, 5 for
 * Par_Vo1068, Par_Vo1069 and Par_Vo1070 together, and 6 for Par_Vo1071. Each value-holding class
 * pairs with a nested Variable class that fixes its allowed options or numeric bounds.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S6 : Parameter
        {
            public partial class Par_Vo1064 : Parameter
            {
                /// <summary>
                /// The getter caches nothing, so the answer always follows the current values of
                /// parameters 11, 12, 22 and 31 to 40. Each nested if must pass in turn, and any
                /// failure falls through to the single false at the end.
                /// </summary>
                public override bool Exists { get {
                    // The threshold scales with parameter 11's own Shift. With Shift 0 the value
                    // must be at least 7, and with Shift 4 it must be at least (1 << 4) * 7 = 112.
                    // Exists is tested first, so && skips reading ParameterValue when parameter 11
                    // is hidden, and a hidden parameter counts as failing.
                    if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                    { 
                        // Parameter 12 is held to the same rule as parameter 11 but uses its own
                        // Shift. For example, Shift 2 gives a minimum of (1 << 2) * 7 = 28.
                        if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                        { 
                            // Mode 1 selects this setting. Each sibling class requires a different
                            // value of parameter 22 at this point, and parameter 22 holds one
                            // value at a time, so settings of different modes never show together.
                            if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 1))
                            {
                                // Parameters 31 to 40 each have a sub-parameter at index 10, and
                                // the setting shows if at least one of the ten exists and equals
                                // 1. The || chain stops at the first match, so if 33 matches, 34
                                // to 40 are never read. A hidden sub-parameter is skipped even
                                // when its stored value is 1.
                                if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                                {
                                    // Reached only when all four conditions hold at the same time.
                                    return true;
                                }
                            }
                        }
                    }

                    // Any failed gate lands here, including a hidden parameter 11, 12 or 22, or a
                    // parameter 22 value other than 1.
                    return false;

                } }
                /// <summary>
                /// Two-choice list used by Par_Vo1064. The keys are text identifiers, and the
                /// numbers are the values stored when that choice is made.
                /// </summary>
                public class Var_Vo1064 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create.
                    /// </summary>
                    private Var_Vo1064()
                    {
                        // Each instance builds its own Options, fills it, then passes it to
                        // Initialize.
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        // The list offers only the stored values 0 and 1.
                        options["Text_downclose"] = 1;
                        // Initialize is called only after both entries are added, so it receives
                        // the complete list.
                        Initialize(options);
                    }

                    /// <summary>
                    /// The new modifier hides a static Create on the base class, so callers must
                    /// name Var_Vo1064 to get this type.
                    /// </summary>
                    public static new Var_Vo1064 Create()
                    {
                        return new Var_Vo1064();
                    }
                }
            }
            /// <summary>
            /// Holds the forced-operation choice. It shows only in mode 2 of parameter 22 and takes
            /// its three options from Var_Vo1065.
            /// </summary>
            public class Par_Vo1065 : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create(parent) is the only way in, and every
                /// instance gets its ParentParameter.
                /// </summary>
                private Par_Vo1065(Parameter parameter)
                {
                    // The parent is stored before Initialize runs.
                    ParentParameter = parameter;
                    // Par_Vo1066, Par_Vo1067, Par_Vo1068 and Par_Vo1071 pass the same first
                    // argument, 506. Their Exists getters require different values of parameter
                    // 22, so at most one of them shows at a time. The sixth argument, 2, equals
                    // the value of the Text_Disableforcedoperation option in Var_Vo1065.
                    Initialize(506, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1065.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                /// <summary>
                /// Static factory that hides the base Create and takes the owning parameter.
                /// </summary>
                public static new Par_Vo1065 Create(Parameter parameter)
                {
                    return new Par_Vo1065(parameter);
                }

                /// <summary>
                /// Uses the same gates as Par_Vo1064.Exists on parameters 11, 12 and 31 to 40; only
                /// the required value of parameter 22 differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same scaled threshold: value at least (1 << Shift) * 7, so 7 when Shift
                        // is 0.
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Requires mode 2. Modes 1 and 3 to 6 belong to the sibling
                                // classes.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 2))
                            {
                                    // True when any of the ten sub-parameters at index 10 exists
                                    // and holds 1. If all ten are hidden or hold anything else,
                                    // the getter falls through to false.
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }

                        // Reached whenever any gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Three-choice list for Par_Vo1065. It offers only the stored values 0, 1 and 2.
                /// </summary>
                public class Var_Vo1065 : VariableEnum
                {
                    private Var_Vo1065()
                    {
                        Options options = new Options();
                        // The keys are text identifiers, and each maps to the number stored for
                        // that choice.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        // Value 2 is the same number Par_Vo1065's Initialize passes as its sixth
                        // argument.
                        options["Text_Disableforcedoperation"] = 2;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Hides the base static Create, like the other Var classes.
                    /// </summary>
                    public static new Var_Vo1065 Create()
                    {
                        return new Var_Vo1065();
                    }
                }
            }
            /// <summary>
            /// Numeric setting that shows in mode 3 of parameter 22.
            /// </summary>
            public class Par_Vo1066 : Parameter
            {
                private Par_Vo1066(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same first argument, 506, as Par_Vo1065. The UnsignedValue type
                    // pairs with the VariableUnSigned class below instead of an option list.
                    Initialize(506, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1066.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                public static new Par_Vo1066 Create(Parameter parameter)
                {
                    return new Par_Vo1066(parameter);
                }

                /// <summary>
                /// Same structure as the other getters: three single-value gates, then the
                /// any-of-ten check.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Only a parameter 22 value of 3 lets this setting through.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 3))
                            {
                                    // Matches if any one of sub-parameter 10 under parameters 31
                                    // to 40 exists and equals 1.
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Numeric bounds for Par_Vo1066.
                /// </summary>
                public class Var_Vo1066 : VariableUnSigned
                {
                    private Var_Vo1066()
                    {
                        // The bounds are 0 and 100. The upper bound is lower than the 255 used by
                        // the Var classes of Par_Vo1067 to Par_Vo1070.
                        Initialize(0, 100);
                    }

                    public static new Var_Vo1066 Create()
                    {
                        return new Var_Vo1066();
                    }
                } 
            }
            /// <summary>
            /// Numeric setting that shows only in mode 4 of parameter 22.
            /// </summary>
            public class Par_Vo1067 : Parameter
            {
                private Par_Vo1067(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same first argument, 506, as the other single-value settings. Mode
                    // 4 keeps it from showing alongside them.
                    Initialize(506, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1067.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                public static new Par_Vo1067 Create(Parameter parameter)
                {
                    return new Par_Vo1067(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Requires mode 4; otherwise the same as the other getters.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 4))

                                {
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }

                        // Reached whenever any gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Numeric bounds for Par_Vo1067.
                /// </summary>
                public class Var_Vo1067 : VariableUnSigned
                {
                    private Var_Vo1067()
                    {
                        // 0 to 255 is the full range of an unsigned 8-bit value.
                        Initialize(0, 255);
                    }

                    public static new Var_Vo1067 Create()
                    {
                        return new Var_Vo1067();
                    }
                }
            }
            /// <summary>
            /// First of three settings that all show in mode 5. Each has its own text key, ending
            /// in R, G or B.
            /// </summary>
            public class Par_Vo1068 : Parameter
            {
                private Par_Vo1068(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 506, like the single-value settings. Par_Vo1069 and Par_Vo1070 pass
                    // 507 and 508, so the three take consecutive first arguments.
                    Initialize(506, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1068.Create(), 0, true, 0, "Text_Valueforobject7R", null);
                }

                public static new Par_Vo1068 Create(Parameter parameter)
                {
                    return new Par_Vo1068(parameter); 
                }

                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Mode 5. Par_Vo1069 and Par_Vo1070 test the same value, and the
                                // rest of their conditions are identical, so all three show or
                                // hide together.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5))

                                {
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }

                        // Any failed gate hides all three mode-5 settings at once.
                        return false;
                    }
                }

                /// <summary>
                /// Numeric bounds for the R part.
                /// </summary>
                public class Var_Vo1068 : VariableUnSigned
                {
                    private Var_Vo1068()
                    {
                        // Each of the three colour parts accepts 0 to 255.
                        Initialize(0, 255);
                    }

                    public static new Var_Vo1068 Create()
                    {
                        return new Var_Vo1068();
                    }
                }
            }
            /// <summary>
            /// Second of the three mode-5 settings, with the text key ending in G.
            /// </summary>
            public class Par_Vo1069 : Parameter
            {
                private Par_Vo1069(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 507 follows the 506 of Par_Vo1068. The sixth argument is 118,
                    // where Par_Vo1068 passes 0 and Par_Vo1070 passes 255.
                    Initialize(507, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo1069.Create(), 0, true, 0, "Text_Valueforobject7G", null);
                }

                public static new Par_Vo1069 Create(Parameter parameter)
                {
                    return new Par_Vo1069(parameter);
                }

                /// <summary>
                /// Same getter as Par_Vo1068.Exists, word for word.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Uses the same condition as Par_Vo1068 and Par_Vo1070. If one of
                                // the three changes, the other two must change with it to keep the
                                // parts showing together.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5))

                                {
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }

                        return false;
                    }
                }

                public class Var_Vo1069 : VariableUnSigned
                {
                    private Var_Vo1069()
                    {
                        // Same 0 to 255 bounds as the R and B parts.
                        Initialize(0, 255);
                    }

                    public static new Var_Vo1069 Create()
                    {
                        return new Var_Vo1069();
                    }
                } 
            }
            /// <summary>
            /// Third of the three mode-5 settings, with the text key ending in B.
            /// </summary>
            public class Par_Vo1070 : Parameter
            {
                private Par_Vo1070(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 508 continues the 506, 507 sequence of Par_Vo1068 and
                    // Par_Vo1069. The sixth argument is 255.
                    Initialize(508, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo1070.Create(), 0, true, 0, "Text_Valueforobject7B", null);
                }

                public static new Par_Vo1070 Create(Parameter parameter)
                {
                    return new Par_Vo1070(parameter);
                }
                /// <summary>
                /// Same getter as the other two mode-5 parts.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Mode 5, matching the other two parts.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5))

                                {
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }

                        return false;
                    }
                }
                /// <summary>
                /// Numeric bounds for the B part.
                /// </summary>
                public class Var_Vo1070 : VariableUnSigned
                {
                    private Var_Vo1070()
                    {
                        // 0 to 255, like the other two parts.
                        Initialize(0, 255);
                    }

                    public static new Var_Vo1070 Create()
                    {
                        return new Var_Vo1070();
                    }
                }
            }
            public partial class Par_Vo1071 : Parameter 
            {
                /// <summary>
                /// Six-bit setting that shows only in mode 6 of parameter 22.
                /// </summary>
                private Par_Vo1071(Parameter parameter)
                {
                    // The parent is stored before Initialize, as in every sibling constructor.
                    ParentParameter = parameter;
                    // The 63 passed here is 2^6 − 1, the largest value six bits can hold; the
                    // byte-sized settings pass 255 instead. Its first argument, 506, is shared
                    // with the other single-value settings.
                    Initialize(506, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo1071.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                /// <summary>
                /// Hides the base static Create and passes the owning parameter through.
                /// </summary>
                public static new Par_Vo1071 Create(Parameter parameter)
                {
                    return new Par_Vo1071(parameter);
                }

                /// <summary>
                /// Same gates as the siblings; only the parameter 22 value differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) * 7))
                        {
                            if ((Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift) * 7))
                            {
                                // Requires mode 6, the highest value of parameter 22 tested by
                                // these classes.
                                if ((Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6))

                                {
                                    // Shares the any-of-ten check with every other getter. If one
                                    // copy is edited without the rest, this setting would show
                                    // under different conditions from its siblings.
                                    if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
                            {
                                    return true;
                                }
                            }
                        }
                        }
                        // Reached when any gate fails, so the setting stays hidden.
                        return false;
                    }
                }
            }
        }
    }
}
