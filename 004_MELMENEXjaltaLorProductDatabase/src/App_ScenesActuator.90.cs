/*
 * Defines nested parameter classes of Par_S3 in App_ScenesActuator. Each one passes a value type
 * and its layout to the base Parameter through Initialize, and overrides Exists to decide when it
 * is offered. Every class follows one pattern: a private constructor, reached only through a
 * static Create factory, stores the parent parameter and then calls Initialize with a Var_ class
 * built by that class's own Create. Exists reads shared state from Application.Parameters: two
 * thresholds on entries 11 and 12, a selector (entry 28 or 29) whose value picks exactly one
 * sibling, and a flag in any of the groups at entries 31 through 40.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Windows.Forms;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S3 : Parameter
        {
            public partial class Par_Vo639 : Parameter
            {
                /// <summary>
                /// Offered only when three conditions hold together and at least one group enables
                /// it. Every value read is guarded by its own Exists check, so a parameter that is
                /// hidden never contributes its stored value, even if one is set.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Thresholds are shifted left by each entry's Shift before comparing, so
                        // they are measured against the raw stored value; with Shift 4, 13 << 4 is
                        // 208, so a stored 208 passes and 192 fails. Entry 28 must equal 6 here,
                        // Par_Vo640 needs 7 and Par_Vo641 needs 8, so for any single value of
                        // entry 28 at most one of the three is offered. The && chain
                        // short-circuits, so entries 12 and 28 are not read once an earlier test
                        // fails.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 6)))
                        {
                            // Child 16 of each of the ten entries 31 through 40 is checked in
                            // turn. The first one that exists and holds exactly 1 ends the search
                            // with true. Any other value, such as 2, counts as not enabled.
                            if ((Application.Parameters[31].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)))
                            { return true; }
                        }
                        // Reached when the outer gate fails or none of the ten flags is 1, so the
                        // default answer is hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned value whose range is set once in the private constructor. Create is the
                /// only way to obtain one, so every instance carries the same range and display
                /// offset.
                /// </summary>
                public class Var_Vo639 : VariableUnSigned
                {
                    private Var_Vo639()
                    {
                        // Limits the value to 0 through 63, which is 64 distinct settings.
                        Initialize(0, 63);

                        // Set in the constructor after Initialize, so the offset of 1 is present
                        // on every instance Create returns, while Initialize still receives 0 and
                        // 63.
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Factory wrapping the private constructor. Each call returns a new instance,
                    /// so no Var_Vo639 is shared between parameters.
                    /// </summary>
                    public static Var_Vo639 Create()
                    {
                        return new Var_Vo639();
                    }
                }
            }

            /// <summary>
            /// Enumerated parameter offered when entry 28 equals 7. It shares the first Initialize
            /// argument 371 and the text key Text_Valueforobject13 with Par_Vo641, which needs
            /// entry 28 to equal 8, so the two never appear together.
            /// </summary>
            public class Par_Vo640 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, which supplies the owning
                /// parameter.
                /// </summary>
                private Par_Vo640(Parameter parameter)
                {
                    // The parent is stored before Initialize runs, so it is already set when the
                    // base class receives the rest of the layout.
                    ParentParameter = parameter;

                    // The fourth argument, 7, is the smallest all-ones value that covers option
                    // values 0 through 4 of Var_Vo640. The sixth argument, 1, equals the option
                    // value of Text_Comfort.
                    Initialize(371, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo640.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                /// <summary>
                /// Returns a fresh parameter bound to the given parent, which is passed through
                /// unchanged.
                /// </summary>
                public static Par_Vo640 Create(Parameter parameter)
                {
                    return new Par_Vo640(parameter);
                }

                /// <summary>
                /// Same gate and group scan as Par_Vo639; only the selector value tested on entry
                /// 28 differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 28 must equal 7. The thresholds on entries 11 and 12 are the same
                        // for Par_Vo639, Par_Vo640 and Par_Vo641, so the choice among them rests
                        // on this value alone.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 7)))
                        {
                            // Any of groups 31 to 40 whose child 16 exists and is set to 1 is
                            // enough. Later groups are not read after the first match.
                            if ((Application.Parameters[31].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)))
                            { return true; }
                        }
                        // Hidden whenever the thresholds, the selector or all ten group flags
                        // fail.
                        return false;
                    }
                }

                /// <summary>
                /// Five named options mapped to values 0 through 4 with no gaps. The map is filled
                /// completely before Initialize receives it.
                /// </summary>
                public class Var_Vo640 : VariableEnum
                {
                    private Var_Vo640()
                    {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;

                        // Values run from 0 to 4. An added option with value 8 or more would
                        // exceed the all-ones 7 passed in Par_Vo640's Initialize.
                        Initialize(options);
                    }

                    public static Var_Vo640 Create()
                    {
                        return new Var_Vo640();
                    }
                }
            }

            /// <summary>
            /// Word-typed parameter offered when entry 28 equals 8. It takes the same first
            /// Initialize argument and text key as Par_Vo640.
            /// </summary>
            public class Par_Vo641 : Parameter
            {
                private Par_Vo641(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Passes 2, 65535 and ParameterType.Word, where Par_Vo640 passes 1, 7 and
                    // ParameterType.Normal. 65535 is the largest value that 16 unsigned bits can
                    // hold. The sixth argument is 21.
                    Initialize(371, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo641.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo641 Create(Parameter parameter)
                {
                    return new Par_Vo641(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 8 makes this the third of the mutually exclusive choices
                        // on entry 28.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 8)))
                        {
                            // These are the same child-16 flags scanned by Par_Vo639 and
                            // Par_Vo640, so enabling one group shows whichever of the three the
                            // selector picks.
                            if ((Application.Parameters[31].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[16].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)))
                            { return true; }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float-typed value handed to Par_Vo641's Initialize. Its two arguments, 16 and
                /// 31, are fixed once in the private constructor, so every instance from Create
                /// carries them.
                /// </summary>
                public class Var_Vo641 : VariableFloat
                {
                    private Var_Vo641()
                    {
                        Initialize(16, 31);
                    }

                    public static Var_Vo641 Create()
                    {
                        return new Var_Vo641();
                    }
                }
            }

            /// <summary>
            /// Two-option parameter offered when entry 29 equals 0. It and Par_Vo643 through
            /// Par_Vo646 all pass 374 and Text_Valueforobject14. Par_Vo642 through Par_Vo645 take
            /// entry 29 values 0, 1, 2 and 3 in turn, so at most one of those four is offered at a
            /// time.
            /// </summary>
            public class Par_Vo642 : Parameter
            {
                private Par_Vo642(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The fourth argument, 1, covers the two option values 0 and 1. The sixth
                    // argument, 0, equals the value of Text_off_0.
                    Initialize(374, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo642.Create(), 0, true, 0, "Text_Valueforobject14", null);
                }

                public static Par_Vo642 Create(Parameter parameter)
                {
                    return new Par_Vo642(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Unlike the entry-28 set, entry 11 must reach 14 << Shift rather than 13
                        // << Shift. With Shift 0, a stored 13 shows Par_Vo639 through Par_Vo641
                        // but hides this one.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0)))
                        {
                            // The groups are scanned through child 17 instead of child 16, so this
                            // set is switched on independently of the entry-28 set.
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            { return true; }
                        }
                        // Returned when the gate fails or no group has child 17 equal to 1.
                        return false;
                    }
                }

                /// <summary>
                /// Two options, 0 and 1, built fresh for each instance.
                /// </summary>
                public class Var_Vo642 : VariableEnum
                {
                    private Var_Vo642()
                    {
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        Initialize(options);
                    }

                    public static Var_Vo642 Create()
                    {
                        return new Var_Vo642();
                    }
                }
            }

            /// <summary>
            /// Offered when entry 29 equals 1, in place of Par_Vo642.
            /// </summary>
            public class Par_Vo643 : Parameter
            {
                private Par_Vo643(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same arguments as Par_Vo642. Only the options of Var_Vo643 and the selector
                    // value differ.
                    Initialize(374, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo643.Create(), 0, true, 0, "Text_Valueforobject14", null);
                }

                public static Par_Vo643 Create(Parameter parameter)
                {
                    return new Par_Vo643(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Entry 29 must equal 1; the rest of the gate matches Par_Vo642.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1)))
                        {
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            { return true; }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two options with values 0 and 1, both within the 1 passed as the fourth argument
                /// of Par_Vo643's Initialize.
                /// </summary>
                public class Var_Vo643 : VariableEnum
                {
                    private Var_Vo643()
                    {
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;

                        Initialize(options);
                    }

                    public static Var_Vo643 Create()
                    {
                        return new Var_Vo643();
                    }
                }
            }

            /// <summary>
            /// Three-option parameter offered when entry 29 equals 2.
            /// </summary>
            public class Par_Vo644 : Parameter
            {
                private Par_Vo644(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The fourth argument, 3, is the smallest all-ones value covering option
                    // values 0 to 2. The sixth argument, 2, equals the value of
                    // Text_Disableforcedoperation.
                    Initialize(374, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo644.Create(), 0, true, 0, "Text_Valueforobject14", null);
                }

                public static Par_Vo644 Create(Parameter parameter)
                {
                    return new Par_Vo644(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Entry 29 must equal 2. Entries 11 and 12 are tested first, so the
                        // selector is read only when both thresholds pass.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 2)))
                        {
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            { return true; }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Values 0 to 2 without gaps, all assigned before Initialize receives the map.
                /// </summary>
                public class Var_Vo644 : VariableEnum
                {
                    private Var_Vo644()
                    {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;

                        Initialize(options);
                    }

                    public static Var_Vo644 Create()
                    {
                        return new Var_Vo644();
                    }
                }
            }

            /// <summary>
            /// Numeric parameter offered when entry 29 equals 3. It uses ParameterType.SignedValue
            /// with an unsigned variable limited to 0 through 100.
            /// </summary>
            public class Par_Vo645 : Parameter
            {
                private Par_Vo645(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Passes 255, the largest 8-bit unsigned value, which is above the upper bound
                    // 100 set by Var_Vo645.
                    Initialize(374, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo645.Create(), 0, true, 0, "Text_Valueforobject14", null);
                }

                public static Par_Vo645 Create(Parameter parameter)
                {
                    return new Par_Vo645(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Entry 29 must equal 3, the highest selector value tested in this set.
                        if ((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << (Application.Parameters[11].Shift))) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << (Application.Parameters[12].Shift))) && Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 3)))
                        {
                            if ((Application.Parameters[31].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[32].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[33].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[34].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[35].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[36].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[37].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[38].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[39].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                 (Application.Parameters[40].Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            { return true; }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned range fixed in the constructor. Create hands out a new instance on each
                /// call.
                /// </summary>
                public class Var_Vo645 : VariableUnSigned
                {
                    private Var_Vo645()
                    {
                        // Lower bound 0, upper bound 100.
                        Initialize(0, 100);
                    }

                    public static Var_Vo645 Create()
                    {
                        return new Var_Vo645();
                    }
                }
            }

            public partial class Par_Vo646 : Parameter
            {
                /// <summary>
                /// Built like Par_Vo645: a private constructor reached only through Create.
                /// </summary>
                private Par_Vo646(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Arguments are identical to Par_Vo645's, including 374, 255 and
                    // ParameterType.SignedValue, with Var_Vo646.Create() in place of
                    // Var_Vo645.Create().
                    Initialize(374, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo646.Create(), 0, true, 0, "Text_Valueforobject14", null);
                }

                /// <summary>
                /// Returns a new Par_Vo646 bound to the given parent.
                /// </summary>
                public static Par_Vo646 Create(Parameter parameter)
                {
                    return new Par_Vo646(parameter);
                }
            }
        }
    }
}
