/*
 * Defines a group of scene-actuator settings nested under Par_S8. Each setting is a Parameter
 * subclass paired with a value class that fixes its numeric range or its list of choices. A
 * parameter is built through its static Create, which stores the parent parameter and passes a
 * fresh value object to Initialize. Whether a setting is shown is worked out again on every read
 * of its Exists getter from the current values of other application parameters: thresholds at
 * indices 11 and 12, a selector at index 20 or 21, and a flag in any of parameters 31 to 40.
 * Because the selector values differ within each group, settings that share an Initialize first
 * argument are never visible together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using PDB = MELMENEX.jaltaLor.ProductData;
    using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
    using System;

    public partial class App_ScenesActuator : PDB.GenericApplication
    {
        public partial class Par_S8 : PDB.Parameter
        {
            public partial class Par_Vo1381 : PDB.Parameter
            {
                /// <summary>
                /// Value type for Par_Vo1381: an unsigned value whose stored range is fixed here,
                /// with no choice list.
                /// </summary>
                public class Var_Vo1381 : PDB.VariableUnSigned
                {
                    private Var_Vo1381()
                    {
                        // Sets the stored range to 0 through 63. The bounds are inclusive unsigned
                        // values, so no negative entry can be held.
                        Initialize(0u, 63u);
                        // DisplayOffset is set after Initialize, so the 0–63 range given above
                        // stays in stored terms and is not changed by the offset.
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// The constructor is private, so Create is the only way to build this type.
                    /// Every call returns a new, separate instance, so no two parameters ever share
                    /// one value object.
                    /// </summary>
                    public static Var_Vo1381 Create()
                    {
                        return new Var_Vo1381();
                    }
                }
            }

            /// <summary>
            /// A five-way choice setting. It shares its Initialize first argument and text key with
            /// Par_Vo1383 but differs from it in the selector value its Exists needs.
            /// </summary>
            public class Par_Vo1382 : PDB.Parameter
            {
                private Par_Vo1382(PDB.Parameter parameter)
                {
                    // The parent is stored before Initialize runs, so it is already set during
                    // initialisation and for later lookups through the parent.
                    ParentParameter = parameter;
                    // Builds a new Var_Vo1382 for this instance. Other settings in this group and
                    // in Par_Vo1383 also pass 602 as the first argument and "Text_Valueforobject5"
                    // as the text key.
                    Initialize(602, 0, 1u, 7u, 0, 1, PDBEnums.ParameterType.ENUM, Var_Vo1382.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                /// <summary>
                /// Factory used in place of the private constructor. The caller supplies the owning
                /// parameter, which becomes ParentParameter.
                /// </summary>
                public static Par_Vo1382 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1382(parameter);
                }

                /// <summary>
                /// Recomputed on every read from the live values of other parameters, so the result
                /// follows later edits to those values without any refresh step.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All parts must hold: parameter 11 ≥ 5 shifted left by its own Shift,
                        // parameter 12 ≥ 9 shifted by its Shift, parameter 20 equal to 7, and
                        // sub-parameter 8 equal to 1 in at least one of parameters 31–40. << binds
                        // tighter than >=, so with a Shift of 4 the first threshold is 5<<4 = 80:
                        // a raw value of 96 passes and 64 fails. Each Exists test comes before its
                        // value read, and && short-circuits, so a hidden parameter's value is
                        // never compared.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 || Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 || Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 || Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 || Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 || Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 || Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 || Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 || Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 || Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Choice list for Par_Vo1382. The stored values are 0 to 4 in the order the keys
                /// are added, and each key is a text resource name, not display text.
                /// </summary>
                public class Var_Vo1382 : PDB.VariableEnum
                {
                    private Var_Vo1382()
                    {
                        // Each key is mapped to the value that gets stored, and Initialize takes
                        // the finished map in one step, so every entry must be added before that
                        // call.
                        PDB.Options ol = new PDB.Options();
                        ol["Text_Auto"] = 0;
                        ol["Text_Comfort"] = 1;
                        ol["Text_Standby"] = 2;
                        ol["Text_ECO"] = 3;
                        ol["Text_Frostheatprotection"] = 4;
                        Initialize(ol);
                    }

                    public static Var_Vo1382 Create()
                    {
                        return new Var_Vo1382();
                    }
                }
            }

            public class Par_Vo1383 : PDB.Parameter
            {
                private Par_Vo1383(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Float-typed counterpart of Par_Vo1382. It shares the 602 first argument and
                    // the "Text_Valueforobject5" key but passes different range arguments, 2u and
                    // 65535u.
                    Initialize(602, 0, 2u, 65535u, 0, 21, PDBEnums.ParameterType.DPT, Var_Vo1383.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                public static Par_Vo1383 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1383(parameter);
                }

                /// <summary>
                /// Uses the same tests as Par_Vo1382 except that parameter 20 must be 8, not 7. The
                /// two settings can therefore never exist at the same time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With parameter 20 set to 8, parameters 11 and 12 at or above their
                        // shifted thresholds of 5 and 9, and parameter 35's sub-parameter 8 set to
                        // 1, this returns true. It still returns true if every other channel flag
                        // is 0.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 8 && (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 || Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 || Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 || Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 || Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 || Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 || Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 || Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 || Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 || Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Value type for Par_Vo1383: a continuous value and not a choice list.
                /// </summary>
                public class Var_Vo1383 : PDB.VariableFloat
                {
                    private Var_Vo1383()
                    {
                        // Limits the value to 16 through 31 inclusive, with fractional values
                        // allowed within that span.
                        Initialize(16f, 31f);
                    }

                    public static Var_Vo1383 Create()
                    {
                        return new Var_Vo1383();
                    }
                }
            }

            /// <summary>
            /// The first of the "Text_Valueforobject6" settings. All of them pass 605 as the
            /// Initialize first argument and are told apart only by the value of parameter 21.
            /// </summary>
            public class Par_Vo1384 : PDB.Parameter
            {
                private Par_Vo1384(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The third and fourth arguments are both 1u here. They differ for Par_Vo1386
                    // (3u) and for the UnsignedChar settings (255u).
                    Initialize(605, 0, 1u, 1u, 0, 0, PDBEnums.ParameterType.ENUM, Var_Vo1384.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1384 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1384(parameter);
                }

                /// <summary>
                /// Compared with the object-5 settings, the version threshold on parameter 11 is
                /// higher (6 instead of 5). The selector is parameter 21 instead of 20, and the
                /// channel flag is sub-parameter 9 instead of 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Visible only when parameter 21 is 0, parameter 11 ≥ 6<<Shift, parameter
                        // 12 ≥ 9<<Shift, and sub-parameter 9 is 1 in at least one of parameters
                        // 31–40. If Shift is 0, the thresholds are simply 6 and 9.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 0 && (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-choice list: off is stored as 0 and on as 1.
                /// </summary>
                public class Var_Vo1384 : PDB.VariableEnum
                {
                    private Var_Vo1384()
                    {
                        PDB.Options ol = new PDB.Options();
                        ol["Text_off_0"] = 0;
                        ol["Text_on"] = 1;
                        // Initialize receives the finished two-entry map, so the allowed stored
                        // values are exactly 0 and 1.
                        Initialize(ol);
                    }

                    public static Var_Vo1384 Create()
                    {
                        return new Var_Vo1384();
                    }
                }
            }

            /// <summary>
            /// Same layout as Par_Vo1384, but shown when parameter 21 is 1. Parameter 21 holds a
            /// single value, so at most one of Par_Vo1384 to Par_Vo1388 exists at a time.
            /// </summary>
            public class Par_Vo1385 : PDB.Parameter
            {
                private Par_Vo1385(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Takes the same arguments as Par_Vo1384. Only the value class differs, which
                    // gives a different pair of labels for stored values 0 and 1.
                    Initialize(605, 0, 1u, 1u, 0, 0, PDBEnums.ParameterType.ENUM, Var_Vo1385.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1385 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1385(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to Par_Vo1384's test except that parameter 21 must equal 1.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1 && (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Up/open is stored as 0 and down/close as 1.
                /// </summary>
                public class Var_Vo1385 : PDB.VariableEnum
                {
                    private Var_Vo1385()
                    {
                        PDB.Options ol = new PDB.Options();
                        ol["Text_upopen"] = 0;
                        ol["Text_downclose"] = 1;
                        Initialize(ol);
                    }

                    public static Var_Vo1385 Create()
                    {
                        return new Var_Vo1385();
                    }
                }
            }

            /// <summary>
            /// Three-choice setting, shown when parameter 21 is 2.
            /// </summary>
            public class Par_Vo1386 : PDB.Parameter
            {
                private Par_Vo1386(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 3u as the fourth argument and 2 as the sixth, unlike the two-choice
                    // settings, which pass 1u and 0.
                    Initialize(605, 0, 1u, 3u, 0, 2, PDBEnums.ParameterType.ENUM, Var_Vo1386.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1386 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1386(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the other object-6 tests except that parameter 21 must
                        // equal 2.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 2 && (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Stored values are 0, 1 and 2, in the order the keys are added.
                /// </summary>
                public class Var_Vo1386 : PDB.VariableEnum
                {
                    private Var_Vo1386()
                    {
                        PDB.Options ol = new PDB.Options();
                        ol["Text_ONforcedoperationactive"] = 0;
                        ol["Text_OFFforcedoperationactive"] = 1;
                        ol["Text_Disableforcedoperation"] = 2;
                        // Only three entries are added, so a stored value of 3 has no label in
                        // this list.
                        Initialize(ol);
                    }

                    public static Var_Vo1386 Create()
                    {
                        return new Var_Vo1386();
                    }
                }
            }

            /// <summary>
            /// Numeric setting shown when parameter 21 is 3.
            /// </summary>
            public class Par_Vo1387 : PDB.Parameter
            {
                private Par_Vo1387(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Declared UnsignedChar with 255u as the fourth argument, while its value
                    // class narrows the accepted range further.
                    Initialize(605, 0, 1u, 255u, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1387.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1387 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1387(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the other object-6 tests except that parameter 21 must
                        // equal 3.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 3 && (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Value type for Par_Vo1387: an unsigned number, not a list of choices.
                /// </summary>
                public class Var_Vo1387 : PDB.VariableUnSigned
                {
                    private Var_Vo1387()
                    {
                        // Accepts 0 through 100 inclusive, a narrower span than the 0–255 of the
                        // otherwise identical Par_Vo1388.
                        Initialize(0u, 100u);
                    }

                    public static Var_Vo1387 Create()
                    {
                        return new Var_Vo1387();
                    }
                }
            }

            /// <summary>
            /// Numeric setting shown when parameter 21 is 4. Its Initialize call matches
            /// Par_Vo1387's exactly, so only its value class and its selector value tell the two
            /// apart.
            /// </summary>
            public class Par_Vo1388 : PDB.Parameter
            {
                private Par_Vo1388(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(605, 0, 1u, 255u, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1388.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1388 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1388(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the other object-6 tests except that parameter 21 must
                        // equal 4.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << (int)Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 9 << (int)Application.Parameters[12].Shift && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4 && (Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 || Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 || Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 || Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 || Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 || Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 || Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 || Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 || Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Value type for Par_Vo1388.
                /// </summary>
                public class Var_Vo1388 : PDB.VariableUnSigned
                {
                    private Var_Vo1388()
                    {
                        // Covers the whole 0–255 span that the UnsignedChar type passed in
                        // Par_Vo1388's Initialize call can hold.
                        Initialize(0u, 255u);
                    }

                    public static Var_Vo1388 Create()
                    {
                        return new Var_Vo1388();
                    }
                }
            }

            public partial class Par_Vo1389 : PDB.Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create.
                /// </summary>
                private Par_Vo1389(PDB.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same 605 first argument and range arguments as Par_Vo1387 and
                    // Par_Vo1388, but a different text key, "Text_Valueforobject6R".
                    Initialize(605, 0, 1u, 255u, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1389.Create(), 0, true, 0, "Text_Valueforobject6R", null);
                }

                /// <summary>
                /// Each call builds a new instance tied to the given parent, with a fresh
                /// Var_Vo1389 created inside its constructor.
                /// </summary>
                public static Par_Vo1389 Create(PDB.Parameter parameter)
                {
                    return new Par_Vo1389(parameter);
                }
            }
        }
    }
}
