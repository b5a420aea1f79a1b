/*
 * Defines the scene-object parameters of the scenes-actuator application, each shown only when
 * other settings allow it. Every Par_ class is a nested Parameter whose Exists getter re-reads
 * top-level parameters 11, 12, and 17 or 18, plus child 5 or 6 of parameters 31 to 40, each time
 * it is asked. A parent builds each parameter through its static Create(parent), which stores the
 * parent before Initialize records the block offset, width, size, default and the value variable
 * made by the nested Var_ class's Create. Several parameters share offsets 593 and 596. The 593
 * group requires 17 to equal 6, 7 or 8 respectively, so at most one of them exists at a time.
 */
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S8 : Parameter {
            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1345
            public partial class Par_Vo1345 : Parameter {
                /// <summary>
                /// The getter is evaluated on every read, so its answer always follows the current
                /// values of the parameters it checks. Each step tests Exists before converting
                /// ParameterValue, and &amp;&amp; short-circuits, so the value of a parameter that
                /// does not exist is never converted.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter 11 must be at least 2 placed at that parameter's Shift. With
                        // Shift 0 the threshold is 2; with Shift 4 it is 2 << 4 = 32, so the raw
                        // stored value is compared with the field in its shifted position.
                        // Parameter 12 is tested the same way against 9. Parameter 17 is compared
                        // unshifted and must equal exactly 5. Finally, any one of parameters 31 to
                        // 40 whose child 5 exists and equals 1 is enough; the || chain stops at
                        // the first match.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5)
                                    if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                                         return true;
                        // Reached when any nested condition fails. For example, if 11 and 12 pass
                        // but 17 holds 6, this returns false and Par_Vo1348 is offered in its
                        // place.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1345.Var_Vo1345
                public class Var_Vo1345 : VariableUnSigned {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create below; the
                    /// range 0 to 255 spans one unsigned byte.
                    /// </summary>
                    private Var_Vo1345()
                        : base() {
                        // Minimum and maximum are inclusive bounds of the variable; the parameter
                        // that owns it sets its own default separately.
                        Initialize(
                            0, // Minimum
                            255 // Maximum
                        );
                    }

                    /// <summary>
                    /// Hides the base Create with new, so a call through this type returns a
                    /// Var_Vo1345 with its range already set; each call builds a separate object.
                    /// </summary>
                    public static new Var_Vo1345 Create() {
                        return new Var_Vo1345();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1346
            public class Par_Vo1346 : Parameter {
                /// <summary>
                /// ParentParameter is assigned before Initialize runs, so the owning parameter is
                /// already in place while the settings are recorded.
                /// </summary>
                private Par_Vo1346(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Stores a one-byte text-type value at block offset 594, one past the
                    // offset-593 group and one before Par_Vo1347 at 595. The default 118 lies
                    // inside the variable's 0 to 255 range, and a fresh variable object is created
                    // for each parameter instance.
                    Initialize(
                        594, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        1, // Text_AddressWidth
                        255, // Size
                        0, // Text_Minimum
                        118, // Text_DefaultValue
                        ParameterType.V_CONST, // Text_Parameter_Type
                        Var_Vo1346.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject2G", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// This is the only way to build the parameter, because the constructor is private;
                /// each call returns a new instance bound to the given parent.
                /// </summary>
                public static Par_Vo1346 Create(Parameter parameter) {
                    return new Par_Vo1346(parameter);
                }

                /// <summary>
                /// The conditions are identical to Par_Vo1345 and Par_Vo1347, so all three appear
                /// together when 17 equals 5 and some scene object 31 to 40 has child 5 set to 1.
                /// Editing one copy without the others would let this parameter appear or vanish
                /// apart from its siblings.
                /// </summary>
                public override bool Exists {
                    get {
                        // Each Application.Parameters index is a fixed position, so reordering the
                        // application's parameter list would silently change what this condition
                        // reads.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5)
                                    if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                                         return true;
                        // Returned whenever 11 or 12 is below its shifted threshold, 17 is not 5,
                        // or none of the ten scene objects has child 5 equal to 1.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1346.Var_Vo1346
                public class Var_Vo1346 : VariableUnSigned {
                    /// <summary>
                    /// The range 0 to 255 matches the Size of 255 given to Initialize above, so
                    /// every value the variable accepts fits the one-byte field at offset 594.
                    /// </summary>
                    private Var_Vo1346()
                        : base() {
                        Initialize(
                            0, // Minimum
                            255 // Maximum
                        );
                    }

                    /// <summary>
                    /// Called once per Par_Vo1346 construction, so no variable object is shared
                    /// between parameter instances.
                    /// </summary>
                    public static new Var_Vo1346 Create() {
                        return new Var_Vo1346();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1347
            public class Par_Vo1347 : Parameter {
                /// <summary>
                /// Same construction pattern as Par_Vo1346; the parent is stored first, then
                /// Initialize records the settings.
                /// </summary>
                private Par_Vo1347(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Offset 595 directly follows Par_Vo1346 at 594. The default 255 is the
                    // largest value the variable accepts, so a new configuration stores the top
                    // value here.
                    Initialize(
                        595, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        1, // Text_AddressWidth
                        255, // Size
                        0, // Text_Minimum
                        255, // Text_DefaultValue
                        ParameterType.V_CONST, // Text_Parameter_Type
                        Var_Vo1347.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject2B", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// Private constructor behind a static factory, as in the sibling parameters;
                /// callers always pass the owning parameter.
                /// </summary>
                public static Par_Vo1347 Create(Parameter parameter) {
                    return new Par_Vo1347(parameter);
                }

                /// <summary>
                /// The test is the same as Par_Vo1346's, so the byte values at 594 and 595 are
                /// always offered or hidden together.
                /// </summary>
                public override bool Exists {
                    get {
                        // Here too, 11 and 12 are compared against thresholds shifted by their own
                        // Shift, while 17 must equal 5 exactly.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5)
                                    if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                                         return true;
                        // A false result hides this parameter while leaving the offset-593
                        // parameters free to appear if 17 holds 6, 7 or 8.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1347.Var_Vo1347
                public class Var_Vo1347 : VariableUnSigned {
                    /// <summary>
                    /// Same 0 to 255 range as Var_Vo1346; the 255 default set in the constructor
                    /// above sits exactly on the maximum.
                    /// </summary>
                    private Var_Vo1347()
                        : base() {
                        Initialize(
                            0, // Minimum
                            255 // Maximum
                        );
                    }

                    /// <summary>
                    /// Returns a new variable on each call, so each Par_Vo1347 owns its own range
                    /// object.
                    /// </summary>
                    public static new Var_Vo1347 Create() {
                        return new Var_Vo1347();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1348
            public class Par_Vo1348 : Parameter {
                /// <summary>
                /// First of three parameters sharing offset 593. The parent is stored before
                /// Initialize, as in the others.
                /// </summary>
                private Par_Vo1348(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Shares offset 593 with Par_Vo1349 and Par_Vo1350. They never coexist because
                    // each requires a different value of parameter 17 (6, 7 or 8). Size 63 matches
                    // the variable's maximum, and the default 0 is its minimum.
                    Initialize(
                        593, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        1, // Text_AddressWidth
                        63, // Size
                        0, // Text_Minimum
                        0, // Text_DefaultValue
                        ParameterType.V_CONST, // Text_Parameter_Type
                        Var_Vo1348.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject2", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// Builds a new instance for the given parent; the private constructor leaves no
                /// other route.
                /// </summary>
                public static Par_Vo1348 Create(Parameter parameter) {
                    return new Par_Vo1348(parameter);
                }

                /// <summary>
                /// Exists is checked on each read, so switching 17 from 6 to another value
                /// immediately hides this parameter and may reveal another user of offset 593.
                /// </summary>
                public override bool Exists {
                    get {
                        // Differs from the 594/595 group only in requiring 17 to equal 6; the
                        // scene-object test on child 5 of parameters 31 to 40 is unchanged.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6)
                                    if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                                         return true;
                        // False when, for example, 17 is 5. In that case Par_Vo1346 and Par_Vo1347
                        // can appear instead.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1348.Var_Vo1348
                public class Var_Vo1348 : VariableUnSigned {
                    /// <summary>
                    /// Maximum 63 is the largest value six bits hold (2^6 − 1), and it matches the
                    /// Size passed to Initialize in Par_Vo1348.
                    /// </summary>
                    private Var_Vo1348()
                        : base() {
                        Initialize(
                            0, // Minimum
                            63 // Maximum
                        );
                        // DisplayOffset is set after Initialize and is the only display offset in
                        // these variables; the stored range stays 0 to 63.
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Returns a new Var_Vo1348 on each call, with its range and display offset
                    /// already set.
                    /// </summary>
                    public static new Var_Vo1348 Create() {
                        return new Var_Vo1348();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1349
            public class Par_Vo1349 : Parameter {
                /// <summary>
                /// Second user of offset 593, chosen when parameter 17 equals 7.
                /// </summary>
                private Par_Vo1349(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // This is an Enum parameter with Size 7 and default 1, which is the
                    // Text_Comfort entry in Var_Vo1349's option table.
                    Initialize(
                        593, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        1, // Text_AddressWidth
                        7, // Size
                        0, // Text_Minimum
                        1, // Text_DefaultValue
                        ParameterType.ENUM, // Text_Parameter_Type
                        Var_Vo1349.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject2", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// Static factory binding a new instance to the given parent; the constructor is
                /// private.
                /// </summary>
                public static Par_Vo1349 Create(Parameter parameter) {
                    return new Par_Vo1349(parameter);
                }

                public override bool Exists {
                    get {
                        // Requires 17 to equal 7, so this enum takes the place of Par_Vo1348 at
                        // offset 593 whenever that value is selected.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7)
                                    if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                                         return true;
                        // Any failed condition lands here. For example, 17 equal to 8 hides this
                        // parameter and makes Par_Vo1350 the user of offset 593.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1349.Var_Vo1349
                public class Var_Vo1349 : VariableEnum {
                    /// <summary>
                    /// The private constructor builds the full option table before initialising the
                    /// variable.
                    /// </summary>
                    private Var_Vo1349()
                        : base() {
                        // The table maps text keys to stored numbers; the parameter stores the
                        // number, not the key.
                        Options options = new Options();
                        // The values run 0 to 4 in the order added, and 0 here is also the
                        // Text_Minimum given to the parameter.
                        options["Text_Auto"] = (long) 0;
                        options["Text_Comfort"] = (long) 1;
                        options["Text_Standby"] = (long) 2;
                        options["Text_ECO"] = (long) 3;
                        // The highest option value is 4; the parameter's default of 1 lies between
                        // these entries.
                        options["Text_Frostheatprotection"] = (long) 4;
                        // Called only after all five options are added, so the variable is
                        // initialised with the complete set in one step.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Each call creates a separate enum variable with its own option table.
                    /// </summary>
                    public static new Var_Vo1349 Create() {
                        return new Var_Vo1349();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1350
            public class Par_Vo1350 : Parameter {
                /// <summary>
                /// Third user of offset 593, chosen when parameter 17 equals 8.
                /// </summary>
                private Par_Vo1350(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // This is the only parameter here with an address width of 2 and a
                    // Signed_integer type. Its Size is 65535, and the default 21 falls within the
                    // 16 to 31 range of Var_Vo1350.
                    Initialize(
                        593, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        2, // Text_AddressWidth
                        65535, // Size
                        0, // Text_Minimum
                        21, // Text_DefaultValue
                        ParameterType.DPT, // Text_Parameter_Type
                        Var_Vo1350.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject2", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// Returns a new instance tied to the given parent, like the other factories.
                /// </summary>
                public static Par_Vo1350 Create(Parameter parameter) {
                    return new Par_Vo1350(parameter);
                }

                public override bool Exists {
                    get {
                        // Same structure as the other offset-593 users; only the required value 8
                        // for parameter 17 differs.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8)
                                    if ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                                         return true;
                        // Returned when 17 is anything other than 8, or when the version-style
                        // checks on 11 and 12 or the scene-object test fail.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1350.Var_Vo1350
                public class Var_Vo1350 : VariableFloat {
                    /// <summary>
                    /// A float variable whose range is far narrower than the parameter's Size of
                    /// 65535.
                    /// </summary>
                    private Var_Vo1350()
                        : base() {
                        // Minimum 16 and maximum 31 bound the value inclusively. The default 21
                        // set in Par_Vo1350 lies between them, five above the minimum.
                        Initialize(
                            16, // Minimum
                            31 // Maximum
                        );
                    }

                    public static new Var_Vo1350 Create() {
                        return new Var_Vo1350();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1351
            public class Par_Vo1351 : Parameter {
                /// <summary>
                /// Begins the object-3 parameters, which use offset 596 and different Exists
                /// conditions from the object-2 group above.
                /// </summary>
                private Par_Vo1351(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Offset 596 is shared with Par_Vo1352, which is given identical storage
                    // settings. The value is an Enum with Size 1 and default 0, which Var_Vo1351
                    // maps to Text_off_0.
                    Initialize(
                        596, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        1, // Text_AddressWidth
                        1, // Size
                        0, // Text_Minimum
                        0, // Text_DefaultValue
                        ParameterType.ENUM, // Text_Parameter_Type
                        Var_Vo1351.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject3", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// Creates the parameter for the given parent; this is the only way to build it.
                /// </summary>
                public static Par_Vo1351 Create(Parameter parameter) {
                    return new Par_Vo1351(parameter);
                }

                /// <summary>
                /// Evaluated fresh on each read, like the others, but against a different set of
                /// controlling parameters.
                /// </summary>
                public override bool Exists {
                    get {
                        // Stricter than the object-2 parameters. Parameter 11 must reach 3 shifted
                        // (with Shift 4, that is 48 instead of 32), 17 is not consulted, 18 must
                        // equal 0, and the scene-object test reads child 6 of parameters 31 to 40
                        // instead of child 5.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
                                if (Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0)
                                    if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
                                         return true;
                        // For example, if 11 holds only 2 shifted, the object-2 parameters may
                        // still appear while this one stays hidden.
                        return false;
                    }
                }

                // Items 
                // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1351.Var_Vo1351
                public class Var_Vo1351 : VariableEnum {
                    /// <summary>
                    /// The two-entry table is built before Initialize so that the enum starts with
                    /// both choices.
                    /// </summary>
                    private Var_Vo1351()
                        : base() {
                        Options options = new Options();
                        // Stored value 0 is Text_off_0 and 1 is Text_on, matching the parameter's
                        // Size of 1 and its default of 0.
                        options["Text_off_0"] = (long) 0;
                        options["Text_on"] = (long) 1;
                        // Initialises the variable with exactly the two options added above.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new enum variable each time, so Par_Vo1351 instances never share
                    /// one.
                    /// </summary>
                    public static new Var_Vo1351 Create() {
                        return new Var_Vo1351();
                    }
                }
            }

            // MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S8.Par_Vo1352
            public partial class Par_Vo1352 : Parameter {
                /// <summary>
                /// Stores the parent first, then records the same settings as Par_Vo1351.
                /// </summary>
                private Par_Vo1352(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Identical offset, width, size, default, type and text key to Par_Vo1351; it
                    // differs only in using Var_Vo1352 as its variable, so both describe the value
                    // at offset 596.
                    Initialize(
                        596, // Text_ParameterBlockOffset
                        AddressAttribute.None, // Text_SizeAttribute
                        1, // Text_AddressWidth
                        1, // Size
                        0, // Text_Minimum
                        0, // Text_DefaultValue
                        ParameterType.ENUM, // Text_Parameter_Type
                        Var_Vo1352.Create(), // Id
                        0, // Text_BlockSize
                        true, // Text_Visible
                        0, // Text_ConditionIdOperand
                        "Text_Valueforobject3", // Text_Text
                        null); // Text_HelpContext
                }

                /// <summary>
                /// Like the other factories, binds the new instance to the given parent before
                /// returning it.
                /// </summary>
                public static Par_Vo1352 Create(Parameter parameter) {
                    return new Par_Vo1352(parameter);
                }
            }
        }
    }
}
