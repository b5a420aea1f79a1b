/*
 * Defines the scene-value parameter and variable types nested under Par_S7. Each parameter class
 * is paired with a variable class that fixes its allowed options or numeric range. A parameter is
 * built through its static Create, which passes the parent parameter to a private constructor;
 * that constructor stores the parent and calls the base Initialize with a freshly created
 * variable. The Exists overrides decide visibility from other entries of Application.Parameters:
 * threshold checks on entries 11 and 12, a selector check on entry 20 or 21, and then an any-of
 * test across entries 31 to 40. Because each sibling needs a different selector value, at most one
 * of Par_Vo1216/Par_Vo1217 and at most one of Par_Vo1218 to Par_Vo1222 can exist at any one time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// 0 - 63
            /// </summary>
            public partial class Par_Vo1215 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Unsigned variable whose only setup is its range and display offset; this class
                /// is the only member of Par_Vo1215 declared here.
                /// </summary>
                public class Var_Vo1215 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way for other code to
                    /// obtain an instance.
                    /// </summary>
                    private Var_Vo1215()
                        : base()
                    {
                        // The stored range is 0 to 63 inclusive, matching the summary above; the
                        // bounds are passed as ulong literals, unlike the int bounds used by
                        // Var_Vo1221 and Var_Vo1222.
                        this.Initialize(0ul, 63ul);
                        // DisplayOffset is set after Initialize and separately from the stored
                        // range, so changing it leaves the 0 to 63 bounds untouched.
                        this.DisplayOffset = 1;
                    }
                    /// <summary>
                    /// Each call returns a new instance, so no two parameters ever share one
                    /// variable object through this factory.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1215.Var_Vo1215 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1215.Var_Vo1215();
                    }
                }
            }
            /// <summary>
            /// Auto
            /// Comfort
            /// Standby
            /// ECO
            /// Frost/heatprotection
            /// </summary>
            public class Par_Vo1216 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Takes the owning parameter; ParentParameter is assigned before Initialize runs,
                /// so the parent link is already in place during initialization.
                /// </summary>
                private Par_Vo1216(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Shares the first argument 551 and the text key "Text_Valueforobject5" with
                    // Par_Vo1217, while the Par_S7 siblings from Par_Vo1218 onward use 554 and
                    // "Text_Valueforobject6". The variable passed in is a new Var_Vo1216 built on
                    // the spot.
                    this.Initialize(551,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,7ul,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1216.Var_Vo1216.Create(),0,true,0,"Text_Valueforobject5",null);
                }
                
                /// <summary>
                /// Public factory wrapping the private constructor; the caller supplies the parent
                /// parameter, which is stored unchanged.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1216 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1216(parameter);
                }

                /// <summary>
                /// Recomputed on every read from the current values of other parameters, so
                /// visibility follows later edits without any caching here.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold is shifted by entry 11's own Shift before the comparison.
                        // For example, with Shift 2 the bound is 5 << 2 = 20, so a value of 19
                        // fails and 20 passes. If entry 11 does not exist, the && short-circuits
                        // and the value is never converted.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift)))
                        {
                            // Same shifted comparison against entry 12 with base threshold 8. With
                            // Shift 0 the value must be at least 8; with Shift 1 it must be at
                            // least 16.
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Entry 20 is compared with 7 unshifted, and Par_Vo1217 requires 8
                                // for the same entry. Since one read value cannot equal both,
                                // these two parameters are never shown together.
                                if (Application.Parameters[20].Exists && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 7))
                                {
                                    // Because && binds tighter than ||, each term is "sub-entry 8
                                    // exists and equals 1" for one of entries 31 to 40. Evaluation
                                    // stops at the first true term, so a later non-existent entry
                                    // is never touched once an earlier one matches.
                                    return (Application.Parameters[31].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[32].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[33].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[34].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[35].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[36].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[37].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[38].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[39].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                               || Application.Parameters[40].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1));
                                }
                            }
                        }
                        // Reached whenever any of the three outer checks fails; a failed outer
                        // check hides the parameter regardless of entries 31 to 40.
                        return false;
                    }
                }
                
                /// <summary>
                /// Enumeration variable listing the five selectable operating modes in the order of
                /// the summary above.
                /// </summary>
                public class Var_Vo1216 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo1216()
                        : base()
                    {
                        // Labels are text keys rather than display strings; each key maps to the
                        // raw value stored when that option is chosen.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Values run 0 to 4 with no gaps. Adding an option would need a new key
                        // and the next value, 5.
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Returns a fresh Var_Vo1216 on every call, so each Par_Vo1216 gets its own
                    /// option set.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1216.Var_Vo1216 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1216.Var_Vo1216();
                    }
                }
            }
            /// <summary>
            /// 16...31 °C
            /// </summary>
            public class Par_Vo1217 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Stores the parent first, like the other constructors in Par_S7.
                /// </summary>
                private Par_Vo1217(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo1216 in several arguments: the third is 2 instead of 1,
                    // the fourth 65535ul instead of 7ul, the sixth 21 instead of 1, and the type
                    // is ParameterType.RefId. The first argument and the text key are the same as
                    // Par_Vo1216's.
                    this.Initialize(551, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535ul, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1217.Var_Vo1217.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }
                
                /// <summary>
                /// Only public route to a Par_Vo1217, because the constructor above is private.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1217 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1217(parameter);
                }

                /// <summary>
                /// Same nesting as Par_Vo1216.Exists; only the value expected from entry 20
                /// differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Base threshold 5 on entry 11, the same as Par_Vo1216 and lower than the
                        // 6 used by Par_Vo1218 to Par_Vo1222. For example, with Shift 0 a value of
                        // exactly 5 shows this parameter but hides those five.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Selector value 8 picks this temperature parameter; value 7 picks
                                // the mode parameter instead, and any other value hides both.
                                if (Application.Parameters[20].Exists && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 8))
                                {
                                    // Checks sub-entry 8 of entries 31 to 40, the same set
                                    // Par_Vo1216 uses; Par_Vo1218 to Par_Vo1222 check sub-entry 9
                                    // instead.
                                    return (Application.Parameters[31].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[32].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[33].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[34].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[35].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[36].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[37].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[38].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[39].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                || Application.Parameters[40].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1));
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Floating-point variable, unlike every other variable in Par_S7, so values
                /// between whole degrees fit its type.
                /// </summary>
                public class Var_Vo1217 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Vo1217()
                        : base()
                    {
                        // Bounds 16 and 31 are passed as int literals and match the summary's
                        // 16...31 °C.
                        this.Initialize(16, 31);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1217.Var_Vo1217 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1217.Var_Vo1217();
                    }
                }
            }
            /// <summary>
            /// ON 
            /// OFF
            /// </summary>
            public class Par_Vo1218 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Stores the parent before calling Initialize.
                /// </summary>
                private Par_Vo1218(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Shares 554 and "Text_Valueforobject6" with the next four parameters; the
                    // fourth argument 1ul matches Par_Vo1219, while Par_Vo1220 uses 3ul.
                    this.Initialize(554,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,1,1ul,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1218.Var_Vo1218.Create(),0,true,0,"Text_Valueforobject6",null);
                }
                
                /// <summary>
                /// Factory over the private constructor; each call yields a separate Par_Vo1218.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1218 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1218(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Base threshold 6 here, one above the heating parameters. With Shift 1
                        // the bound is 6 << 1 = 12, so 11 hides the parameter and 12 passes this
                        // check.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Entry 21 acts as a selector across five parameters: 0 picks this
                                // one, and 1, 2, 3 and 4 pick Par_Vo1219, Par_Vo1220, Par_Vo1221
                                // and Par_Vo1222.
                                if (Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 0))
                                {
                                    // Any one of entries 31 to 40 with sub-entry 9 existing and
                                    // equal to 1 is enough; if none of them exist, the result is
                                    // false.
                                    return (Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Two-option enumeration; unlike the summary's order, value 0 is the off option
                /// and 1 is the on option.
                /// </summary>
                public class Var_Vo1218 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// No explicit base() here, but C# still runs the parameterless base
                    /// constructor before this body, the same as the siblings that write it out.
                    /// </summary>
                    private Var_Vo1218()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Off maps to 0 and on to 1; keep these values if existing stored settings
                        // must keep their meaning.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        this.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1218.Var_Vo1218 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1218.Var_Vo1218();
                    }
                }
            }
            /// <summary>
            /// up/open
            /// down/close
            /// </summary>
            public class Par_Vo1219 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Sets the parent link before initialization, like every parameter constructor in
                /// this class.
                /// </summary>
                private Par_Vo1219(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Arguments match Par_Vo1218's exactly except for the variable, so only the
                    // option labels differ between the two.
                    this.Initialize(554, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1219.Var_Vo1219.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }
                
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1219 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1219(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Selected when entry 21 equals 1; the threshold checks on entries
                                // 11 and 12 are identical to Par_Vo1218's.
                                if (Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 1))
                                {
                                    return (Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Direction enumeration with two options.
                /// </summary>
                public class Var_Vo1219 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo1219()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Up/open is stored as 0 and down/close as 1.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        this.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1219.Var_Vo1219 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1219.Var_Vo1219();
                    }
                }
            }
            /// <summary>
            /// ON forcedoperationactive
            /// OFF forcedoperationactive
            /// Disable forced operation
            /// </summary>
            public class Par_Vo1220 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Stores the parent reference before the base setup.
                /// </summary>
                private Par_Vo1220(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // The fourth argument is 3ul and the sixth is 2 here, where Par_Vo1218 and
                    // Par_Vo1219 pass 1ul and 0; the remaining arguments match theirs.
                    this.Initialize(554, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3ul, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1220.Var_Vo1220.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }
                
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1220 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1220(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Selector value 2 on entry 21 shows this forced-operation
                                // parameter.
                                if (Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 2))
                                {
                                    return (Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Three-option enumeration for forced operation.
                /// </summary>
                public class Var_Vo1220 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo1220()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Values are 0, 1 and 2 in summary order, with the disable option last at
                        // 2.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        this.Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1220.Var_Vo1220 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1220.Var_Vo1220();
                    }
                }
            }
            /// <summary>
            /// 0...100% (%)
            /// </summary>
            public class Par_Vo1221 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The parent is attached first, then Initialize runs.
                /// </summary>
                private Par_Vo1221(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.RegisteredRefId4 with fourth argument 255ul, the same as
                    // Par_Vo1222 and Par_Vo1223, even though this variable's range stops at 100.
                    this.Initialize(554, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1221.Var_Vo1221.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }
                
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1221 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1221(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Entry 21 equal to 3 selects this percentage parameter.
                                if (Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 3))
                                {
                                    return (Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Unsigned variable limited by Initialize rather than by options.
                /// </summary>
                public class Var_Vo1221 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1221()
                        : base()
                    {
                        // Inclusive range 0 to 100, matching the summary's 0...100%.
                        this.Initialize(0, 100);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1221.Var_Vo1221 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1221.Var_Vo1221();
                    }
                }
            }
            /// <summary>
            /// 0...255 (DPT 5.010)
            /// </summary>
            public class Par_Vo1222 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Same construction order as the other parameters: parent first, then Initialize.
                /// </summary>
                private Par_Vo1222(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Arguments are identical to Par_Vo1221's apart from the variable, so the two
                    // differ only in their allowed range.
                    this.Initialize(554, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1222.Var_Vo1222.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }
                
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1222 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1222(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6 << this.Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (8 << this.Application.Parameters[12].Shift)))
                            {
                                // Entry 21 equal to 4 shows this parameter; a value outside 0 to 4
                                // hides all five selector-driven parameters.
                                if (Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 4))
                                {
                                    return (Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                               || Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable covering the full 0 to 255 span.
                /// </summary>
                public class Var_Vo1222 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1222()
                        : base()
                    {
                        // Range 0 to 255 inclusive, matching the summary's 0...255 (DPT 5.010).
                        this.Initialize(0, 255);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1222.Var_Vo1222 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1222.Var_Vo1222();
                    }
                }
            }
            public partial class Par_Vo1223 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Stores the parent before Initialize, like its siblings.
                /// </summary>
                private Par_Vo1223(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    this.ParentParameter = parameter;
                    // Same arguments as Par_Vo1222 except that the text key carries an extra "R"
                    // suffix, "Text_Valueforobject6R", and the variable comes from
                    // Var_Vo1223.Create().
                    this.Initialize(554, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255ul, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1223.Var_Vo1223.Create(), 0, true, 0, "Text_Valueforobject6R", null);
                }
                
                /// <summary>
                /// Only public way to create a Par_Vo1223; each call returns a new instance bound
                /// to the given parent.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1223 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1223(parameter);
                }
            }
        }
    }
}
