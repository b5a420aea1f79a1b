/*
 * Describes, inside the Par_S9 group of the scenes actuator application, a set of nested parameter
 * classes. Each one fixes where a value sits in device memory (address, byte length, bit mask and
 * shift), its default and type, and a variable object that bounds or lists what may be entered.
 * Every parameter is built through its static Create, which passes the parent to a private
 * constructor; that constructor stores the parent and hands the layout to the base Initialize. Two
 * parameters share address 659 and six share address 662. Their Exists overrides keep the
 * alternatives apart by requiring different values of a selector at index 22 or 23 in the
 * application's parameter list. Each also needs minimum values at indices 11 and 12 and at least
 * one set flag among the sub-parameters of groups 31 to 40.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        #region Parameter class Par_S9

        public partial class Par_S9 : Parameter
        {


            #region Parameter class Par_Vo1569

            public partial class Par_Vo1569 : Parameter
            {

                #region Variable class Var_Vo1569

                /// <summary>
                /// Unsigned variable that limits entries for Par_Vo1569 to 0 through 63; because
                /// the constructor is private, instances come only from Create.
                /// </summary>
                [Serializable]
                public class Var_Vo1569 : VariableUnSigned
                {
                    /// <summary>
                    /// Private so that Create is the only way to get an instance, the same pattern
                    /// every variable class below follows.
                    /// </summary>
                    private Var_Vo1569()
                    {
                        // The bounds 0 and 63 span 64 values, which fit in six bits because 63 is
                        // binary 111111.
                        Initialize(
                            0,    //min.  
                            63);   //max. 
                        // Set after Initialize has stored the bounds; no other variable in this
                        // group sets DisplayOffset, and VariableUnSigned decides how the offset is
                        // applied.
                        DisplayOffset = 1;
                    }

                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1569 Create()
                    {
                        // Returns a new object on every call, so each user of this variable gets
                        // its own instance rather than a shared one.
                        return new Var_Vo1569();
                    }
                } // class Var_Vo1569

                #endregion
            } // class Par_Vo1569

            #endregion

            #region Parameter class Par_Vo1570

            /// <summary>
            /// Enumerated parameter at address 659, which it shares with Par_Vo1571; only their
            /// Exists conditions tell the two apart, because each requires a different value of the
            /// selector at index 22.
            /// </summary>
            [Serializable]
            public class Par_Vo1570 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1570(Parameter parameter)
                {
                    // The parent is stored before Initialize runs, the same order every
                    // constructor in this group keeps.
                    ParentParameter = parameter;
                    // Mask 7 with shift 0 selects the three lowest bits of the one-byte field,
                    // values 0 to 7, which covers the option values 0 to 4 in Var_Vo1570; the
                    // default of 1 is the Text_Comfort entry.
                    Initialize(
                        659u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        7u,   //Bit mask 
                        0,   //Shift parameter 
                        1,   //default value 
                        ParameterType.ENUM, //Parameter type 
                        Var_Vo1570.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject7",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1570 Create(Parameter parameter)
                {
                    // Passes the caller's parent straight to the private constructor; nothing here
                    // checks it for null.
                    return new Par_Vo1570(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    // Computed again on every read, so visibility follows the current values of
                    // the other parameters with nothing cached here.
                    get
                    {
                        // The outer test needs parameter 11 at least 7 and parameter 12 at least
                        // 10, with each constant first shifted left by that parameter's own Shift,
                        // and parameter 22 equal to exactly 7. For example, with a Shift of 3 on
                        // parameter 11 the threshold becomes 7 << 3 = 56. Each Exists comes before
                        // its Convert.ToInt64 and && short-circuits, so the value of a parameter
                        // that does not exist is never read. The indices are positions in
                        // Application.Parameters, so reordering that list changes which settings
                        // these tests read.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x7 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[22].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0x7))
                        {
                            // True when any of the ten groups at indices 31 through 40 has a
                            // sub-parameter 10 that exists and holds 1. Only the first pair has
                            // its own parentheses, but && binds tighter than ||, so every
                            // Exists/value pair is still tested as a unit. Evaluation stops at the
                            // first group that matches.
                            if (((Application.Parameters[31].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 0x1)) ||
                                (Application.Parameters[32].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[33].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[34].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[35].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[36].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[37].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[38].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[39].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 0x1) ||
                                (Application.Parameters[40].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 0x1))
                            {
                                // Reached only when the thresholds, the selector value 7 and at
                                // least one group flag all hold.
                                return true;
                            }
                        }
                        // Any failed test ends here, including the case where none of the ten
                        // groups has sub-parameter 10 present.
                        return false;
                    }
                }

                #region Variable class Var_Vo1570

                /// <summary>
                /// Options shown for Par_Vo1570; the keys are text IDs and the values are the raw
                /// numbers stored under the parameter's three-bit mask.
                /// </summary>
                [Serializable]
                public class Var_Vo1570 : VariableEnum
                {
                    /// <summary>
                    /// Fills a new option table with all five entries before passing it to
                    /// Initialize.
                    /// </summary>
                    private Var_Vo1570()
                    {
                        // Initialize options
                        Options options = new Options();
                        //Das sind die HVAC-Modus: Auto/Comfort/Standby/ECO/Frost/heat protection, nicht Szenen!
                        options["Text_Auto"] = 0;
                        // Value 1 matches the parameter's default, so a new configuration starts
                        // on this entry.
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        // 4 is the largest value in the list and still fits in the three bits that
                        // mask 7 allows.
                        options["Text_Frostheatprotection"] = 4;
                        // Any entry added with a value above 7 would not fit the parameter's mask.
                        Initialize(options);
                    }


                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1570 Create()
                    {
                        // Each call also builds a new option table, because the constructor
                        // creates one.
                        return new Var_Vo1570();
                    }
                } // class Var_Vo1570

                #endregion
            } // class Par_Vo1570

            #endregion

            #region Parameter class Par_Vo1571

            /// <summary>
            /// Sixteen-bit value parameter on address 659, the address Par_Vo1570 also uses. It is
            /// shown only when the selector at index 22 is 8 rather than 7, so at most one of the
            /// two is visible at a time.
            /// </summary>
            [Serializable]
            public class Par_Vo1571 : Parameter    //Absolutwert 
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1571(Parameter parameter)
                {
                    // Parent first, then Initialize, as in the other constructors here.
                    ParentParameter = parameter;
                    // Two bytes with mask 65535 and shift 0 take the whole 16-bit field. The
                    // default of 21 lies inside the bounds of 16 to 31 that Var_Vo1571 sets. The
                    // name ID is the same as Par_Vo1570's, so the two alternatives carry one
                    // label.
                    Initialize(
                        659u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        2u,   //Length of the internal coding [bytes] 
                        65535u,   //Bit mask 
                        0,   //Shift parameter 
                        21,   //default value 
                        ParameterType.DPT,   //Parameter type 
                        Var_Vo1571.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject7",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1571 Create(Parameter parameter)
                {
                    // Factory that stands in for the private constructor and returns a new
                    // parameter on each call.
                    return new Par_Vo1571(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    // Recomputed from other parameters on each read, like the Exists of
                    // Par_Vo1570.
                    get
                    {
                        // Same as the Par_Vo1570 test except that index 22 must equal 8. A value
                        // cannot be both 7 and 8, so this parameter and Par_Vo1570 are never
                        // visible together, and only one visible entry claims address 659.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x7 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[22].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0x8))
                        {
                            // Same any-of-ten test on sub-parameter 10 of groups 31 to 40; the
                            // missing spaces before || do not change the grouping, since && still
                            // binds first.
                            if (((Application.Parameters[31].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 0x1))||
                                (Application.Parameters[32].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[33].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[34].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[35].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[36].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[37].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[38].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[39].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 0x1)||
                                (Application.Parameters[40].Parameters[10].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 0x1))
                            {
                                // Visible only for selector 8 with at least one group flag set.
                                return true;
                            }
                        }
                        // Hidden when a threshold, the selector or every group flag fails.
                        return false;
                    }
                }

                #region Variable class Var_Vo1571

                /// <summary>
                /// Floating-point variable, unlike the unsigned and enumerated ones around it, with
                /// bounds of 16 and 31.
                /// </summary>
                [Serializable]
                public class Var_Vo1571 : VariableFloat
                {
                    private Var_Vo1571()
                    {
                        // The bounds are given as integer literals, and the parameter's default of
                        // 21 falls between them.
                        Initialize(
                           16,    //min. 
                           31);   //max. 
                    }

                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1571 Create()
                    {
                        // Returns a new bounds object each time, so every Par_Vo1571 holds its
                        // own.
                        return new Var_Vo1571();
                    }
                } // class Var_Vo1571

                #endregion
            } // class Par_Vo1571

            #endregion

            #region Parameter class Par_Vo1572

            /// <summary>
            /// One-bit on/off parameter at address 662. It is the first of five alternatives on
            /// that address, chosen by the selector at index 23 taking a value from 0 to 4.
            /// </summary>
            [Serializable]
            public class Par_Vo1572 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1572(Parameter parameter)
                {
                    // Parent stored before Initialize.
                    ParentParameter = parameter;
                    // Mask 1 with shift 0 keeps only bit 0 of the byte, so only 0 and 1 fit; the
                    // default of 0 is the Text_off_0 option.
                    Initialize(
                        662u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        1u,   //Bit mask 
                        0,   //Shift parameter 
                        0,   //default value 
                        ParameterType.ENUM, //Parameter type 
                        Var_Vo1572.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject8",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1572 Create(Parameter parameter)
                {
                    // Creates a new instance bound to the given parent.
                    return new Par_Vo1572(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    get
                    {
                        // The thresholds differ from the address-659 pair: parameter 11 must be at
                        // least 8, shifted by its Shift, rather than 7, while parameter 12 stays
                        // at 10. The selector is index 23, not 22, and it must be 0. For example,
                        // with Shift 0, a value of 7 at index 11 hides this parameter, although
                        // the same value passes Par_Vo1570's test.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x8 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[23].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0x0))
                        {
                            // The group test now reads sub-parameter 11 of groups 31 to 40 instead
                            // of sub-parameter 10, so the address-662 parameters depend on a
                            // different per-group flag than the address-659 pair.
                            if (((Application.Parameters[31].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 0x1)) ||
                                (Application.Parameters[32].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[33].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[34].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[35].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[36].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[37].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[38].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[39].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[40].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 0x1))
                            {
                                // Selector 0 plus a set flag at sub-parameter 11 in any group.
                                return true;
                            }
                        }
                        // Hidden for any other selector value or when no group flag is set.
                        return false;
                    }
                }

                #region Variable class Var_Vo1572

                /// <summary>
                /// Two-entry enumeration whose values 0 and 1 match the one-bit mask of Par_Vo1572.
                /// </summary>
                [Serializable]
                public class Var_Vo1572 : VariableEnum
                {
                    private Var_Vo1572()
                    {
                        // Initialize options
                        Options options = new Options();
                        // 0 is the parameter's default, so a new configuration starts switched
                        // off.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // A third entry with a value above 1 would not fit the one-bit mask.
                        Initialize(options);
                    }


                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1572 Create()
                    {
                        // New variable on each call.
                        return new Var_Vo1572();
                    }
                } // class Var_Vo1572

                #endregion
            } // class Par_Vo1572

            #endregion

            #region Parameter class Par_Vo1573

            /// <summary>
            /// Second one-bit alternative at address 662, selected when index 23 is 1. Its memory
            /// layout is the same as Par_Vo1572's; only its options and its Exists differ.
            /// </summary>
            [Serializable]
            public class Par_Vo1573 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1573(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same one-byte field, mask 1, shift 0 and default 0 as Par_Vo1572; here the
                    // default of 0 maps to Text_upopen.
                    Initialize(
                        662u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        1u,   //Bit mask 
                        0,   //Shift parameter 
                        0,   //default value 
                        ParameterType.ENUM, //Parameter type 
                        Var_Vo1573.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject8",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1573 Create(Parameter parameter)
                {
                    // Only way to build Par_Vo1573, because its constructor is private.
                    return new Par_Vo1573(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    // Read again from other parameters on every access.
                    get
                    {
                        // Same thresholds as Par_Vo1572, but the selector at index 23 must be 1.
                        // For any selector value from 0 to 4, exactly one of Par_Vo1572 to
                        // Par_Vo1576 can pass this stage; for any other value, none can.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x8 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[23].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0x1))
                        {
                            // Any group from 31 to 40 whose sub-parameter 11 exists and equals 1
                            // is enough; evaluation stops at the first match.
                            if (((Application.Parameters[31].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 0x1)) ||
                                (Application.Parameters[32].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[33].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[34].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[35].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[36].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[37].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[38].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[39].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[40].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 0x1))
                            {
                                // Shown for selector 1 with a set group flag.
                                return true;
                            }
                        }
                        // Hidden otherwise.
                        return false;
                    }
                }

                #region Variable class Var_Vo1573

                /// <summary>
                /// Two-direction enumeration for Par_Vo1573, limited to 0 and 1 by the mask.
                /// </summary>
                [Serializable]
                public class Var_Vo1573 : VariableEnum
                {
                    private Var_Vo1573()
                    {
                        // Initialize options
                        Options options = new Options();
                        // 0 is the parameter's default.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Both entries are in place before Initialize receives the table.
                        Initialize(options);
                    }


                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1573 Create()
                    {
                        // Returns a new option object each time.
                        return new Var_Vo1573();
                    }
                } // class Var_Vo1573

                #endregion
            } // class Par_Vo1573

            #endregion

            #region Parameter class Par_Vo1574

            /// <summary>
            /// Two-bit alternative at address 662 for selector value 2.
            /// </summary>
            [Serializable]
            public class Par_Vo1574 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1574(Parameter parameter)
                {
                    // Parent set before Initialize, as elsewhere.
                    ParentParameter = parameter;
                    // Mask 3 keeps bits 0 and 1, values 0 to 3, enough for the three options 0 to
                    // 2. The default of 2 is Text_Disableforcedoperation, so forced operation
                    // starts disabled.
                    Initialize(
                        662u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        3u,   //Bit mask 
                        0,   //Shift parameter 
                        2,   //default value 
                        ParameterType.ENUM, //Parameter type 
                        Var_Vo1574.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject8",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1574 Create(Parameter parameter)
                {
                    // Creates a new instance for the given parent.
                    return new Par_Vo1574(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    // Computed on each read from the current settings.
                    get
                    {
                        // Selector at index 23 must be 2; the thresholds on parameters 11 and 12
                        // match the other address-662 alternatives.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x8 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[23].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0x2))
                        {
                            // The same any-of-ten test on sub-parameter 11 as the other
                            // alternatives at this address.
                            if (((Application.Parameters[31].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 0x1)) ||
                                (Application.Parameters[32].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[33].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[34].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[35].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[36].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[37].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[38].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[39].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[40].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 0x1))
                            {
                                // Selector 2 with at least one group flag set.
                                return true;
                            }
                        }
                        // Every other case is hidden.
                        return false;
                    }
                }

                #region Variable class Var_Vo1574

                /// <summary>
                /// Three-option enumeration; value 3, which the two-bit mask would allow, has no
                /// entry.
                /// </summary>
                [Serializable]
                public class Var_Vo1574 : VariableEnum
                {
                    private Var_Vo1574()
                    {
                        // Initialize options
                        Options options = new Options();
                        // Values 0 and 1 select a forced state.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        // Value 2 is the parameter's default.
                        options["Text_Disableforcedoperation"] = 2;
                        // Initialize receives the complete table of three options.
                        Initialize(options);
                    }


                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1574 Create()
                    {
                        // New variable per call.
                        return new Var_Vo1574();
                    }
                } // class Var_Vo1574

                #endregion
            } // class Par_Vo1574

            #endregion

            #region Parameter class Par_Vo1575

            /// <summary>
            /// Full-byte alternative at address 662 for selector value 3; its variable limits input
            /// to 0 through 100.
            /// </summary>
            [Serializable]
            public class Par_Vo1575 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1575(Parameter parameter)
                {
                    // Parent stored first.
                    ParentParameter = parameter;
                    // Mask 255 with shift 0 takes the whole byte, values 0 to 255, but Var_Vo1575
                    // narrows entry to 0 to 100. The default of 0 sits at the lower bound.
                    Initialize(
                        662u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        255u,   //Bit mask 
                        0,   //Shift parameter 
                        0,   //default value 
                        ParameterType.V_CONST, //Parameter type 
                        Var_Vo1575.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject8",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1575 Create(Parameter parameter)
                {
                    // Factory for Par_Vo1575.
                    return new Par_Vo1575(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    // Evaluated on every read.
                    get
                    {
                        // Selector value 3 at index 23; the thresholds are the same as for the
                        // other alternatives on address 662.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x8 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[23].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0x3))
                        {
                            // Needs sub-parameter 11 equal to 1 in at least one group from 31 to
                            // 40.
                            if (((Application.Parameters[31].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 0x1)) ||
                                (Application.Parameters[32].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[33].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[34].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[35].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[36].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[37].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[38].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[39].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[40].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 0x1))
                            {
                                // Shown for selector 3 with a set group flag.
                                return true;
                            }
                        }
                        // Hidden otherwise.
                        return false;
                    }
                }

                #region Variable class Var_Vo1575

                /// <summary>
                /// Unsigned variable that limits Par_Vo1575 to 0 through 100, a narrower range than
                /// the byte can hold.
                /// </summary>
                [Serializable]
                public class Var_Vo1575 : VariableUnSigned
                {
                    private Var_Vo1575()
                    {
                        // That is 101 allowed values, and since 100 is below 255 every one of them
                        // fits the mask.
                        Initialize(
                            0,    //min.  
                            100);   //max. 
                    }

                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1575 Create()
                    {
                        // Returns a new bounds object each time.
                        return new Var_Vo1575();
                    }
                } // class Var_Vo1575

                #endregion
            } // class Par_Vo1575

            #endregion

            #region Parameter class Par_Vo1576

            /// <summary>
            /// Full-byte alternative at address 662 for selector value 4; unlike Par_Vo1575, it
            /// allows the whole byte range.
            /// </summary>
            [Serializable]
            public class Par_Vo1576 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1576(Parameter parameter)
                {
                    // Parent set before Initialize.
                    ParentParameter = parameter;
                    // Same one-byte field, mask 255 and default 0 as Par_Vo1575; only the variable
                    // bounds and Exists differ.
                    Initialize(
                        662u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        255u,   //Bit mask 
                        0,   //Shift parameter 
                        0,   //default value
                        ParameterType.V_CONST, //Parameter type 
                        Var_Vo1576.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject8",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1576 Create(Parameter parameter)
                {
                    // Builds Par_Vo1576 for the given parent.
                    return new Par_Vo1576(parameter);
                }

                // Exists property
                public override bool Exists
                {
                    // Recomputed on each read.
                    get
                    {
                        // Selector value 4, the last of the values 0 to 4 that the address-662
                        // alternatives cover; the thresholds match the others.
                        if ((Application.Parameters[11].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (0x8 << Application.Parameters[11].Shift)) &&
                            (Application.Parameters[12].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (0xa << Application.Parameters[12].Shift)) &&
                            (Application.Parameters[23].Exists) &&
                            (System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0x4))
                        {
                            // Any group from 31 to 40 with sub-parameter 11 present and equal to
                            // 1.
                            if (((Application.Parameters[31].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 0x1)) ||
                                (Application.Parameters[32].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[33].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[34].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[35].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[36].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[37].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[38].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[39].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 0x1) ||
                                (Application.Parameters[40].Parameters[11].Exists) &&
                                (System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 0x1))
                            {
                                // Shown for selector 4 with a set group flag.
                                return true;
                            }
                        }
                        // Hidden in every other case.
                        return false;
                    }
                }

                #region Variable class Var_Vo1576

                /// <summary>
                /// Unsigned variable whose bounds of 0 and 255 equal the full range of the 255
                /// mask, so no stored byte value falls outside it.
                /// </summary>
                [Serializable]
                public class Var_Vo1576 : VariableUnSigned
                {
                    private Var_Vo1576()
                    {
                        // Both ends are inclusive, giving 256 possible values.
                        Initialize(
                           0,    //min.  
                           255);   //max. 
                    }

                    //--------------------
                    // Public functions
                    //--------------------
                    // Create this variable
                    public static Var_Vo1576 Create()
                    {
                        // New variable per call.
                        return new Var_Vo1576();
                    }
                } // class Var_Vo1576

                #endregion
            } // class Par_Vo1576

            #endregion

            #region Parameter class Par_Vo1577

            [Serializable]
            public partial class Par_Vo1577 : Parameter
            {

                //--------------------
                // Constructor
                //--------------------
                private Par_Vo1577(Parameter parameter)
                {
                    // Parent stored before Initialize, the same order the other constructors keep.
                    ParentParameter = parameter;
                    // Sixth parameter on address 662, with the same one-byte field, mask 255 and
                    // default 0 as Par_Vo1575 and Par_Vo1576, but with its own name ID ending in
                    // R. Unlike the five alternatives above, this class declares no Exists
                    // override.
                    Initialize(
                        662u,   //Communication address 
                        AddressAttribute.None,   //Communication address attribute 
                        1u,   //Length of the internal coding [bytes] 
                        255u,   //Bit mask 
                        0,   //Shift parameter 
                        0,   //default value 
                        ParameterType.V_CONST, //Parameter type 
                        Var_Vo1577.Create(),    //Variable access 
                        0,     //Read access level 
                        true,   //Memory necessary 
                        0,     //EEPROM static address 
                        "Text_Valueforobject8R",      //Parameter name (ID) 
                        null); //Option list (ID) 
                }

                //--------------------
                // Public functions
                //--------------------
                // Create this parameter
                public static Par_Vo1577 Create(Parameter parameter)
                {
                    // Only way to build Par_Vo1577, because its constructor is private; each call
                    // returns a new instance.
                    return new Par_Vo1577(parameter);
                }
            } // class Par_Vo1577

            #endregion
        } // class Par_S9

        #endregion
    } // class App_ScenesActuator
}
