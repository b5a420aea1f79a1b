/*
 * Declares part of the Par_S1 block of the scenes actuator application: value settings Par_Vo219
 * to Par_Vo226, each pairing a Parameter with a Variable subclass that fixes the values it may
 * take. Each Parameter is built only through a static Create that takes the parent parameter and
 * hands Initialize a freshly created variable, a label key and layout numbers. Each Exists getter
 * reads sibling settings through Application.Parameters in a fixed order: minimum checks on
 * indices 11 and 12, an exact match on a selector (index 20 for Vo219 to Vo221, index 21 for Vo222
 * to Vo225), and then a scan of the scene entries at indices 31 to 40 for a child flag equal to 1.
 * Because each selector value is matched exactly, at most one setting of each group exists at a
 * time. The getters keep no state of their own, so their result always follows the current values
 * of the settings they read.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S1 : Parameter
        {
            //####Block Parameters####
            public partial class Par_Vo219 : Parameter
            {
                /// <summary>
                /// Decides whether this setting is active: every gate on indices 11, 12 and 20 must
                /// pass, and then at least one of the ten scene entries must have its child at
                /// index 8 set to 1. Any failing gate returns false at once, so the scene entries
                /// are only read when the block itself is configured for this setting.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each value check is preceded by its Exists check, so a value is never
                        // compared when that setting is inactive; the inactive setting alone is
                        // enough to hide this one.
                        if (!Application.Parameters[11].Exists) return false;
                        // The threshold is shifted by the setting's own Shift because its value is
                        // compared in shifted position. With Shift 2 the limit is 5 << 2 = 20: a
                        // stored 24 (6 shifted by 2) passes, a stored 16 (4 shifted by 2) returns
                        // false. With Shift 0 the limit is plain 5.
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (5 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        // Same minimum test for index 12 with 2 as the unshifted limit; with Shift
                        // 3 the limit becomes 16.
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        // Index 20 acts as a selector for this group: Par_Vo219 needs exactly 6,
                        // Par_Vo220 needs 7 and Par_Vo221 needs 8, so only one of the three can
                        // exist for a given value and any other value hides all three.
                        if (!Application.Parameters[20].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[20].ParameterValue) != 6) return false;

                        // Scans the scene entries 31 to 40 in order and stops at the first one
                        // whose child at index 8 exists and holds exactly 1. The &&
                        // short-circuits, so the value of an inactive child is never read. A value
                        // of 0, 2 or anything else other than 1 does not count for that scene.
                        if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        // Scan order changes only how many entries are read, not the result, since
                        // any single match returns true.
                        if (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        // Index 40 is the last scene entry checked; adding a scene means adding
                        // another block of the same shape before the final return.
                        if (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // Reached only when every gate passed but no scene uses this value, so the
                        // setting stays hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable for Par_Vo219 with its own range; a new instance is made on
                /// every Create call, so no two parameters share one.
                /// </summary>
                public class Var_Vo219 : VariableUnSigned
                {
                    //###Functions###
                    private Var_Vo219()
                    {
                        // Allowed stored values run from 0 to 0x3F, which is 0 to 63, a range that
                        // fits six bits.
                        Initialize(0, (UInt64)0x3F);
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// The constructor is private, so Create is the only way to obtain an instance.
                    /// </summary>
                    public static Var_Vo219 Create()
                    {
                        return new Var_Vo219();
                    }
                } // Var_Vo219
            } // Par_Vo219

            /// <summary>
            /// Enumeration setting with a five-option list, active only when the selector at index
            /// 20 equals 7; it shares the label key and the number 245 with Par_Vo221.
            /// </summary>
            public class Par_Vo220 : Parameter
            {
                //###Functions###
                private Par_Vo220(Parameter parameter)
                {
                    // The parent link is assigned first, so it is already in place whenever
                    // Initialize runs.
                    ParentParameter = parameter;
                    // The mask 0x7 admits 0 to 7, enough for the five option values 0 to 4 of
                    // Var_Vo220; the 1 after the 0 is one of those option values. A fresh
                    // Var_Vo220 is created here for this parameter alone.
                    Initialize(245, AddressAttribute.None, 1, 0x7, 0, 1, ParameterType.ENUM, Var_Vo220.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                /// <summary>
                /// Only factory for this parameter; the caller supplies the parent parameter, which
                /// becomes ParentParameter.
                /// </summary>
                public static Par_Vo220 Create(Parameter parameter)
                {
                    return new Par_Vo220(parameter);
                }

                //###Properties###
                /// <summary>
                /// Object active flag. Only active objects will be processed and written into database.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!Application.Parameters[11].Exists) return false;
                        // Same first two gates as Par_Vo219: index 11 must reach 5 and index 12
                        // must reach 2, each shifted by its own Shift.
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (5 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        if (!Application.Parameters[20].Exists) return false;
                        // Exact match on 7; a selector of 6 or 8 switches to Par_Vo219 or
                        // Par_Vo221 instead.
                        if (Convert.ToInt64(Application.Parameters[20].ParameterValue) != 7) return false;

                        // Uses the same scene children at index 8 as Par_Vo219 and Par_Vo221, so
                        // all three depend on the same scene flags and differ only in the selector
                        // value.
                        if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // No scene entry has its index 8 child set to 1, so this setting stays
                        // hidden even with a matching selector.
                        return false;
                    }
                }

                /// <summary>
                /// Option list for Par_Vo220, mapping label keys to the stored values 0 to 4.
                /// </summary>
                public class Var_Vo220 : VariableEnum
                {
                    //###Functions###
                    private Var_Vo220()
                    {
                        // Each label key is assigned its stored value before Initialize takes the
                        // complete list; the values are contiguous from 0.
                        Options opt = new Options();
                        opt["Text_Auto"] = 0;
                        opt["Text_Comfort"] = 1;
                        opt["Text_Standby"] = 2;
                        opt["Text_ECO"] = 3;
                        opt["Text_Frostheatprotection"] = 4;
                        // The list is handed over only after all five entries are present.
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Creates a new variable instance.
                    /// </summary>
                    /// <returns>The variable instance.</returns>
                    public static Var_Vo220 Create()
                    {
                        // Returns a new instance each time, so every parameter gets its own option
                        // set.
                        return new Var_Vo220();
                    }
                } // Var_Vo220
            } // Par_Vo220

            /// <summary>
            /// Floating-point setting in the same group, active only when the selector at index 20
            /// equals 8.
            /// </summary>
            public class Par_Vo221 : Parameter
            {
                //###Functions###
                private Par_Vo221(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the one-byte settings, this one passes 2 with the mask 0xFFFF, which
                    // matches the 16 bits of the Float16b type; the 21 passed here lies inside the
                    // 16.0 to 31.0 range of Var_Vo221.
                    Initialize(245, AddressAttribute.None, 2, 0xFFFF, 0, 21, ParameterType.DPT, Var_Vo221.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                public static Par_Vo221 Create(Parameter parameter)
                {
                    // Only factory for this parameter; the constructor is private.
                    return new Par_Vo221(parameter);
                }

                //###Properties###
                /// <summary>
                /// Object active flag. Only active objects will be processed and written into database.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!Application.Parameters[11].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (5 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        if (!Application.Parameters[20].Exists) return false;
                        // Exact match on 8 completes the three-way split of selector values 6, 7
                        // and 8 across Par_Vo219, Par_Vo220 and Par_Vo221.
                        if (Convert.ToInt64(Application.Parameters[20].ParameterValue) != 8) return false;

                        // Same ten-scene scan on child index 8; the first flag equal to 1 returns
                        // true.
                        if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float variable for Par_Vo221 whose limits bound the values the parameter
                /// accepts.
                /// </summary>
                public class Var_Vo221 : VariableFloat
                {
                    //###Functions###
                    private Var_Vo221()
                    {
                        // Values run from 16.0 to 31.0; the limits are given as float literals, so
                        // the bounds are not integer steps.
                        Initialize(16.0f, 31.0f);
                    }

                    /// <summary>
                    /// Creates a new variable instance.
                    /// </summary>
                    /// <returns>The variable instance.</returns>
                    public static Var_Vo221 Create()
                    {
                        return new Var_Vo221();
                    }
                } // Var_Vo221
            } // Par_Vo221

            /// <summary>
            /// First of the second group, which uses label key Text_Valueforobject6, the number
            /// 248, selector index 21 and scene child index 9.
            /// </summary>
            public class Par_Vo222 : Parameter
            {
                //###Functions###
                private Par_Vo222(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The mask 0x01 admits only 0 and 1, exactly the two values in the option list
                    // of Var_Vo222.
                    Initialize(248, AddressAttribute.None, 1, 0x01, 0, 0x00, ParameterType.ENUM, Var_Vo222.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo222 Create(Parameter parameter)
                {
                    // Only factory for this parameter; it always builds a new instance bound to
                    // the given parent.
                    return new Par_Vo222(parameter);
                }

                //###Properties###
                /// <summary>
                /// Object active flag. Only active objects will be processed and written into database.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!Application.Parameters[11].Exists) return false;
                        // This group raises the minimum on index 11 to 6, so with Shift 0 a value
                        // of 5 enables Par_Vo219 to Par_Vo221 but hides this group; 6 or more
                        // enables both.
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (6 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        // Index 21 is the selector for this group: 0 for Par_Vo222, 1 for
                        // Par_Vo223, 2 for Par_Vo224 and 3 for Par_Vo225, so at most one of them
                        // is active.
                        if (!Application.Parameters[21].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[21].ParameterValue) != 0) return false;

                        // Scans scenes 31 to 40 like the first group, but reads the child at index
                        // 9, so the two groups depend on different scene flags.
                        if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // Returns false when none of the ten scenes has its index 9 child set to
                        // 1.
                        return false;
                    }
                }

                /// <summary>
                /// Two-option list for Par_Vo222 with stored values 0 and 1.
                /// </summary>
                public class Var_Vo222 : VariableEnum
                {
                    //###Functions###
                    private Var_Vo222()
                    {
                        // Both entries are added before Initialize, mapping each label key to its
                        // stored value.
                        Options opt = new Options();
                        opt["Text_off_0"] = 0;
                        opt["Text_on"] = 1;
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Creates a new variable instance.
                    /// </summary>
                    /// <returns>The variable instance.</returns>
                    public static Var_Vo222 Create()
                    {
                        // New instance per call, so every parameter owns its options.
                        return new Var_Vo222();
                    }
                } // Var_Vo222
            } // Par_Vo222

            /// <summary>
            /// Two-option setting with the same Initialize arguments as Par_Vo222; only its option
            /// labels and the selector value of 1 on index 21 tell them apart.
            /// </summary>
            public class Par_Vo223 : Parameter
            {
                //###Functions###
                private Par_Vo223(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same byte mask 0x01 as Par_Vo222, covering the two stored values 0 and 1.
                    Initialize(248, AddressAttribute.None, 1, 0x01, 0, 0x00, ParameterType.ENUM, Var_Vo223.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo223 Create(Parameter parameter)
                {
                    // Only factory; the constructor is private.
                    return new Par_Vo223(parameter);
                }

                //###Properties###
                /// <summary>
                /// Object active flag. Only active objects will be processed and written into database.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!Application.Parameters[11].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (6 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        if (!Application.Parameters[21].Exists) return false;
                        // Exact match on 1 selects this setting; the other three selector values
                        // hide it.
                        if (Convert.ToInt64(Application.Parameters[21].ParameterValue) != 1) return false;

                        // Scene scan on child index 9, identical to the rest of this group.
                        if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option list for Par_Vo223 mapping its two labels to 0 and 1.
                /// </summary>
                public class Var_Vo223 : VariableEnum
                {
                    //###Functions###
                    private Var_Vo223()
                    {
                        // Entries are filled first, then the full list goes to Initialize.
                        Options opt = new Options();
                        opt["Text_upopen"] = 0;
                        opt["Text_downclose"] = 1;
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Creates a new variable instance.
                    /// </summary>
                    /// <returns>The variable instance.</returns>
                    public static Var_Vo223 Create()
                    {
                        // Each call builds a separate variable instance.
                        return new Var_Vo223();
                    }
                } // Var_Vo223
            } // Par_Vo223

            /// <summary>
            /// Three-option enumeration, active only when the selector at index 21 equals 2.
            /// </summary>
            public class Par_Vo224 : Parameter
            {
                //###Functions###
                private Par_Vo224(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The mask 0x3 admits 0 to 3, covering the option values 0 to 2; the 0x02
                    // passed after the 0 is the last of those option values.
                    Initialize(248, AddressAttribute.None, 1, 0x3, 0, 0x02, ParameterType.ENUM, Var_Vo224.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo224 Create(Parameter parameter)
                {
                    // Only factory for this parameter.
                    return new Par_Vo224(parameter);
                }

                //###Properties###
                /// <summary>
                /// Object active flag. Only active objects will be processed and written into database.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!Application.Parameters[11].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (6 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        if (!Application.Parameters[21].Exists) return false;
                        // Exact match on 2 selects this setting within the index 21 group.
                        if (Convert.ToInt64(Application.Parameters[21].ParameterValue) != 2) return false;

                        // First match among scenes 31 to 40 on child index 9 makes this setting
                        // active.
                        if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // With no scene using the value, the setting stays hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Option list for Par_Vo224 with stored values 0, 1 and 2.
                /// </summary>
                public class Var_Vo224 : VariableEnum
                {
                    //###Functions###
                    private Var_Vo224()
                    {
                        // Values are contiguous from 0, which keeps all three inside the 0x3 mask.
                        Options opt = new Options();
                        opt["Text_ONforcedoperationactive"] = 0;
                        opt["Text_OFFforcedoperationactive"] = 1;
                        opt["Text_Disableforcedoperation"] = 2;
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Creates a new variable instance.
                    /// </summary>
                    /// <returns>The variable instance.</returns>
                    public static Var_Vo224 Create()
                    {
                        // New instance per call, so each parameter gets its own option list.
                        return new Var_Vo224();
                    }
                } // Var_Vo224
            } // Par_Vo224

            /// <summary>
            /// Numeric setting with a custom type, active only when the selector at index 21 equals
            /// 3.
            /// </summary>
            public class Par_Vo225 : Parameter
            {
                //###Functions###
                private Par_Vo225(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The byte mask 0xFF allows 0 to 255, while Var_Vo225 narrows accepted values
                    // to 0 to 100; values from 101 to 255 fit the byte but lie outside the
                    // variable's range.
                    Initialize(248, AddressAttribute.None, 1, 0xFF, 0, 0x00, ParameterType.V_CONST, Var_Vo225.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo225 Create(Parameter parameter)
                {
                    // Only factory for this parameter.
                    return new Par_Vo225(parameter);
                }

                //###Properties###
                /// <summary>
                /// Object active flag. Only active objects will be processed and written into database.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!Application.Parameters[11].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (6 << Application.Parameters[11].Shift)) return false;
                        if (!Application.Parameters[12].Exists) return false;
                        if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (2 << Application.Parameters[12].Shift)) return false;

                        if (!Application.Parameters[21].Exists) return false;
                        // Exact match on 3 makes this the fourth exclusive choice of the index 21
                        // selector.
                        if (Convert.ToInt64(Application.Parameters[21].ParameterValue) != 3) return false;

                        // Same scene scan on child index 9 as the other settings of this group.
                        if (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }

                        if (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // No scene uses this value, so the setting is not active.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable that bounds Par_Vo225 to its numeric range.
                /// </summary>
                public class Var_Vo225 : VariableUnSigned
                {
                    //###Functions###
                    private Var_Vo225()
                    {
                        // Range 0 to 0x64, which is 0 to 100.
                        Initialize(0, 0x64);
                    }

                    /// <summary>
                    /// Creates a new variable instance.
                    /// </summary>
                    /// <returns>The variable instance.</returns>
                    public static Var_Vo225 Create()
                    {
                        // Fresh instance per call.
                        return new Var_Vo225();
                    }
                } // Var_Vo225
            } // Par_Vo225

            public partial class Par_Vo226 : Parameter
            {
                //###Functions###
                private Par_Vo226(Parameter parameter)
                {
                    // The parent link is set before Initialize, as in every other setting here.
                    ParentParameter = parameter;
                    // Same Initialize arguments as Par_Vo225 (number 248, mask 0xFF, custom type,
                    // label Text_Valueforobject6) but with a new Var_Vo226 instance.
                    Initialize(248, AddressAttribute.None, 1, 0xFF, 0, 0x00, ParameterType.V_CONST, Var_Vo226.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                /// <summary>
                /// Only factory for this parameter; the constructor is private, so the parent must
                /// always be supplied.
                /// </summary>
                public static Par_Vo226 Create(Parameter parameter)
                {
                    return new Par_Vo226(parameter);
                }
            } // Par_Vo226
        } // Par_S1
    } // App_ScenesActuator
} // MELMENEX.jaltaLor.ProductDatabase
