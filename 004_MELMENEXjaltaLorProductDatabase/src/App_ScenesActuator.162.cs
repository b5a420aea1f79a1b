/*
 * Declares the value entries nested under Par_S7. Most entries pair a Parameter subclass with its
 * own value variable (unsigned, enumeration or float) and override Exists to decide when the entry
 * appears. Each entry is built through a static Create factory. Its private constructor links the
 * parent and then passes Initialize a freshly created variable plus a fixed list of descriptors.
 * Exists reads Application.Parameters on every call, so the result tracks current settings without
 * caching. Entries keyed to different values of parameter 25 exclude one another, while entries
 * keyed to the same value appear and disappear together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
    // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator
    public partial class App_ScenesActuator : GenericApplication {
        // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7
        public partial class Par_S7 : Parameter {
            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1267
            public partial class Par_Vo1267 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1267.Var_Vo1267
                public class Var_Vo1267 : VariableUnSigned {
                    /// <summary>
                    /// The only way to get a Var_Vo1267, because the constructor is private. Each
                    /// call returns a new object, so no two parameters end up holding the same
                    /// variable instance.
                    /// </summary>
                    public static Var_Vo1267 Create() {
                        return new Var_Vo1267();
                    }

                    /// <summary>
                    /// Called with 0 and 255, the same pair given to Var_Vo1268 and Var_Vo1269.
                    /// Var_Vo1270 is the only unsigned variable here that uses a different pair.
                    /// </summary>
                    private Var_Vo1267() {
                        Initialize(0, 255);
                    }
                }

                /// <summary>
                /// The entry is visible only when three version and type gates all pass and at
                /// least one of entries 31 to 40 has sub-parameter 13 equal to 1. If any gate
                /// fails, control skips the inner scan and reaches return false. Nothing is stored
                /// between reads, so a change to any of these parameters shows up on the next call.
                /// </summary>
                public override bool Exists {
                    get {
                        // C# has no octal literals, so 011, 012 and 025 are simply indexes 11, 12
                        // and 25. Each threshold is shifted by the tested parameter's own Shift
                        // before the comparison. For example, with Shift 0 parameter 11 must be at
                        // least 10, and with Shift 4 it must be at least 160 (10 << 4). Parameter
                        // 25 is compared unshifted and must equal exactly 5. Because of &&,
                        // ParameterValue is read only after Exists is true, and later gates are
                        // skipped once one fails.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (10 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[025].Exists &&
                                Convert.ToInt64(Application.Parameters[025].ParameterValue) == 5)) {
                            // Checks entries 31 to 40 in order and stops at the first whose child
                            // at index 13 exists and holds 1. For example, if only entry 35
                            // qualifies, entries 31 to 35 are evaluated and 36 to 40 are never
                            // read. The child at index 13 is fetched before its own Exists is
                            // consulted, so each of the ten entries is indexed even when that
                            // child does not exist.
                            if ((Application.Parameters[031].Parameters[13].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[13].ParameterValue) == 1))
                                return true;
                        }
                        // Reached when any gate fails or when none of the ten entries has a 1 at
                        // sub-parameter 13.
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1268
            public class Par_Vo1268 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1268.Var_Vo1268
                public class Var_Vo1268 : VariableUnSigned {
                    /// <summary>
                    /// Private constructor behind a factory, as in Var_Vo1267: each entry gets its
                    /// own new variable object.
                    /// </summary>
                    public static Var_Vo1268 Create() {
                        return new Var_Vo1268();
                    }

                    private Var_Vo1268() {
                        Initialize(0, 255);
                    }
                }

                /// <summary>
                /// Public entry point for building this parameter. The caller's parameter becomes
                /// ParentParameter.
                /// </summary>
                public static Par_Vo1268 Create(Parameter parameter) {
                    return new Par_Vo1268(parameter);
                }

                /// <summary>
                /// ParentParameter is assigned before Initialize runs, so the parent link is
                /// already in place while initialization proceeds.
                /// </summary>
                private Par_Vo1268(Parameter parameter) {
                    ParentParameter = parameter;
                    // The first argument (0<<24)|567 evaluates to 567, because shifting zero
                    // contributes nothing to the OR. The fourth argument, 255, equals the upper
                    // number given to Var_Vo1268. The sixth, 118, lies inside that variable's 0 to
                    // 255 pair. The variable is created inline, so this entry owns a fresh
                    // instance.
                    Initialize(
                        (0<<24)|567,
                        (AddressAttribute)0,
                        1,
                        255uL,
                        (byte)0,
                        (object)118,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Par_Vo1268.Var_Vo1268.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject10G",
                        null);
                }

                /// <summary>
                /// Uses the same gates and scan as Par_Vo1267, including the requirement that
                /// parameter 25 equal 5. Vo1267, Vo1268 and Vo1269 therefore always agree on
                /// visibility.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter 11 must reach 10 << Shift and parameter 12 must reach 8 <<
                        // Shift, both evaluated with each parameter's own Shift at the moment of
                        // the read. Convert.ToInt64 turns a null ParameterValue into 0, which
                        // fails all three comparisons here.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (10 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[025].Exists &&
                                Convert.ToInt64(Application.Parameters[025].ParameterValue) == 5)) {
                            // Short-circuit OR over sub-parameter 13 of entries 31 to 40. A single
                            // qualifying entry is enough.
                            if ((Application.Parameters[031].Parameters[13].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[13].ParameterValue) == 1))
                                return true;
                        }
                        // False both when a gate fails and when no entry qualifies. The caller
                        // cannot tell these two cases apart.
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1269
            public class Par_Vo1269 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1269.Var_Vo1269
                public class Var_Vo1269 : VariableUnSigned {
                    /// <summary>
                    /// Factory over the private constructor below, returning a new variable on each
                    /// call.
                    /// </summary>
                    public static Var_Vo1269 Create() {
                        return new Var_Vo1269();
                    }

                    /// <summary>
                    /// Called with 0 and 255, matching Var_Vo1267 and Var_Vo1268.
                    /// </summary>
                    private Var_Vo1269() {
                        Initialize(0, 255);
                    }
                }

                /// <summary>
                /// Builds the entry under the given parent parameter.
                /// </summary>
                public static Par_Vo1269 Create(Parameter parameter) {
                    return new Par_Vo1269(parameter);
                }

                /// <summary>
                /// The parent is linked first, then Initialize receives the descriptors, in the
                /// same order as Par_Vo1268.
                /// </summary>
                private Par_Vo1269(Parameter parameter) {
                    ParentParameter = parameter;
                    // Differs from Par_Vo1268 only in the first argument (568 instead of 567), the
                    // sixth (255 instead of 118) and the text key, which ends in B rather than G.
                    // The remaining arguments are identical.
                    Initialize(
                        (0<<24)|568,
                        (AddressAttribute)0,
                        1,
                        255uL,
                        (byte)0,
                        (object)255,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Par_Vo1269.Var_Vo1269.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject10B",
                        null);
                }

                /// <summary>
                /// Same visibility rule as Par_Vo1268: parameter 25 must be 5 and one of entries 31
                /// to 40 must have sub-parameter 13 set to 1.
                /// </summary>
                public override bool Exists {
                    get {
                        // Each gate fails on its own when its parameter reports Exists false,
                        // because the value is then never read.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (10 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[025].Exists &&
                                Convert.ToInt64(Application.Parameters[025].ParameterValue) == 5)) {
                            // Stops at the first entry whose child at index 13 holds 1.
                            if ((Application.Parameters[031].Parameters[13].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[13].ParameterValue) == 1))
                                return true;
                        }
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1270
            public class Par_Vo1270 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1270.Var_Vo1270
                public class Var_Vo1270 : VariableUnSigned {
                    /// <summary>
                    /// New variable per call. The constructor is private, so this factory is the
                    /// only way in.
                    /// </summary>
                    public static Var_Vo1270 Create() {
                        return new Var_Vo1270();
                    }

                    /// <summary>
                    /// Called with 0 and 63, the narrowest pair among the unsigned variables here.
                    /// </summary>
                    private Var_Vo1270() {
                        Initialize(0, 63);
                        // DisplayOffset is set after Initialize, and it is set to 1. No other
                        // variable in these entries changes it.
                        DisplayOffset = 1;
                    }
                }

                /// <summary>
                /// Builds the entry under the given parent parameter.
                /// </summary>
                public static Par_Vo1270 Create(Parameter parameter) {
                    return new Par_Vo1270(parameter);
                }

                private Par_Vo1270(Parameter parameter) {
                    ParentParameter = parameter;
                    // The first argument, 566, and the text key Text_Valueforobject10 are shared
                    // with Par_Vo1271 and Par_Vo1272. Their Exists checks require parameter 25 to
                    // be 6, 7 and 8 respectively, so at most one of the three is visible at a
                    // time. The fourth argument, 63, equals the upper number given to Var_Vo1270.
                    Initialize(
                        (0<<24)|566,
                        (AddressAttribute)0,
                        1,
                        63uL,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Par_Vo1270.Var_Vo1270.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject10",
                        null);
                }

                /// <summary>
                /// Same shape as the other entries, but parameter 25 must equal 6. This entry
                /// therefore never appears alongside Vo1267 to Vo1269, Vo1271 or Vo1272.
                /// </summary>
                public override bool Exists {
                    get {
                        // Version gates are unchanged: parameter 11 must reach 10 << Shift and
                        // parameter 12 must reach 8 << Shift.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (10 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[025].Exists &&
                                Convert.ToInt64(Application.Parameters[025].ParameterValue) == 6)) {
                            // Visible when any of entries 31 to 40 has sub-parameter 13 equal to
                            // 1.
                            if ((Application.Parameters[031].Parameters[13].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[13].ParameterValue) == 1))
                                return true;
                        }
                        // Falls through to false when the gates or the scan fail.
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1271
            public class Par_Vo1271 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1271.Var_Vo1271
                public class Var_Vo1271 : VariableEnum {
                    /// <summary>
                    /// Returns a new enumeration variable. The private constructor fills its option
                    /// table.
                    /// </summary>
                    public static Var_Vo1271 Create() {
                        return new Var_Vo1271();
                    }

                    /// <summary>
                    /// Maps five text keys to the stored values 0 through 4, with no gaps. The
                    /// table is completed before Initialize receives it.
                    /// </summary>
                    private Var_Vo1271() {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // The filled table is handed over in one call. Options added after this
                        // line would not be part of that call.
                        Initialize(options);
                    }
                }

                /// <summary>
                /// Builds the entry under the given parent parameter.
                /// </summary>
                public static Par_Vo1271 Create(Parameter parameter) {
                    return new Par_Vo1271(parameter);
                }

                /// <summary>
                /// Parent first, then Initialize, as in the other entries.
                /// </summary>
                private Par_Vo1271(Parameter parameter) {
                    ParentParameter = parameter;
                    // ParameterType 1 here, where the unsigned entries pass 4. The fourth argument
                    // is 7, while the options run from 0 to 4. The sixth argument, 1, equals the
                    // value mapped to Text_Comfort.
                    Initialize(
                        (0<<24)|566,
                        (AddressAttribute)0,
                        1,
                        7uL,
                        (byte)0,
                        (object)1,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Par_Vo1271.Var_Vo1271.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject10",
                        null);
                }

                /// <summary>
                /// Identical to the other sub-parameter 13 entries except that parameter 25 must
                /// equal 7.
                /// </summary>
                public override bool Exists {
                    get {
                        // All three gates must hold before the scan of entries 31 to 40 is even
                        // started.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (10 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[025].Exists &&
                                Convert.ToInt64(Application.Parameters[025].ParameterValue) == 7)) {
                            // Checks sub-parameter 13 of entries 31 to 40 and stops at the first
                            // that holds 1.
                            if ((Application.Parameters[031].Parameters[13].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[13].ParameterValue) == 1))
                                return true;
                        }
                        // False when any gate fails or no entry qualifies.
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1272
            public class Par_Vo1272 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1272.Var_Vo1272
                public class Var_Vo1272 : VariableFloat {
                    /// <summary>
                    /// Each call returns a new float variable.
                    /// </summary>
                    public static Var_Vo1272 Create() {
                        return new Var_Vo1272();
                    }

                    /// <summary>
                    /// Called with 16 and 31. This is the only VariableFloat among these entries.
                    /// </summary>
                    private Var_Vo1272() {
                        Initialize(16, 31);
                    }
                }

                /// <summary>
                /// Builds the entry under the given parent parameter.
                /// </summary>
                public static Par_Vo1272 Create(Parameter parameter) {
                    return new Par_Vo1272(parameter);
                }

                /// <summary>
                /// Links the parent before Initialize, as in the other entries.
                /// </summary>
                private Par_Vo1272(Parameter parameter) {
                    ParentParameter = parameter;
                    // The third argument is 2, where every other entry passes 1. The fourth is
                    // 65535 (2^16 minus 1), and ParameterType is 6. The sixth argument, 21, falls
                    // between the 16 and 31 given to Var_Vo1272.
                    Initialize(
                        (0<<24)|566,
                        (AddressAttribute)0,
                        2,
                        65535uL,
                        (byte)0,
                        (object)21,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                        Par_Vo1272.Var_Vo1272.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject10",
                        null);
                }

                /// <summary>
                /// Same rule as the other sub-parameter 13 entries, but parameter 25 must equal 8.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter 25 is tested last, after both version thresholds have passed.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (10 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[025].Exists &&
                                Convert.ToInt64(Application.Parameters[025].ParameterValue) == 8)) {
                            // Any one of entries 31 to 40 with sub-parameter 13 equal to 1 makes
                            // the entry visible.
                            if ((Application.Parameters[031].Parameters[13].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[13].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[13].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[13].ParameterValue) == 1))
                                return true;
                        }
                        // Otherwise the entry stays hidden.
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1273
            public class Par_Vo1273 : Parameter {
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1273.Var_Vo1273
                public class Var_Vo1273 : VariableEnum {
                    /// <summary>
                    /// New two-option variable per call.
                    /// </summary>
                    public static Var_Vo1273 Create() {
                        return new Var_Vo1273();
                    }

                    /// <summary>
                    /// Two options: Text_off_0 stored as 0 and Text_on stored as 1.
                    /// </summary>
                    private Var_Vo1273() {
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        Initialize(options);
                    }
                }

                /// <summary>
                /// Builds the entry under the given parent parameter.
                /// </summary>
                public static Par_Vo1273 Create(Parameter parameter) {
                    return new Par_Vo1273(parameter);
                }

                /// <summary>
                /// Parent link is set before Initialize.
                /// </summary>
                private Par_Vo1273(Parameter parameter) {
                    ParentParameter = parameter;
                    // The first argument, 569, and the text key Text_Valueforobject11 are shared
                    // with Par_Vo1274. The fourth argument is 1, the highest option value. The
                    // sixth is 0, the value of Text_off_0.
                    Initialize(
                        (0<<24)|569,
                        (AddressAttribute)0,
                        1,
                        1uL,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Par_Vo1273.Var_Vo1273.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject11",
                        null);
                }

                /// <summary>
                /// The gates differ from every other entry here. Parameter 11 must reach 11
                /// &lt;&lt; Shift rather than 10 &lt;&lt; Shift, parameter 26 (not 25) must equal
                /// 0, and the scan reads sub-parameter 14 instead of 13. For example, with Shift 4
                /// the threshold for parameter 11 is 176, where the other entries need only 160.
                /// </summary>
                public override bool Exists {
                    get {
                        // Convert.ToInt64 returns 0 for a null object. So if parameter 26 exists
                        // but its ParameterValue is null, this == 0 gate passes, whereas the == 5
                        // to 8 gates elsewhere fail in that case.
                        if ((Application.Parameters[011].Exists &&
                             Convert.ToInt64(Application.Parameters[011].ParameterValue) >=
                             (11 << Application.Parameters[011].Shift))
                            && (Application.Parameters[012].Exists &&
                                Convert.ToInt64(Application.Parameters[012].ParameterValue) >=
                                (8 << Application.Parameters[012].Shift))
                            && (Application.Parameters[026].Exists &&
                                Convert.ToInt64(Application.Parameters[026].ParameterValue) == 0)) {
                            // Stops at the first of entries 31 to 40 whose child at index 14
                            // exists and equals 1. That child is fetched before its Exists is
                            // read.
                            if ((Application.Parameters[031].Parameters[14].Exists &&
                                 Convert.ToInt64(Application.Parameters[031].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[032].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[032].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[033].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[033].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[034].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[034].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[035].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[035].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[036].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[036].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[037].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[037].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[038].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[038].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[039].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[039].Parameters[14].ParameterValue) == 1)
                                || (Application.Parameters[040].Parameters[14].Exists &&
                                    Convert.ToInt64(Application.Parameters[040].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Reached when a gate fails or no entry has sub-parameter 14 set to 1.
                        return false;
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S7.Par_Vo1274
            public partial class Par_Vo1274 : Parameter {
                /// <summary>
                /// Builds the entry under the given parent parameter.
                /// </summary>
                public static Par_Vo1274 Create(Parameter parameter) {
                    return new Par_Vo1274(parameter);
                }

                /// <summary>
                /// The parent is linked first, then Initialize receives the descriptors.
                /// </summary>
                private Par_Vo1274(Parameter parameter) {
                    ParentParameter = parameter;
                    // Passes the same descriptors as Par_Vo1273 (569, 1, 1, ParameterType 1, sixth
                    // argument 0 and key Text_Valueforobject11). The only difference is the
                    // variable, taken from Par_Vo1274.Var_Vo1274.Create().
                    Initialize(
                        (0<<24)|569,
                        (AddressAttribute)0,
                        1,
                        1uL,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Par_Vo1274.Var_Vo1274.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject11",
                        null);
                }
            }
        }
    }
}
