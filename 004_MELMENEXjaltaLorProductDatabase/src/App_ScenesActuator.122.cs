/*
 * Defines value settings for two scene objects as child parameters nested in Par_S5, each pairing
 * an Exists rule with a value-type class that fixes its range or its list of choices. Every Exists
 * getter re-reads other application parameters on each call and caches nothing, so visibility
 * always follows the current settings. A setting is shown only when parameters 11 and 12 reach
 * thresholds scaled by their own Shift, a selector parameter (24 or 25) holds one exact code, and
 * at least one of parameters 31 to 40 has its child 12 or 13 set to 1. Siblings that pass the same
 * first Initialize value and text key are told apart only by that selector code.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S5 : Parameter {
            public partial class Par_Vo927 : Parameter {
                /// <summary>
                /// Only this visibility rule and the value type are declared here. The rule matches
                /// Par_Vo928 and Par_Vo929 except that it asks for selector code 6.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // The thresholds are shifted before the compare, because << binds tighter
                        // than >=. With a Shift of 4, parameter 11 must hold at least 9 << 4 =
                        // 144. In the ten-way OR each Exists test binds to its own value test,
                        // because && binds tighter than ||. Each Exists is checked before its
                        // value is read, and the chain stops at the first child 12 equal to 1. The
                        // selector, parameter 24, must be exactly 6. Any other value, including 7
                        // or 8, falls through to false.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(9) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6)
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // Reached whenever any nested condition fails. A hidden parameter makes
                        // every rule that tests its Exists fail too.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned value with bounds 0 to 63. Only Create can build it, because the
                /// constructor is private.
                /// </summary>
                public class Var_Vo927 : VariableUnSigned {
                    private Var_Vo927() {
                        // DisplayOffset is set to 1 after Initialize has fixed the bounds, so it
                        // does not change the 0 to 63 range given to Initialize.
                        Initialize((UInt64)0, (UInt64)63);                        DisplayOffset = 1;
                    }
                    /// <summary>
                    /// Returns a new instance on every call, so no two parameters share one value
                    /// object.
                    /// </summary>
                    public static Var_Vo927 Create() {
                        return new Var_Vo927();
                    }
                }
            }

            /// <summary>
            /// Heating-mode choice for the object keyed Text_Valueforobject9. It shares the first
            /// Initialize value 461 with Par_Vo929, and the two differ only in the selector code
            /// their Exists rules ask for (7 here, 8 there). At most one of them is visible at a
            /// time.
            /// </summary>
            public class Par_Vo928 : Parameter {
                private Par_Vo928(Parameter parameter) {
                    // ParentParameter is set before Initialize runs, so it is already in place
                    // during initialization. The fourth value, 7, is at least the largest option
                    // code, 4. The sixth value, 1, equals the code of Text_Comfort. The seventh is
                    // ParameterType.Combined, and the variable comes from Var_Vo928.Create.
                    ParentParameter = parameter;                    Initialize((UInt32)461, (AddressAttribute)0, (UInt32)1, (UInt64)7, (Byte)0, (Object)1, ParameterType.ENUM, Var_Vo928.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject9", (String)null);                }
                /// <summary>
                /// This is the only way to build the parameter, since the constructor is private.
                /// The caller passes the owning parameter, which becomes ParentParameter.
                /// </summary>
                public static Par_Vo928 Create(Parameter parameter) {
                    return new Par_Vo928(parameter);
                }
                /// <summary>
                /// Same gates as Par_Vo927 (parameter 11 at least 9 shifted, parameter 12 at least
                /// 6 shifted, and any child 12 of parameters 31 to 40 equal to 1), but selector 24
                /// must be 7.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Parameter 24 is compared with == 7 directly, without a shift, unlike the
                        // version thresholds above it. Changing this code, or the 6 and 8 used by
                        // the siblings, can make two settings that share 461 visible at once.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(9) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 7)
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // Falls through here when parameter 24 holds any code other than 7, or
                        // when no child 12 in parameters 31 to 40 equals 1.
                        return false;
                    }
                }

                /// <summary>
                /// Five choices with codes 0 to 4, each keyed by a text identifier rather than a
                /// literal label.
                /// </summary>
                public class Var_Vo928 : VariableEnum {
                    private Var_Vo928() {
                        // The option keys are text identifiers. The long values are the codes the
                        // parameter holds.
                        Options options = new Options();
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        // Initialize receives the complete map, so every option has to be added
                        // before this call.
                        Initialize(options);
                    }
                    public static Var_Vo928 Create() {
                        return new Var_Vo928();
                    }
                }
            }

            /// <summary>
            /// Float setting for the same object as Par_Vo928, shown when selector 24 equals 8.
            /// </summary>
            public class Par_Vo929 : Parameter {
                private Par_Vo929(Parameter parameter) {
                    // Unlike its siblings, this passes 2 as the third value, 65535 as the fourth
                    // and ParameterType.Float. The sixth value, 21, lies inside the 16 to 31 range
                    // set by Var_Vo929.
                    ParentParameter = parameter;                    Initialize((UInt32)461, (AddressAttribute)0, (UInt32)2, (UInt64)65535, (Byte)0, (Object)21, ParameterType.DPT, Var_Vo929.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject9", (String)null);                }
                public static Par_Vo929 Create(Parameter parameter) {
                    return new Par_Vo929(parameter);
                }
                /// <summary>
                /// Same gates as Par_Vo928, except that parameter 24 must equal 8.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // If parameter 11 holds 143 and its Shift is 4, the test 143 >= 144 fails
                        // and the setting stays hidden, whatever the other parameters hold.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(9) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 8)
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        return false;
                    }
                }

                /// <summary>
                /// Float bounds 16.0 to 31.0, passed as single-precision literals.
                /// </summary>
                public class Var_Vo929 : VariableFloat {
                    private Var_Vo929() {
                        // Both bounds go to Initialize as float. Changing them does not change the
                        // sixth value, 21, passed by Par_Vo929, so any new range should still
                        // contain it.
                        Initialize(16.0f, 31.0f);
                    }
                    public static Var_Vo929 Create() {
                        return new Var_Vo929();
                    }
                }
            }

            /// <summary>
            /// On/off choice for the object keyed Text_Valueforobject10. It and Par_Vo931 to
            /// Par_Vo934 all pass 464 as the first Initialize value. Their Exists rules test
            /// parameter 25 instead of 24, and children 13 instead of 12.
            /// </summary>
            public class Par_Vo930 : Parameter {
                private Par_Vo930(Parameter parameter) {
                    // The fourth value, 1, matches the largest option code. The sixth value, 0,
                    // equals the code of Text_off_0.
                    ParentParameter = parameter;                    Initialize((UInt32)464, (AddressAttribute)0, (UInt32)1, (UInt64)1, (Byte)0, (Object)0, ParameterType.ENUM, Var_Vo930.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject10", (String)null);                }
                public static Par_Vo930 Create(Parameter parameter) {
                    return new Par_Vo930(parameter);
                }
                /// <summary>
                /// Needs parameter 11 at least 10 shifted rather than 9 shifted, so a value that
                /// shows the object-9 settings may still hide this one. Parameter 12 keeps its
                /// threshold of 6 shifted.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Parameter 25 must equal 0. The sibling rules below take codes 1, 2 and
                        // 3, so at most one of Par_Vo930 to Par_Vo933 passes for a given value. In
                        // the OR chain each parameter from 31 to 40 is tested through its child
                        // 13, and the first one equal to 1 ends the chain with true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(10) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 0)
                                    if (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)
                                        return true;
                        // Reached when parameter 25 is not 0, or when no child 13 of parameters 31
                        // to 40 equals 1.
                        return false;
                    }
                }

                /// <summary>
                /// Two codes: 0 for Text_off_0 and 1 for Text_on.
                /// </summary>
                public class Var_Vo930 : VariableEnum {
                    private Var_Vo930() {
                        Options options = new Options();
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        Initialize(options);
                    }
                    public static Var_Vo930 Create() {
                        return new Var_Vo930();
                    }
                }
            }

            /// <summary>
            /// Direction choice for object 10, with the same fourth value 1 and sixth value 0 as
            /// Par_Vo930, shown when parameter 25 equals 1.
            /// </summary>
            public class Par_Vo931 : Parameter {
                private Par_Vo931(Parameter parameter) {
                    // Identical to the Par_Vo930 call except for the variable, Var_Vo931. Which of
                    // the two applies is decided only by parameter 25.
                    ParentParameter = parameter;                    Initialize((UInt32)464, (AddressAttribute)0, (UInt32)1, (UInt64)1, (Byte)0, (Object)0, ParameterType.ENUM, Var_Vo931.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject10", (String)null);                }
                public static Par_Vo931 Create(Parameter parameter) {
                    return new Par_Vo931(parameter);
                }
                /// <summary>
                /// Same gates as Par_Vo930, except that parameter 25 must be 1.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // With parameter 25 at 1 and only parameter 37's child 13 set to 1, the
                        // chain gets past 31 to 36, finds 37 and returns true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(10) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1)
                                    if (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)
                                        return true;
                        return false;
                    }
                }

                /// <summary>
                /// Code 0 is Text_upopen and code 1 is Text_downclose.
                /// </summary>
                public class Var_Vo931 : VariableEnum {
                    private Var_Vo931() {
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        Initialize(options);
                    }
                    public static Var_Vo931 Create() {
                        return new Var_Vo931();
                    }
                }
            }

            /// <summary>
            /// Forced-operation choice for object 10, shown when parameter 25 equals 2.
            /// </summary>
            public class Par_Vo932 : Parameter {
                private Par_Vo932(Parameter parameter) {
                    // The fourth value, 3, covers the largest option code, 2. The sixth value, 2,
                    // equals the code of Text_Disableforcedoperation.
                    ParentParameter = parameter;                    Initialize((UInt32)464, (AddressAttribute)0, (UInt32)1, (UInt64)3, (Byte)0, (Object)2, ParameterType.ENUM, Var_Vo932.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject10", (String)null);                }
                public static Par_Vo932 Create(Parameter parameter) {
                    return new Par_Vo932(parameter);
                }
                /// <summary>
                /// Same version and child-13 gates as the other object-10 settings, with parameter
                /// 25 required to be 2.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Each value is read only after its Exists test succeeds, because &&
                        // short-circuits. A hidden parameter therefore cannot satisfy the check
                        // through a stale value.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(10) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 2)
                                    if (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)
                                        return true;
                        return false;
                    }
                }

                /// <summary>
                /// Three choices: codes 0 and 1 select one of two forced-operation states, and code
                /// 2 is Text_Disableforcedoperation.
                /// </summary>
                public class Var_Vo932 : VariableEnum {
                    private Var_Vo932() {
                        Options options = new Options();
                        // The codes run in the order the options are added, from 0 up to 2.
                        // Renumbering them would also change which option the sixth value in
                        // Par_Vo932 selects.
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        Initialize(options);
                    }
                    public static Var_Vo932 Create() {
                        return new Var_Vo932();
                    }
                }
            }

            /// <summary>
            /// Numeric setting for object 10 using ParameterType.Dimming, shown when parameter 25
            /// equals 3.
            /// </summary>
            public class Par_Vo933 : Parameter {
                private Par_Vo933(Parameter parameter) {
                    // The fourth value, 255, is larger than the 0 to 100 range that Var_Vo933
                    // allows. The sixth value, 0, lies at the bottom of that range.
                    ParentParameter = parameter;                    Initialize((UInt32)464, (AddressAttribute)0, (UInt32)1, (UInt64)255, (Byte)0, (Object)0, ParameterType.V_CONST, Var_Vo933.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject10", (String)null);                }
                public static Par_Vo933 Create(Parameter parameter) {
                    return new Par_Vo933(parameter);
                }
                /// <summary>
                /// Same gates as Par_Vo932, except that parameter 25 must be 3.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // If parameter 12 is hidden, its Exists fails first and the whole rule
                        // returns false, whatever parameter 25 holds.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= Convert.ToInt64(10) << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= Convert.ToInt64(6) << Application.Parameters[12].Shift)
                                if (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 3)
                                    if (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 || 
                                    Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)
                                        return true;
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned value bounded from 0 to 100. It has no DisplayOffset, unlike Var_Vo927.
                /// </summary>
                public class Var_Vo933 : VariableUnSigned {
                    private Var_Vo933() {
                        // Both bounds are cast to UInt64 to match the unsigned Initialize overload
                        // that Var_Vo927 also uses.
                        Initialize((UInt64)0, (UInt64)100);                    }
                    public static Var_Vo933 Create() {
                        return new Var_Vo933();
                    }
                }
            }

            public partial class Par_Vo934 : Parameter {
                /// <summary>
                /// Initialize is called with the same arguments as Par_Vo933 (464, Dimming, fourth
                /// value 255, key Text_Valueforobject10) but takes its variable from
                /// Var_Vo934.Create.
                /// </summary>
                private Par_Vo934(Parameter parameter) {
                    ParentParameter = parameter;                    Initialize((UInt32)464, (AddressAttribute)0, (UInt32)1, (UInt64)255, (Byte)0, (Object)0, ParameterType.V_CONST, Var_Vo934.Create(), (Byte)0, true, (Int32)0, "Text_Valueforobject10", (String)null);                }
                /// <summary>
                /// As with the siblings, the owning parameter passed in becomes ParentParameter
                /// before Initialize runs.
                /// </summary>
                public static Par_Vo934 Create(Parameter parameter) {
                    return new Par_Vo934(parameter);
                }
            }
        }
    }
}
