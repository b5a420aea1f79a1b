/*
 * Defines nested Parameter subclasses under Par_S8, each pairing a value variable (an enumeration
 * or an unsigned range) with an Exists rule that decides whether the setting applies. Every Exists
 * getter runs the same chain of tests: entries 11 and 12 of Application.Parameters must reach
 * minimums shifted by their own Shift, entry 28 must equal a selector value specific to the class,
 * and at least one of entries 31 through 40 must have its sub-parameter 16 equal to 1. Entry 28
 * holds one value at a time, so the selector splits the classes into mutually exclusive groups: 1,
 * 2, 3, 4, 5 (three classes together) and 6. Parameters and variables are built only through
 * static Create factories, and each parameter constructor stores its parent before calling
 * Initialize.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S8 : Parameter
        {
            public partial class Par_Vo1462 : Parameter
            {
                /// <summary>
                /// Decides whether the two-way setting applies. The getter recomputes its answer on
                /// every read and keeps no cached state, so it follows later changes to the entries
                /// it reads.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && chain short-circuits, so each ParameterValue is converted only
                        // after that entry's Exists check has passed. Each threshold is shifted by
                        // the entry's own Shift; for example, with Shift 4 the first test needs at
                        // least 13 << 4 = 208. Because && binds tighter than ||, each alternative
                        // inside the parentheses is one channel's exists-and-equals-1 pair, and
                        // any single channel from 31 to 40 satisfies the group. This class needs
                        // selector value 1 on entry 28.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 1L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                /// <summary>
                /// Offers two choices keyed by text identifiers, stored as the long values 0 and 1.
                /// </summary>
                public class Var_Vo1462 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create. The option
                    /// map is filled completely and then handed to Initialize in one call.
                    /// </summary>
                    private Var_Vo1462()
                    {
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Used in place of the private constructor. Each call returns a new instance,
                    /// so no variable object is shared between parameters.
                    /// </summary>
                    public static Var_Vo1462 Create()
                    {
                        return new Var_Vo1462();
                    }
                }
            }

            /// <summary>
            /// Three-way setting that applies only when entry 28 equals 2.
            /// </summary>
            public class Par_Vo1463 : Parameter
            {
                /// <summary>
                /// The parent link is assigned before Initialize runs, so it is already set during
                /// initialization.
                /// </summary>
                private Par_Vo1463(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes ParameterType.Enum together with the enumeration variable. The sixth
                    // argument, 2, is the same number as the Text_Disableforcedoperation option
                    // below, and the fourth argument, 3, is one more than the highest option
                    // value.
                    Initialize(626, AddressAttribute.None, 1, 3, 0, (object)2, ParameterType.ENUM, Var_Vo1463.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo1463 Create(Parameter parameter)
                {
                    return new Par_Vo1463(parameter);
                }

                /// <summary>
                /// Recomputed on every read, like the other Exists getters.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same gate as the other classes, except that entry 28 must equal 2. A
                        // channel counts only when its sub-parameter 16 both exists and equals 1,
                        // so a value of 1 on a channel that does not exist is ignored.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 2L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                /// <summary>
                /// Three options keyed by text identifiers and stored as 0, 1 and 2.
                /// </summary>
                public class Var_Vo1463 : VariableEnum
                {
                    private Var_Vo1463()
                    {
                        // All three entries are added before Initialize receives the map.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        // Value 2 is the highest option and closes the 0..2 range.
                        options["Text_Disableforcedoperation"] = 2L;
                        Initialize(options);
                    }

                    public static Var_Vo1463 Create()
                    {
                        return new Var_Vo1463();
                    }
                }
            }

            /// <summary>
            /// Unsigned setting for selector value 3, paired with a variable limited to 0..100.
            /// </summary>
            public class Par_Vo1464 : Parameter
            {
                private Par_Vo1464(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pairs with Var_Vo1464, whose range is 0 to 100. The sixth argument, 0, sits
                    // at that range's lower bound.
                    Initialize(626, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, Var_Vo1464.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo1464 Create(Parameter parameter)
                {
                    return new Par_Vo1464(parameter);
                }

                /// <summary>
                /// Recomputed on every read from the current entry values.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical test apart from requiring 3 on entry 28. If all ten channel
                        // entries fail, the setting does not exist even when the version and
                        // selector tests pass.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 3L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                /// <summary>
                /// Range-limited unsigned variable with no option list.
                /// </summary>
                public class Var_Vo1464 : VariableUnSigned
                {
                    private Var_Vo1464()
                    {
                        // The bounds 0 and 100 are both passed as long values.
                        Initialize(0L, 100L);
                    }

                    public static Var_Vo1464 Create()
                    {
                        return new Var_Vo1464();
                    }
                }
            }

            /// <summary>
            /// Unsigned setting for selector value 4. It shares the first argument 626 with the
            /// classes for selectors 2, 3 and 6 and with the first selector-5 class.
            /// </summary>
            public class Par_Vo1465 : Parameter
            {
                private Par_Vo1465(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument, 0, is the lower bound of Var_Vo1465's range.
                    Initialize(626, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, Var_Vo1465.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo1465 Create(Parameter parameter)
                {
                    return new Par_Vo1465(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires 4 on entry 28. With Shift 0 on entry 11, the first test becomes
                        // 13 << 0 = 13, so the raw value must be 13 or more.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 4L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                /// <summary>
                /// Unsigned variable covering a full byte.
                /// </summary>
                public class Var_Vo1465 : VariableUnSigned
                {
                    private Var_Vo1465()
                    {
                        // Accepts the whole unsigned byte range 0 to 255.
                        Initialize(0L, 255L);
                    }

                    public static Var_Vo1465 Create()
                    {
                        return new Var_Vo1465();
                    }
                }
            }

            /// <summary>
            /// First of three classes that all require entry 28 to equal 5, so the three appear and
            /// disappear together as one group.
            /// </summary>
            public class Par_Vo1466 : Parameter
            {
                private Par_Vo1466(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The text key ends in R. The first argument, 626, is shared with the
                    // single-value classes, while the other two selector-5 classes use 627 and
                    // 628.
                    Initialize(626, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, Var_Vo1466.Create(), 0, true, 0, "Text_Valueforobject13R", null);
                }

                public static Par_Vo1466 Create(Parameter parameter)
                {
                    return new Par_Vo1466(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exactly the same expression as in Par_Vo1467 and Par_Vo1468. All three
                        // read the same entries, so any change to this condition must be repeated
                        // in the other two to keep the group showing together.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                public class Var_Vo1466 : VariableUnSigned
                {
                    private Var_Vo1466()
                    {
                        // Range 0 to 255, the same as the other two selector-5 variables.
                        Initialize(0L, 255L);
                    }

                    public static Var_Vo1466 Create()
                    {
                        return new Var_Vo1466();
                    }
                }
            }

            /// <summary>
            /// Second member of the selector-5 group. Its first argument moves on to 627.
            /// </summary>
            public class Par_Vo1467 : Parameter
            {
                private Par_Vo1467(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument is 118, unlike the 0 passed by the other unsigned
                    // classes. It lies inside the 0..255 range of Var_Vo1467, and the text key
                    // ends in G.
                    Initialize(627, AddressAttribute.None, 1, 255, 0, (object)118, ParameterType.V_CONST, Var_Vo1467.Create(), 0, true, 0, "Text_Valueforobject13G", null);
                }

                public static Par_Vo1467 Create(Parameter parameter)
                {
                    return new Par_Vo1467(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector 5 again. If entry 12 has Shift 2, its test needs at least 9 <<
                        // 2 = 36.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                public class Var_Vo1467 : VariableUnSigned
                {
                    private Var_Vo1467()
                    {
                        // Same full-byte bounds as Var_Vo1466.
                        Initialize(0L, 255L);
                    }

                    public static Var_Vo1467 Create()
                    {
                        return new Var_Vo1467();
                    }
                }
            }

            /// <summary>
            /// Last member of the selector-5 group, using 628 as its first argument and a text key
            /// ending in B.
            /// </summary>
            public class Par_Vo1468 : Parameter
            {
                private Par_Vo1468(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument, 255, is the top of Var_Vo1468's range. It is written
                    // without the (object) cast that the other classes use.
                    Initialize(628, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo1468.Create(), 0, true, 0, "Text_Valueforobject13B", null);
                }

                public static Par_Vo1468 Create(Parameter parameter)
                {
                    return new Par_Vo1468(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same selector-5 gate. Evaluation stops at the first failing && term, and
                        // within the channel group it stops at the first channel that qualifies.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }

                public class Var_Vo1468 : VariableUnSigned
                {
                    private Var_Vo1468()
                    {
                        // Bounds 0 and 255, matching the other two variables of this group.
                        Initialize(0L, 255L);
                    }

                    public static Var_Vo1468 Create()
                    {
                        return new Var_Vo1468();
                    }
                }
            }

            public partial class Par_Vo1469 : Parameter
            {
                /// <summary>
                /// Setting for selector value 6, with a first argument of 626 and a fourth argument
                /// of 63.
                /// </summary>
                private Par_Vo1469(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Var_Vo1469.Create() supplies the value variable. The sixth argument, 0, is
                    // the same as in the other single-value unsigned classes.
                    Initialize(626, AddressAttribute.None, 1, 63, 0, (object)0, ParameterType.V_CONST, Var_Vo1469.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                /// <summary>
                /// Only way to build the parameter, since the constructor is private. Each call
                /// binds a new instance to the given parent.
                /// </summary>
                public static Par_Vo1469 Create(Parameter parameter)
                {
                    return new Par_Vo1469(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires 6 on entry 28, the highest selector tested here. If entry 28 is
                        // 0 or any value above 6, none of the classes in this group exist.
                        return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift ) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift ) && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 6L && ( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1L || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1L || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1L || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1L || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1L || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1L || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1L || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1L || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1L || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1L ) );
                    }
                }
            }
        }
    }
}
