/*
 * Defines a group of configurable entries nested under Par_S7 in App_ScenesActuator. Each entry is
 * a Parameter subclass paired with a nested variable type that supplies either a fixed list of
 * text-keyed choices or an unsigned value. Entries are built only through static Create factories,
 * which record the parent parameter and pass a fixed set of values to the base Initialize. Every
 * entry's Exists getter reads shared application state by fixed index: two version values at
 * Parameters[11] and [12], a selector at Parameters[30], and a flag at slot 18 inside each of
 * Parameters[31] to [40]. The selector decides which entry appears: 1 for Vo1318, 2 for Vo1319, 3
 * for Vo1320, 4 for Vo1321, 5 for Vo1322, Vo1323 and Vo1324 together, and 6 for Vo1325.
 */
using System;
using System.Windows.Forms;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
//**********************************************************************
// begin App_ScenesActuator
//**********************************************************************
    public partial class App_ScenesActuator : GenericApplication
    {
        #region Parameters
        #region Par_S7
        public partial class Par_S7 : Parameter
        {

            #region Par_Vo1318
            public partial class Par_Vo1318 : Parameter
            {


                #region Definitions
                /// <summary>
                /// Choice list for Par_Vo1318, a VariableEnum whose two choices map text keys to
                /// the stored values 0 and 1.
                /// </summary>
                public class Var_Vo1318 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so the only way to get an instance is through
                    /// Create, and the choice list is fixed as soon as the object is built.
                    /// </summary>
                    private Var_Vo1318 ()
                    {
                        // Each key is the text identifier of a choice, and the long value is the
                        // number that choice stands for. The L suffix keeps the values typed as
                        // long.
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        // Initialize receives the whole map in one call, so every choice must be
                        // added before this point.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call returns a new instance, so two entries never share one variable
                    /// object.
                    /// </summary>
                    public static Var_Vo1318 Create()
                    {
                        return new Var_Vo1318();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Decides whether Par_Vo1318 is offered for the current configuration. It is
                /// recomputed from other parameters on every read and nothing is cached.
                /// </summary>
                public override bool Exists
                {
                    // Each Exists test comes before the matching value read, so && stops before
                    // converting the value of an element that does not exist. Thresholds are
                    // shifted by each parameter's own Shift: with Shift 0, [11] must be at least
                    // 15 and [12] at least 8; with Shift 4 the limits become 0xf0 (240) and 0x80
                    // (128). This entry also needs the selector [30] to equal exactly 1.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 1)
                        {
                            // && binds tighter than ||, so each line is one channel test (the
                            // element exists and its flag is 1), and the first true test ends the
                            // chain. Example: if only Parameters[35].Parameters[18] is 1, the
                            // first four terms are false, the fifth is true and the last five are
                            // never evaluated. Slot 18 is the same index in each of the ten
                            // entries 31 to 40, so their child lists must keep that slot aligned.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // Reached only when the version gate, selector value 1 and at
                                // least one channel flag all pass.
                                return true;
                            }
                        }
                        // Any failed test ends here, including a selector other than 1, a version
                        // value below its shifted threshold, or all ten channel flags being 0 or
                        // absent.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1318

            #region Par_Vo1319
            /// <summary>
            /// Entry whose value comes from the Var_Vo1319 choice list. It is initialized as
            /// ParameterType.Link, while the unsigned entries below use ParameterType.Numeric.
            /// </summary>
            public class Par_Vo1319 : Parameter
            {
                /// <summary>
                /// The parent is stored before Initialize runs, so it is already set during
                /// initialization.
                /// </summary>
                private Par_Vo1319 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Fixed values go to the base Initialize in the order its signature expects.
                    // The text key is the same one used by Vo1320, Vo1321 and Vo1325, but because
                    // each of those needs a different selector value, at most one of them exists
                    // at a time.
                    Initialize(0x0245,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x0003,
                        0x00,
                        2,
                        ParameterType.ENUM,
                        Par_Vo1319.Var_Vo1319.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15",
                        null);
                }
                /// <summary>
                /// The only public way to build this entry; the caller supplies the parent
                /// parameter.
                /// </summary>
                public static Par_Vo1319 Create(Parameter parameter)
                {
                    return new Par_Vo1319(parameter);
                }

                #region Definitions
                /// <summary>
                /// Three choices with the values 0, 1 and 2. The instance is created inline in the
                /// Initialize call above, so each Par_Vo1319 owns its own copy.
                /// </summary>
                public class Var_Vo1319 : VariableEnum
                {
                    private Var_Vo1319 ()
                    {
                        // Choices are added in ascending value order, and the same map object is
                        // handed to Initialize.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        // All three choices are in the map before Initialize is called.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Matches the factory pattern of Var_Vo1318 and returns a new object on every
                    /// call.
                    /// </summary>
                    public static Var_Vo1319 Create()
                    {
                        return new Var_Vo1319();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Same gating as Vo1318, except the selector must be 2, so with the same settings
                /// exactly one of the two entries can exist.
                /// </summary>
                public override bool Exists
                {
                    // The version thresholds are identical to Vo1318's. Example: with Shift 0,
                    // [11] = 15, [12] = 8 and [30] = 2, the gate passes, while [11] = 14 fails it
                    // and the getter returns false without checking any channel.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 2)
                        {
                            // Even with the selector at 2, the entry stays hidden unless at least
                            // one of the ten channel entries exists and has its slot-18 flag equal
                            // to 1.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // True only when selector value 2 and at least one enabled channel
                                // coincide with a recent enough version.
                                return true;
                            }
                        }
                        // False covers every other combination, including a missing Parameters[30]
                        // element.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1319

            #region Par_Vo1320
            /// <summary>
            /// Numeric entry whose value type is Var_Vo1320, which receives a narrower pair of
            /// bounds than the other unsigned entries.
            /// </summary>
            public class Par_Vo1320 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way in; the parent is assigned first, as in the
                /// other entries.
                /// </summary>
                private Par_Vo1320 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Apart from the variable type, these arguments are identical to Vo1321's. The
                    // two entries differ only in the bounds of their value types and in the
                    // selector value that shows them.
                    Initialize(0x0245,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x00ff,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Par_Vo1320.Var_Vo1320.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15",
                        null);
                }
                /// <summary>
                /// Returns a new entry tied to the given parent on every call.
                /// </summary>
                public static Par_Vo1320 Create(Parameter parameter)
                {
                    return new Par_Vo1320(parameter);
                }

                #region Definitions
                /// <summary>
                /// Unsigned value type whose Initialize receives 0x00 and 0x64 (0 and 100), while
                /// Vo1321 to Vo1324 receive 0x00 and 0xff (0 and 255).
                /// </summary>
                public class Var_Vo1320 : VariableUnSigned
                {
                    private Var_Vo1320 ()
                    {
                        // The second argument 0x64 is decimal 100.
                        Initialize(0x00,
                            0x64);
                    }
                    /// <summary>
                    /// Factory called from the Initialize argument list of Par_Vo1320.
                    /// </summary>
                    public static Var_Vo1320 Create()
                    {
                        return new Var_Vo1320();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Shown for selector value 3 under the same version and channel rules as the
                /// entries above.
                /// </summary>
                public override bool Exists
                {
                    // Example: with [30] = 3 but Parameters[12] missing, the && chain stops at the
                    // Exists test for [12] and the getter returns false.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 3)
                        {
                            // Example: with only channel entry 40 flagged, all ten terms are
                            // evaluated and the last one makes the chain true.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // Reached only for selector 3 with at least one flagged channel.
                                return true;
                            }
                        }
                        // Any other selector value, or no flagged channel, ends here.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1320

            #region Par_Vo1321
            /// <summary>
            /// Numeric entry shown for selector value 4, whose value type receives the pair 0x00
            /// and 0xff.
            /// </summary>
            public class Par_Vo1321 : Parameter
            {
                /// <summary>
                /// Stores the parent before Initialize, following the same order as the other
                /// constructors.
                /// </summary>
                private Par_Vo1321 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same argument list as Vo1320 except for the variable type, so changing a
                    // shared value here without changing it there makes the two entries diverge.
                    Initialize(0x0245,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x00ff,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Par_Vo1321.Var_Vo1321.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15",
                        null);
                }
                /// <summary>
                /// Factory; each call builds a separate entry for the given parent.
                /// </summary>
                public static Par_Vo1321 Create(Parameter parameter)
                {
                    return new Par_Vo1321(parameter);
                }

                #region Definitions
                /// <summary>
                /// Unsigned value type with the pair 0x00 and 0xff (0 and 255), the full range of
                /// one byte.
                /// </summary>
                public class Var_Vo1321 : VariableUnSigned
                {
                    private Var_Vo1321 ()
                    {
                        // 0xff is 255, the largest value an unsigned byte can hold.
                        Initialize(0x00,
                            0xff);
                    }
                    /// <summary>
                    /// Called inline from the Initialize arguments of Par_Vo1321.
                    /// </summary>
                    public static Var_Vo1321 Create()
                    {
                        return new Var_Vo1321();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Visible only when the selector equals 4 and the common version and channel
                /// conditions hold.
                /// </summary>
                public override bool Exists
                {
                    // Example: [30] = 4 with Shift 0, [11] = 16 and [12] = 9 passes the gate,
                    // since both values are at or above 15 and 8.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 4)
                        {
                            // Each term checks Exists before the flag, so a channel entry that
                            // does not exist counts as not enabled rather than having its value
                            // read.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // True only for selector 4 with at least one enabled channel.
                                return true;
                            }
                        }
                        // Every other case returns false.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1321

            #region Par_Vo1322
            /// <summary>
            /// First of three entries that share selector value 5. Its text key ends in R, while
            /// Vo1323 and Vo1324 use the same key ending in G and B.
            /// </summary>
            public class Par_Vo1322 : Parameter
            {
                /// <summary>
                /// Private constructor; the parent is recorded before Initialize, as in the sibling
                /// entries.
                /// </summary>
                private Par_Vo1322 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same first argument, 0x0245, as Vo1319 to Vo1321 and Vo1325. Only
                    // the selector keeps them from appearing together, whereas Vo1323 and Vo1324
                    // pass 0x0246 and 0x0247.
                    Initialize(0x0245,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x00ff,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Par_Vo1322.Var_Vo1322.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15R",
                        null);
                }
                /// <summary>
                /// Factory used to build this entry under its parent.
                /// </summary>
                public static Par_Vo1322 Create(Parameter parameter)
                {
                    return new Par_Vo1322(parameter);
                }

                #region Definitions
                /// <summary>
                /// Unsigned value type with the pair 0x00 and 0xff, the same as Vo1321, Vo1323 and
                /// Vo1324.
                /// </summary>
                public class Var_Vo1322 : VariableUnSigned
                {
                    private Var_Vo1322 ()
                    {
                        // The same bounds are repeated in each sibling type rather than shared, so
                        // each must be changed separately.
                        Initialize(0x00,
                            0xff);
                    }
                    /// <summary>
                    /// Returns a new Var_Vo1322 on every call.
                    /// </summary>
                    public static Var_Vo1322 Create()
                    {
                        return new Var_Vo1322();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Shown for selector value 5. Since Vo1323 and Vo1324 test the same value, the
                /// three entries appear and disappear together.
                /// </summary>
                public override bool Exists
                {
                    // The gate is identical to that of Vo1323 and Vo1324. Editing one of the three
                    // without the others would let them show independently.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 5)
                        {
                            // Example: with [30] = 5 and only channel entry 31 flagged, the first
                            // term is true and this entry, Vo1323 and Vo1324 all report true.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // True under the shared condition for the selector-5 group.
                                return true;
                            }
                        }
                        // False whenever the selector-5 group is hidden.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1322

            #region Par_Vo1323
            /// <summary>
            /// Second entry of the selector-5 group, labeled with the G-suffixed text key.
            /// </summary>
            public class Par_Vo1323 : Parameter
            {
                /// <summary>
                /// Parent is set before Initialize, matching every other constructor in this group.
                /// </summary>
                private Par_Vo1323 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument is 0x0246, one above the 0x0245 used by Vo1322, and the
                    // sixth argument is 118, where Vo1322 passes 0 and Vo1324 passes 255.
                    Initialize(0x0246,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x00ff,
                        0x00,
                        118,
                        ParameterType.V_CONST,
                        Par_Vo1323.Var_Vo1323.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15G",
                        null);
                }
                /// <summary>
                /// Each call returns a new entry bound to the given parent.
                /// </summary>
                public static Par_Vo1323 Create(Parameter parameter)
                {
                    return new Par_Vo1323(parameter);
                }

                #region Definitions
                /// <summary>
                /// Unsigned value type with the pair 0 and 255.
                /// </summary>
                public class Var_Vo1323 : VariableUnSigned
                {
                    private Var_Vo1323 ()
                    {
                        // The second value 0xff equals decimal 255.
                        Initialize(0x00,
                            0xff);
                    }
                    /// <summary>
                    /// Factory referenced from the Initialize call above.
                    /// </summary>
                    public static Var_Vo1323 Create()
                    {
                        return new Var_Vo1323();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Same gate as Vo1322, requiring the selector to be 5.
                /// </summary>
                public override bool Exists
                {
                    // Example: with Shift 4 on [11], a value of 0xef (239) fails because the limit
                    // is 0x0f << 4 = 0xf0 (240), and the whole group stays hidden.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 5)
                        {
                            // The ten channel checks are the same as in every other entry of this
                            // file.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // Returns true together with Vo1322 and Vo1324.
                                return true;
                            }
                        }
                        // Otherwise false, again in step with the other two entries of the group.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1323

            #region Par_Vo1324
            /// <summary>
            /// Third entry of the selector-5 group, labeled with the B-suffixed text key.
            /// </summary>
            public class Par_Vo1324 : Parameter
            {
                /// <summary>
                /// The parent is recorded first, so it is available when Initialize runs.
                /// </summary>
                private Par_Vo1324 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument is 0x0247, continuing 0x0245 and 0x0246 from Vo1322 and
                    // Vo1323. The sixth argument is 255, which equals the upper value of this
                    // entry's 0x00..0xff pair.
                    Initialize(0x0247,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x00ff,
                        0x00,
                        255,
                        ParameterType.V_CONST,
                        Par_Vo1324.Var_Vo1324.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15B",
                        null);
                }
                /// <summary>
                /// Factory; the parent is supplied by the caller.
                /// </summary>
                public static Par_Vo1324 Create(Parameter parameter)
                {
                    return new Par_Vo1324(parameter);
                }

                #region Definitions
                /// <summary>
                /// Unsigned value type with the pair 0x00 and 0xff.
                /// </summary>
                public class Var_Vo1324 : VariableUnSigned
                {
                    private Var_Vo1324 ()
                    {
                        // Same pair as Vo1321 to Vo1323.
                        Initialize(0x00,
                            0xff);
                    }
                    /// <summary>
                    /// Returns a new instance for each Par_Vo1324 built.
                    /// </summary>
                    public static Var_Vo1324 Create()
                    {
                        return new Var_Vo1324();
                    }
                }

                #endregion Definitions

                /// <summary>
                /// Last member of the selector-5 group, using the identical gate.
                /// </summary>
                public override bool Exists
                {
                    // Example: with [30] = 6 instead of 5, this test fails, and Vo1325 is offered
                    // in place of the whole group.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 5)
                        {
                            // Short-circuits on the first channel entry that exists and has its
                            // slot-18 flag equal to 1.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // True only when the whole selector-5 group is shown.
                                return true;
                            }
                        }
                        // False in every other case.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1324

            #region Par_Vo1325
            public partial class Par_Vo1325 : Parameter
            {
                /// <summary>
                /// Entry for selector value 6. It is the only Numeric entry here whose fourth
                /// Initialize argument is 0x003f rather than 0x00ff.
                /// </summary>
                private Par_Vo1325 (Parameter parameter)
                {
                    // The parent is assigned before Initialize, as elsewhere in this group.
                    ParentParameter = parameter;
                    // The value type comes from the nested Var_Vo1325 factory, and the text key is
                    // the one shared with Vo1319 to Vo1321.
                    Initialize(0x0245,
                        (AddressAttribute) 0x0000,
                        0x0001,
                        0x003f,
                        0x00,
                        0,
                        ParameterType.V_CONST,
                        Par_Vo1325.Var_Vo1325.Create(),
                        0x00,
                        true,
                        0x00,
                        "Text_Valueforobject15",
                        null);
                }
                /// <summary>
                /// Factory; each call builds a new Par_Vo1325 for the given parent.
                /// </summary>
                public static Par_Vo1325 Create(Parameter parameter)
                {
                    return new Par_Vo1325(parameter);
                }

                /// <summary>
                /// Exists for selector value 6 under the common version and channel conditions.
                /// </summary>
                public override bool Exists
                {
                    // Example: with Shift 0, [11] = 15, [12] = 7 and [30] = 6, the [12] comparison
                    // fails because 7 < 8, and the getter returns false.
                    get
                    {
                        // check out if the parameter has to do with the selected version
                        if (((Element)(Application.Parameters[11])).Exists
                            && Convert.ToInt64 (Application.Parameters[11].ParameterValue) >= (0x000f << Application.Parameters[11].Shift)
                            && ((Element)(Application.Parameters[12])).Exists
                            && Convert.ToInt64 (Application.Parameters[12].ParameterValue) >= (0x0008 << Application.Parameters[12].Shift)
                            && ((Element)(Application.Parameters[30])).Exists
                            && Convert.ToInt64 (Application.Parameters[30].ParameterValue) == 6)
                        {
                            // At least one of the ten channel entries must exist with its slot-18
                            // flag equal to 1, or the entry stays hidden even for selector 6.
                            if (((Element)(Application.Parameters[31].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[31].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[32].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[32].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[33].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[33].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[34].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[34].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[35].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[35].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[36].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[36].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[37].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[37].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[38].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[38].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[39].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[39].Parameters[18].ParameterValue) == 1
                                || ((Element)(Application.Parameters[40].Parameters[18])).Exists && Convert.ToInt64 (Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                // True only for selector 6 with an enabled channel and a recent
                                // enough version.
                                return true;
                            }
                        }
                        // Selector values outside 1 to 6 hide every entry in this group, so all of
                        // them return false here.
                        return false;
                    }
                }

            }

            #endregion Par_Vo1325
        }
        #endregion Par_S7
        #endregion Parameters
    }

//**********************************************************************
// end App_ScenesActuator
//**********************************************************************
}
