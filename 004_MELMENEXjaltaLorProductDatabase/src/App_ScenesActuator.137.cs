/*
 * Defines a group of scene-actuator settings. Each one is a Parameter paired with a nested
 * variable type that fixes its allowed values: byte-wide numbers, a six-bit number, a temperature
 * range or a labelled choice list. Each setting is built through a static Create that takes the
 * parent parameter, stores it, and then passes Id, memory position (relative address, mask,
 * shift), default, kind and label to Initialize. The Exists getters decide visibility whenever
 * they are read, using other entries of Application.Parameters: thresholds on entries 11 and 12,
 * an exact selector in entry 19 or 20, and at least one of entries 31 to 40 whose child 7 or 8
 * equals 1. Three settings share Id 0x1f1, and their different required values of entry 19 keep at
 * most one of them visible at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        #region Nested type: Par_S6

        public partial class Par_S6 : Parameter
        {
            #region Nested type: Par_Vo1035

            public partial class Par_Vo1035 : Parameter
            {
                #region Nested type: Var_Vo1035

                /// <summary>
                /// Value type for Par_Vo1035: an unsigned range from 0 to 255, the full span of
                /// eight bits.
                /// </summary>
                public class Var_Vo1035 : VariableUnSigned
                {
                    #region Constructors

                    /// <summary>
                    /// Private, so instances are only made through Create below.
                    /// </summary>
                    private Var_Vo1035()
                    {
                        // The upper limit 255 needs eight bits, so any mask used with this type
                        // must cover eight bits to hold the largest allowed value.
                        Initialize(0, 255);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// Builds a new object on every call, so each parameter gets its own value-type
                    /// instance rather than a shared one.
                    /// </summary>
                    public static Par_Vo1035.Var_Vo1035 Create()
                    {
                        return (new Par_Vo1035.Var_Vo1035());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Functions

                #region Get

                /// <summary>
                /// Visibility rule for Par_Vo1035. It is worked out again on every read and keeps
                /// no cached result, so it always follows the current values of entries 11, 12, 19
                /// and 31 to 40. It returns true only when the three leading conditions all hold
                /// and at least one of entries 31 to 40 has child 7 equal to 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // In C# the shift binds tighter than >=, so 4 << Shift is computed first
                        // and compared with the raw stored value. For example, with Shift 4 on
                        // entry 11 the threshold is 64: a raw 80 passes and a raw 48 fails. Each
                        // Exists test comes before its value is read, and && short-circuits, so a
                        // hidden entry's value never decides the result. Entry 19 is compared with
                        // 5 without any shift, so its raw value must be exactly 5.
                        if
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[19].Exists &&
                            Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5 &&
                            (
                                Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1
                            )
                        )
                        {
                            return (true);
                        }
                        // Reached when any condition fails, including the case where none of
                        // entries 31 to 40 exists or none has child 7 equal to 1.
                        return (false);
                    }
                }

                #endregion 

                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1036

            /// <summary>
            /// Byte-wide numeric setting with default 118. It is visible under exactly the same
            /// conditions as Par_Vo1035 and Par_Vo1037, so the three appear and disappear together.
            /// </summary>
            public class Par_Vo1036 : Parameter
            {
                #region Nested type: Var_Vo1036

                /// <summary>
                /// Value type for Par_Vo1036, limited to 0 through 255.
                /// </summary>
                public class Var_Vo1036 : VariableUnSigned
                {
                    #region Constructors

                    private Var_Vo1036()
                    {
                        // The 0 to 255 range matches the mask 0xff with shift 0 given in the
                        // Par_Vo1036 constructor, so every allowed value fits the masked bits
                        // exactly.
                        Initialize(0, 255);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// Returns a fresh instance each time; the constructor is private, so this is
                    /// the only way to obtain one.
                    /// </summary>
                    public static Par_Vo1036.Var_Vo1036 Create()
                    {
                        return (new Par_Vo1036.Var_Vo1036());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private, so callers must go through Create, which supplies the parent parameter.
                /// </summary>
                private Par_Vo1036(Parameter parameter)
                {
                    // The parent is assigned before Initialize runs, so it is already in place
                    // while the remaining fields are filled.
                    ParentParameter = parameter;

                    // Id 0x1f2 (498) lies between 0x1f1, which three settings below share, and
                    // 0x1f3 used by Par_Vo1037. The default of 118 is inside the 0 to 255 range of
                    // Var_Vo1036. Options is null because the value is a plain number, and the
                    // text label comes from the StringIdentifier instead.
                    Initialize
                    (
                        0x1f2,                                                                                              // Id
                        AddressAttribute.None,                                                                              // AddressAttribute
                        1,                                                                                                  // RelativeAddress
                        0xff,                                                                                               // Mask
                        0,                                                                                                  // Shift
                        118,                                                                                                // DefaultValue
                        ParameterType.V_CONST,                                                                              // ParameterType
                        Var_Vo1036.Create(),                                                                                // VariableType
                        0,                                                                                                  // SuperordinateId
                        true,                                                                                               // SuffixAddress
                        0,                                                                                                  // ChildCount
                        "Text_Valueforobject4G",                                                                            // StringIdentifier (for TextBox, if <> null)
                        null                                                                                                // Options (only for Comboxes)
                    );
                }

                #endregion

                #region Functions

                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1036; the parameter passed in becomes its ParentParameter.
                /// </summary>
                public static Par_Vo1036 Create(Parameter parameter)
                {
                    return (new Par_Vo1036(parameter));
                }

                #endregion

                #region Get
                
                /// <summary>
                /// Uses the same rule as Par_Vo1035, with entry 19 required to hold exactly 5.
                /// Changing entry 19 to any other value hides Par_Vo1035, Par_Vo1036 and Par_Vo1037
                /// together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Trace of the grouped alternatives: if entry 31 does not exist but entry
                        // 34 exists with child 7 equal to 1, the group is true. If every entry 31
                        // to 40 is either not present or has child 7 different from 1, the setting
                        // stays hidden whatever entries 11, 12 and 19 hold.
                        if
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[19].Exists &&
                            Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5 &&
                            (
                                Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1
                            )
                        )
                        {
                            // Every condition holds, so the setting is shown.
                            return (true);
                        }
                        return (false);
                    }
                }

                #endregion
                
                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1037

            /// <summary>
            /// Byte-wide numeric setting whose default is the top of its range. It is shown under
            /// the same conditions as Par_Vo1035 and Par_Vo1036.
            /// </summary>
            public class Par_Vo1037 : Parameter
            {
                #region Nested type: Var_Vo1037

                /// <summary>
                /// Value type for Par_Vo1037 with limits 0 and 255.
                /// </summary>
                public class Var_Vo1037 : VariableUnSigned
                {
                    #region Constructors

                    private Var_Vo1037()
                    {
                        // Same limits as Var_Vo1036; the two types differ only in which parameter
                        // owns them.
                        Initialize(0, 255);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// New instance per call, used once in the Par_Vo1037 constructor.
                    /// </summary>
                    public static Par_Vo1037.Var_Vo1037 Create()
                    {
                        return (new Par_Vo1037.Var_Vo1037());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private; Par_Vo1037 objects come only from Create.
                /// </summary>
                private Par_Vo1037(Parameter parameter)
                {
                    // Set first, so the parent link exists before Initialize fills the rest.
                    ParentParameter = parameter;

                    // Id 0x1f3 (499) is used by no other setting here. The default of 255 is both
                    // the upper limit of Var_Vo1037 and the full value of mask 0xff, so a default
                    // entry has all eight masked bits set.
                    Initialize
                    (
                        0x1f3,                                                                                              // Id
                        AddressAttribute.None,                                                                              // AddressAttribute
                        1,                                                                                                  // RelativeAddress
                        0xff,                                                                                               // Mask
                        0,                                                                                                  // Shift
                        255,                                                                                                // DefaultValue
                        ParameterType.V_CONST,                                                                              // ParameterType
                        Var_Vo1037.Create(),                                                                                // VariableType
                        0,                                                                                                  // SuperordinateId
                        true,                                                                                               // SuffixAddress
                        0,                                                                                                  // ChildCount
                        "Text_Valueforobject4B",                                                                            // StringIdentifier (for TextBox, if <> null)
                        null                                                                                                // Options (only for Comboxes)
                    );
                }

                #endregion

                #region Functions
                
                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1037; the parent passed in is kept as ParentParameter.
                /// </summary>
                public static Par_Vo1037 Create(Parameter parameter)
                {
                    return (new Par_Vo1037(parameter));
                }

                #endregion

                #region Get
                
                /// <summary>
                /// Same rule as Par_Vo1035 and Par_Vo1036: entry 19 must equal 5 and the thresholds
                /// on entries 11 and 12 must be met.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Worked threshold for entry 12: 7 << Shift gives 7 when Shift is 0, so
                        // raw values of 7 and above pass. With Shift 1 the threshold becomes 14,
                        // and a raw 12 would then fail.
                        if
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[19].Exists &&
                            Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5 &&
                            (
                                Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1
                            )
                        )
                        {
                            return (true);
                        }
                        // False whenever any single condition fails; no partial visibility is
                        // reported.
                        return (false);
                    }
                }

                #endregion
                
                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1038

            /// <summary>
            /// Six-bit numeric setting sharing Id 0x1f1 with Par_Vo1039 and Par_Vo1040. It is shown
            /// only when entry 19 equals 6.
            /// </summary>
            public class Par_Vo1038 : Parameter
            {
                #region Nested type: Var_Vo1038

                /// <summary>
                /// Value type for Par_Vo1038: unsigned, limited to 0 through 63.
                /// </summary>
                public class Var_Vo1038 : VariableUnSigned
                {
                    #region Constructors

                    private Var_Vo1038()
                    {
                        // 63 is the largest value that six bits can hold, matching mask 0x3f in
                        // the Par_Vo1038 constructor.
                        Initialize(0, 63);

                        // DisplayOffset is set after the limits. The stored limits stay 0 and 63.
                        DisplayOffset = 1;
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// Returns a new Var_Vo1038 on each call.
                    /// </summary>
                    public static Par_Vo1038.Var_Vo1038 Create()
                    {
                        return (new Par_Vo1038.Var_Vo1038());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private; construction goes through Create.
                /// </summary>
                private Par_Vo1038(Parameter parameter)
                {
                    // Parent stored before Initialize, the same order as in every other setting
                    // here.
                    ParentParameter = parameter;

                    // Id 0x1f1 (497) is also given to Par_Vo1039 and Par_Vo1040. Their Exists
                    // rules require entry 19 to equal 6, 7 and 8 respectively, so at most one of
                    // the three is visible at a time. Mask 0x3f with shift 0 selects the low six
                    // bits, and the default 0 is the lower limit of Var_Vo1038.
                    Initialize
                    (
                        0x1f1,                                                                                              // Id
                        AddressAttribute.None,                                                                              // AddressAttribute
                        1,                                                                                                  // RelativeAddress
                        0x3f,                                                                                               // Mask
                        0,                                                                                                  // Shift
                        0,                                                                                                  // DefaultValue
                        ParameterType.V_CONST,                                                                              // ParameterType
                        Var_Vo1038.Create(),                                                                                // VariableType
                        0,                                                                                                  // SuperordinateId
                        true,                                                                                               // SuffixAddress
                        0,                                                                                                  // ChildCount
                        "Text_Valueforobject4",                                                                             // StringIdentifier (for TextBox, if <> null)
                        null                                                                                                // Options (only for Comboxes)
                    );
                }

                #endregion

                #region Functions
                
                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1038; the given parent becomes ParentParameter.
                /// </summary>
                public static Par_Vo1038 Create(Parameter parameter)
                {
                    return (new Par_Vo1038(parameter));
                }

                #endregion

                #region Get
                
                /// <summary>
                /// Differs from the rules above only in requiring entry 19 to equal 6 instead of 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Trace: with entries 11 and 12 above their thresholds and one of entries
                        // 31 to 40 having child 7 equal to 1, an entry 19 of 6 makes this true
                        // while Par_Vo1039 and Par_Vo1040 stay false. An entry 19 of 5 shows
                        // Par_Vo1035 to Par_Vo1037 instead.
                        if
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[19].Exists &&
                            Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6 &&
                            (
                                Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1
                            )
                        )
                        {
                            return (true);
                        }
                        // Reached whenever entry 19 is not 6 or any other condition fails.
                        return (false);
                    }
                }

                #endregion
                
                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1039

            /// <summary>
            /// Choice setting with five labelled values and default 1, sharing Id 0x1f1 and shown
            /// only when entry 19 equals 7.
            /// </summary>
            public class Par_Vo1039 : Parameter
            {
                #region Nested type: Var_Vo1039

                /// <summary>
                /// Enumerated value type whose choices are the label keys added in its constructor.
                /// </summary>
                public class Var_Vo1039 : VariableEnum
                {
                    #region Constructors

                    private Var_Vo1039()
                    {
                        // Options maps each label key to the number that is stored for it.
                        Options options = new Options();

                        // The stored numbers run 0 to 4 without gaps. The highest, 4, needs three
                        // bits, which mask 0x7 in the Par_Vo1039 constructor provides. The values
                        // 5 to 7 also fit that mask but have no label.
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;

                        // The map is filled completely before Initialize receives it.
                        Initialize(options);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// Builds a new Var_Vo1039, and with it a new Options map, on every call.
                    /// </summary>
                    public static Par_Vo1039.Var_Vo1039 Create()
                    {
                        return (new Par_Vo1039.Var_Vo1039());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private; only Create builds Par_Vo1039.
                /// </summary>
                private Par_Vo1039(Parameter parameter)
                {
                    // Parent set before Initialize, as in the other settings.
                    ParentParameter = parameter;

                    // Id 0x1f1 is shared, but visibility is exclusive through entry 19. Mask 0x7
                    // with shift 0 holds the three low bits. The default 1 maps to "Text_Comfort"
                    // in Var_Vo1039. The Options argument is null because the choices come from
                    // the Var_Vo1039 value type instead.
                    Initialize
                    (
                        0x1f1,                                                                                              // Id
                        AddressAttribute.None,                                                                              // AddressAttribute
                        1,                                                                                                  // RelativeAddress
                        0x7,                                                                                                // Mask
                        0,                                                                                                  // Shift
                        1,                                                                                                  // DefaultValue
                        ParameterType.ENUM,                                                                                // ParameterType
                        Var_Vo1039.Create(),                                                                                // VariableType
                        0,                                                                                                  // SuperordinateId
                        true,                                                                                               // SuffixAddress
                        0,                                                                                                  // ChildCount
                        "Text_Valueforobject4",                                                                             // StringIdentifier (for TextBox, if <> null)
                        null                                                                                                // Options (only for Comboxes)
                    );
                }

                #endregion

                #region Functions
                
                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1039; the parent passed in becomes ParentParameter.
                /// </summary>
                public static Par_Vo1039 Create(Parameter parameter)
                {
                    return (new Par_Vo1039(parameter));
                }

                #endregion

                #region Get
                
                /// <summary>
                /// Requires entry 19 to equal 7; otherwise the same as Par_Vo1038's rule.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Trace: an entry 19 of 7 with all other conditions met makes this the
                        // only visible one of the three Id 0x1f1 settings. Changing entry 19 to 8
                        // hides it and shows Par_Vo1040.
                        if
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[19].Exists &&
                            Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7 &&
                            (
                                Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1
                            )
                        )
                        {
                            return (true);
                        }
                        // False when entry 19 is not 7 or any threshold or grouped condition
                        // fails.
                        return (false);
                    }
                }

                #endregion
                
                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1040

            /// <summary>
            /// Temperature setting stored in sixteen bits, with limits 16 and 31 and default 21. It
            /// is the third setting on Id 0x1f1 and is shown only when entry 19 equals 8.
            /// </summary>
            public class Par_Vo1040 : Parameter
            {
                #region Nested type: Var_Vo1040

                /// <summary>
                /// Floating-point value type for Par_Vo1040.
                /// </summary>
                public class Var_Vo1040 : VariableFloat
                {
                    #region Constructors

                    private Var_Vo1040()
                    {
                        // Limits are 16 and 31; the default of 21 given by the Par_Vo1040
                        // constructor falls between them.
                        Initialize(16, 31);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// Returns a new Var_Vo1040 on each call.
                    /// </summary>
                    public static Par_Vo1040.Var_Vo1040 Create()
                    {
                        return (new Par_Vo1040.Var_Vo1040());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private; Par_Vo1040 is built only through Create.
                /// </summary>
                private Par_Vo1040(Parameter parameter)
                {
                    // Parent assigned before Initialize, matching the order used throughout.
                    ParentParameter = parameter;

                    // RelativeAddress is 2 here, while every other setting in this group uses 1.
                    // Mask 0xffff spans sixteen bits with shift 0. The type
                    // Temperature_With_Limits pairs with the 16 to 31 limits of Var_Vo1040, and
                    // the default 21 lies inside them.
                    Initialize
                    (
                        0x1f1,                                                                                              // Id
                        AddressAttribute.None,                                                                              // AddressAttribute
                        2,                                                                                                  // RelativeAddress
                        0xffff,                                                                                             // Mask
                        0,                                                                                                  // Shift
                        21,                                                                                                 // DefaultValue
                        ParameterType.DPT,                                                              // ParameterType
                        Var_Vo1040.Create(),                                                                                // VariableType
                        0,                                                                                                  // SuperordinateId
                        true,                                                                                               // SuffixAddress
                        0,                                                                                                  // ChildCount
                        "Text_Valueforobject4",                                                                             // StringIdentifier (for TextBox, if <> null)
                        null                                                                                                // Options (only for Comboxes)
                    );
                }

                #endregion

                #region Functions
                
                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1040; the given parent becomes ParentParameter.
                /// </summary>
                public static Par_Vo1040 Create(Parameter parameter)
                {
                    return (new Par_Vo1040(parameter));
                }

                #endregion

                #region Get
                
                /// <summary>
                /// Requires entry 19 to equal 8; the other conditions match those of Par_Vo1038 and
                /// Par_Vo1039.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Since entry 19 holds a single value, only one of 6, 7 and 8 can match.
                        // This rule and those of Par_Vo1038 and Par_Vo1039 are never true
                        // together, even though the three settings share Id 0x1f1.
                        if
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[19].Exists &&
                            Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8 &&
                            (
                                Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1
                            )
                        )
                        {
                            return (true);
                        }
                        // False whenever entry 19 is not 8 or any other condition fails.
                        return (false);
                    }
                }

                #endregion
                
                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1041

            /// <summary>
            /// Off/on setting with Id 0x1f4 and default off. It uses a different set of conditions
            /// from the settings above: entry 20 and child 8 of entries 31 to 40.
            /// </summary>
            public class Par_Vo1041 : Parameter
            {
                #region Nested type: Var_Vo1041

                /// <summary>
                /// Two-choice value type for Par_Vo1041.
                /// </summary>
                public class Var_Vo1041 : VariableEnum
                {
                    #region Constructors

                    private Var_Vo1041()
                    {
                        Options options = new Options();

                        // Off is stored as 0 and on as 1, so a single bit holds the value,
                        // matching mask 0x1.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        // Both choices are added before Initialize receives the map.
                        Initialize(options);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// New Var_Vo1041 per call.
                    /// </summary>
                    public static Par_Vo1041.Var_Vo1041 Create()
                    {
                        return (new Par_Vo1041.Var_Vo1041());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private; construction goes through Create.
                /// </summary>
                private Par_Vo1041(Parameter parameter)
                {
                    // Parent set before Initialize.
                    ParentParameter = parameter;

                    // Id 0x1f4 (500) uses mask 0x1 with shift 0, the lowest bit only. The default
                    // 0 maps to "Text_off_0" in Var_Vo1041.
                    Initialize
                    (
                        0x1f4,                                                                                              // Id
                        AddressAttribute.None,                                                                              // AddressAttribute
                        1,                                                                                                  // RelativeAddress
                        0x1,                                                                                                // Mask
                        0,                                                                                                  // Shift
                        0,                                                                                                  // DefaultValue
                        ParameterType.ENUM,                                                                                // ParameterType
                        Var_Vo1041.Create(),                                                                                // VariableType
                        0,                                                                                                  // SuperordinateId
                        true,                                                                                               // SuffixAddress
                        0,                                                                                                  // ChildCount
                        "Text_Valueforobject5",                                                                             // StringIdentifier (for TextBox, if <> null)
                        null                                                                                                // Options (only for Comboxes)
                    );
                }

                #endregion

                #region Functions
                
                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1041; the given parent becomes ParentParameter.
                /// </summary>
                public static Par_Vo1041 Create(Parameter parameter)
                {
                    return (new Par_Vo1041(parameter));
                }

                #endregion

                #region Get
                
                /// <summary>
                /// Differs from the earlier rules in three ways: entry 11 must reach 5 &lt;&lt;
                /// Shift instead of 4 &lt;&lt; Shift, entry 20 must equal 0 instead of entry 19
                /// matching a value, and the grouped test reads child 8 of entries 31 to 40 instead
                /// of child 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Trace with entry 11 at Shift 0: a raw 4 meets the earlier settings'
                        // threshold but not this one, and a raw 5 meets both. Entry 20 is compared
                        // with 0 without shifting, so any nonzero raw value hides this setting.
                        if 
                        (
                            Application.Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift &&
                            Application.Parameters[12].Exists &&
                            Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                            Application.Parameters[20].Exists &&
                            Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0 &&
                            (
                                Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
                            )
                        )
                        {
                            return (true);
                        }
                        // Reached when any threshold or selector fails, or when no entry 31 to 40
                        // has child 8 equal to 1.
                        return (false);
                    }
                }

                #endregion
                
                #endregion
            }

            #endregion

            #region Nested type: Par_Vo1042

            public partial class Par_Vo1042 : Parameter
            {
                #region Nested type: Var_Vo1042

                /// <summary>
                /// Off/on value type for Par_Vo1042, with the same labels and numbers as
                /// Var_Vo1041.
                /// </summary>
                public class Var_Vo1042 : VariableEnum
                {
                    #region Constructors

                    private Var_Vo1042()
                    {
                        Options options = new Options();

                        // 0 for off and 1 for on, which fits the one-bit mask 0x1.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        // Initialize receives the complete two-entry map.
                        Initialize(options);
                    }

                    #endregion

                    #region Functions

                    #region Factory Methods

                    /// <summary>
                    /// Returns a new Var_Vo1042 each time.
                    /// </summary>
                    public static Par_Vo1042.Var_Vo1042 Create()
                    {
                        return (new Par_Vo1042.Var_Vo1042());
                    }

                    #endregion

                    #endregion
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Private; Par_Vo1042 is built only through Create.
                /// </summary>
                private Par_Vo1042(Parameter parameter)
                {
                    // Parent stored before Initialize, as in the other settings.
                    ParentParameter = parameter;

                    // Id 500 written in decimal is the same number as 0x1f4 used by Par_Vo1041.
                    // The mask, default, type and label here also match Par_Vo1041.
                    Initialize
                    (
                       500,                                                                                                 // Id
                       AddressAttribute.None,                                                                               // AddressAttribute
                       1,                                                                                                   // RelativeAddress
                       0x1,                                                                                                 // Mask
                       0,                                                                                                   // Shift
                       0,                                                                                                   // DefaultValue
                       ParameterType.ENUM,                                                                                 // ParameterType
                       Var_Vo1042.Create(),                                                                                 // VariableType
                       0,                                                                                                   // SuperordinateId
                       true,                                                                                                // SuffixAddress
                       0,                                                                                                   // ChildCount
                       "Text_Valueforobject5",                                                                              // StringIdentifier (for TextBox, if <> null)
                       null                                                                                                 // Options (only for Comboxes)
                   );
                }

                #endregion

                #region Functions
                
                #region Factory Methods

                /// <summary>
                /// Factory for Par_Vo1042; the parameter passed in becomes ParentParameter.
                /// </summary>
                public static Par_Vo1042 Create(Parameter parameter)
                {
                    return (new Par_Vo1042(parameter));
                }

                #endregion
                
                #endregion
            }

            #endregion
        }
        #endregion
    }
}
