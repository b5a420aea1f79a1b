/*
 * Defines one group of scene-actuator parameters, nested under Par_S3, each pairing a value
 * definition with a visibility rule. A value definition is an unsigned range, a float range or an
 * enum option list. Each Par class is built through its static Create(parent), which stores the
 * parent and passes a fresh Var object into Initialize; each Var is likewise built only through
 * its own Create. Each Exists getter reads sibling settings through Application.Parameters:
 * entries 11 and 12, entry 24 or 25, and sub-entry 12 or 13 of entries 31 to 40. Visibility
 * therefore changes whenever those settings change. Within each group only one parameter can exist
 * at a time, because the members need different values of entry 24 or entry 25.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S3 : Parameter
        {
            public partial class Par_Vo595 : Parameter
            {
                /// <summary>
                /// Unsigned value definition for Par_Vo595.
                /// </summary>
                public class Var_Vo595 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor has no access modifier, so it is private, and Create is the
                    /// only way to get an instance.
                    /// </summary>
                    Var_Vo595()
                    {
                        // Accepts whole numbers from 0 to 63 inclusive.
                        Initialize((UInt64)0, (UInt64)63);
                        // DisplayOffset is set to 1 after Initialize has set the range.
                        DisplayOffset = 1;
                    }

                    public static Var_Vo595 Create()
                    {
                        return new Var_Vo595();
                    }
                }

                /// <summary>
                /// True only when every condition in the getter holds, and it is evaluated again on
                /// each read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Since << binds tighter than >=, the first test is value >= (9 << Shift);
                        // with Shift 4 the threshold is 144, so 143 fails and 144 passes. In each
                        // pair, Exists is tested before the value is converted, and &&
                        // short-circuits, so a hidden entry's value is never read. Because &&
                        // binds tighter than ||, each Exists-and-equals-1 pair in the
                        // parenthesised group counts as one unit. Any one of entries 31 to 40
                        // whose sub-entry 12 exists and holds 1 is enough.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6 && 
                            (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // Reached when any condition fails, for example when entry 24 holds 7 or
                        // when none of the ten sub-entries 12 holds 1.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Enum parameter in the same group as Par_Vo595 and Par_Vo597, shown when entry 24
            /// holds 7.
            /// </summary>
            public class Par_Vo596 : Parameter
            {
                /// <summary>
                /// Five options keyed by text name, with consecutive values 0 to 4.
                /// </summary>
                public class Var_Vo596 : VariableEnum
                {
                    Var_Vo596()
                    {
                        // Options must be filled before Initialize receives them.
                        Options options = new Options();
                        options["Text_Auto"]=0;
                        options["Text_Comfort"]=1;
                        options["Text_Standby"]=2;
                        options["Text_ECO"]=3;
                        options["Text_Frostheatprotection"]=4;

                        Initialize(options);
                    }

                    public static Var_Vo596 Create()
                    {
                        return new Var_Vo596();
                    }
                }

                /// <summary>
                /// Same gates as Par_Vo595, except that entry 24 must equal 7. Par_Vo595 needs 6
                /// and Par_Vo597 needs 8, so at most one of the three exists for a given setting.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The thresholds on entries 11 and 12 scale with each entry's Shift. With
                        // Shift 0 they are plainly 9 and 4.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 7 && 
                            (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // Returns false when any gate fails, including when every one of the ten
                        // sub-entries is hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Private, so instances come only from Create.
                /// </summary>
                private Par_Vo596(Parameter parameter)
                {
                    // The parent is stored before Initialize is called.
                    ParentParameter = parameter;
                    // The first argument, 359, and the text key match those of Par_Vo597. The
                    // sixth argument, 1, equals the value of the Text_Comfort option.
                    Initialize(359, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo596.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// Factory used in place of the private constructor. Each call returns a new
                /// instance tied to the given parent.
                /// </summary>
                public static Par_Vo596 Create(Parameter parameter)
                {
                    return new Par_Vo596(parameter);
                }
            }

            /// <summary>
            /// Float parameter in the same group, shown when entry 24 holds 8.
            /// </summary>
            public class Par_Vo597 : Parameter
            {
                /// <summary>
                /// Float value definition bounded to the range 16 to 31.
                /// </summary>
                public class Var_Vo597 : VariableFloat
                {
                    Var_Vo597()
                    {
                        // The casts select the float overload of Initialize.
                        Initialize((float)16, (float)31);
                    }

                    public static Var_Vo597 Create()
                    {
                        return new Var_Vo597();
                    }
                }
                
                /// <summary>
                /// Same gates as the other two members of this group, with entry 24 required to be
                /// 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: if entry 24 holds 8 but every sub-entry 12 of entries 31 to 40
                        // holds 0, the grouped OR fails and the getter returns false.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 8 && 
                            (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        return false;
                    }
                }

                /// <summary>
                /// Private, so instances are built only through Create.
                /// </summary>
                private Par_Vo597(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 359 and the text key with Par_Vo596, but passes 2 and 65535 where
                    // Par_Vo596 passes 1 and 7. The sixth argument, 21, lies inside the float
                    // range of 16 to 31.
                    Initialize(359, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo597.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                public static Par_Vo597 Create( Parameter parameter)
                {
                    return new Par_Vo597(parameter);
                }
            }

            /// <summary>
            /// Enum parameter in a second group: Par_Vo598 to Par_Vo601 all pass 362 and
            /// Text_Valueforobject10 and are told apart by entry 25.
            /// </summary>
            public class Par_Vo598 : Parameter
            {
                /// <summary>
                /// Two options, with values 0 and 1.
                /// </summary>
                public class Var_Vo598 : VariableEnum
                {
                    Var_Vo598()
                    {
                        Options options = new Options();
                        options["Text_off_0"]=0;
                        options["Text_on"]=1;

                        Initialize(options);
                    }

                    public static Var_Vo598 Create()
                    {
                        return new Var_Vo598();
                    }
                }

                /// <summary>
                /// Gates on entries 11, 12 and 25 and on sub-entry 13 of entries 31 to 40.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold on entry 11 is 10, one higher than in the first group:
                        // with Shift 4 it is 160, not 144. Entry 25 must equal 0.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 0 && 
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                            return true;
                        // Returns false if entry 25 holds anything but 0, or if no sub-entry 13
                        // holds 1.
                        return false;
                    }
                }

                private Par_Vo598(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument, 0, equals the value of the Text_off_0 option.
                    Initialize(362, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo598.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo598 Create(Parameter parameter)
                {
                    return new Par_Vo598(parameter);
                }
            }

            /// <summary>
            /// Enum member of the second group, selected when entry 25 holds 1.
            /// </summary>
            public class Par_Vo599 : Parameter
            {
                /// <summary>
                /// Two options, with values 0 and 1, the same numbers as in Par_Vo598 but under
                /// different text keys.
                /// </summary>
                public class Var_Vo599 : VariableEnum
                {
                    Var_Vo599()
                    {
                        Options options = new Options();
                        options["Text_upopen"]=0;
                        options["Text_downclose"]=1;

                        Initialize(options);
                    }

                    public static Var_Vo599 Create()
                    {
                        return new Var_Vo599();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the Par_Vo598 gate apart from the test entry 25 == 1, so
                        // the two never exist together.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1 && 
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                            return true;
                        return false;
                    }
                }

                private Par_Vo599(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo598; only the option list passed through Var_Vo599
                    // differs.
                    Initialize(362, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo599.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo599 Create(Parameter parameter)
                {
                    return new Par_Vo599(parameter);
                }
            }

            /// <summary>
            /// Enum member of the second group, selected when entry 25 holds 2.
            /// </summary>
            public class Par_Vo600 : Parameter
            {
                /// <summary>
                /// Three options, with values 0 to 2.
                /// </summary>
                public class Var_Vo600 : VariableEnum
                {
                    Var_Vo600()
                    {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"]=0;
                        options["Text_OFFforcedoperationactive"]=1;
                        options["Text_Disableforcedoperation"]=2;

                        Initialize(options);
                    }

                    public static Var_Vo600 Create()
                    {
                        return new Var_Vo600();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Entry 25 must equal 2. The other gates match the rest of the group, so
                        // Par_Vo598, Par_Vo599 and Par_Vo601 are hidden while this one is shown.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 2 && 
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                            return true;
                        return false;
                    }
                }

                private Par_Vo600(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 3 and 2 where the two-option members pass 1 and 0. The sixth
                    // argument, 2, equals the value of Text_Disableforcedoperation.
                    Initialize(362, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo600.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo600 Create(Parameter parameter)
                {
                    return new Par_Vo600(parameter);
                }
            }

            /// <summary>
            /// Unsigned member of the second group, selected when entry 25 holds 3.
            /// </summary>
            public class Par_Vo601 : Parameter
            {
                /// <summary>
                /// Whole numbers from 0 to 100 inclusive.
                /// </summary>
                public class Var_Vo601 : VariableUnSigned
                {
                    Var_Vo601()
                    {
                        // The UInt64 casts select the unsigned overload of Initialize.
                        Initialize((UInt64)0, (UInt64)100);
                    }

                    public static Var_Vo601 Create()
                    {
                        return new Var_Vo601();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Entry 25 must equal 3. Any value of entry 25 outside 0 to 3 hides all
                        // four members of this group.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 << Application.Parameters[11].Shift && 
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && 
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 3 && 
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                            return true;
                        // Also returned when entries 11 or 12 fall below their shifted thresholds,
                        // whatever entry 25 holds.
                        return false;
                    }
                }

                private Par_Vo601(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses ParameterType.U_8 and 255 where the enum members use T_0 and smaller
                    // numbers, while keeping 362 and the same text key.
                    Initialize(362, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo601.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo601 Create(Parameter parameter)
                {
                    return new Par_Vo601(parameter);
                }
            }

            public partial class Par_Vo602 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create.
                /// </summary>
                private Par_Vo602(Parameter parameter)
                {
                    // The parent is stored before Initialize is called, as in the other
                    // parameters.
                    ParentParameter = parameter;
                    // Arguments are identical to Par_Vo601 apart from the value definition, which
                    // comes from Var_Vo602.Create().
                    Initialize(362, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo602.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                /// <summary>
                /// Factory matching the other Par classes. Each call returns a new instance for the
                /// given parent.
                /// </summary>
                public static Par_Vo602 Create(Parameter parameter)
                {
                    return new Par_Vo602(parameter);
                }
            }
        }
    }
}
