/*
 * Defines a group of nested parameter classes of Par_S. Each class passes a fixed layout to
 * Initialize in its private constructor and pairs itself with a variable type that holds either a
 * numeric range or a set of named options. Each class also overrides Exists to decide whether it
 * is present, based on other parameters of the same Application. For presence, Parameters[11] and
 * [12] must reach thresholds shifted by their own Shift, a selector in Parameters[27] or [28] must
 * equal one exact number, and at least one of Parameters[31] to [40] must have a given
 * sub-parameter set to 1. Par_Vo129 to Par_Vo132 are told apart by Parameters[27] values 5 to 8,
 * and Par_Vo133 to Par_Vo135 by Parameters[28] values 0 to 2, so at most one member of each group
 * exists at a time. Instances are made only through the static Create factories, which take the
 * parent parameter.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S : Parameter
        {
            public partial class Par_Vo129 : Parameter
            {
                /// <summary>
                /// Presence is decided by two nested tests, and every path that does not pass both
                /// ends in the single false at the bottom. The getter only reads other parameters
                /// and changes no state, so it can be evaluated as often as needed.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // The && chain short-circuits, so a parameter's value is read only after
                        // its own Exists is true; a hidden parameter's stale value never counts.
                        // Thresholds are shifted into each parameter's bit position: with Shift 0
                        // the test is value >= 12, with Shift 4 it becomes value >= 192.
                        // Parameters[27] is compared with the plain literal 5, with no shift
                        // applied.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((12) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[27].Exists
                            && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == (5))
                        {
                            // Because && binds tighter than ||, each Exists/value pair is grouped
                            // first, and the ten pairs for Parameters[31] to [40] are then ORed
                            // together. The result is true as soon as any one of those entries has
                            // sub-parameter 15 present with value exactly 1; values such as 2 or 0
                            // do not count.
                            if (Application.Parameters[31].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1 )
                            {
                                // Reached only when all three outer conditions hold and at least
                                // one of the ten entries has sub-parameter 15 equal to 1.
                                return true;
                            }
                        }

                        // Also the result when the outer tests pass but none of Parameters[31] to
                        // [40] has sub-parameter 15 present with value 1, for example when all ten
                        // are hidden.
                        return false;
                    }

                }

                /// <summary>
                /// Unsigned variable type for Par_Vo129, built only through its static Create
                /// because the constructor is private.
                /// </summary>
                public class Var_Vo129 : VariableUnSigned
                {
                    private Var_Vo129()
                    {
                        // The bounds 0 and 255 span every value of a single unsigned byte.
                        Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// The new modifier hides the inherited static Create, so callers naming this
                    /// type get a Var_Vo129 rather than the base type.
                    /// </summary>
                    public new static Var_Vo129 Create()
                    {
                        return new Var_Vo129();
                    }
                }

            }


            /// <summary>
            /// The unsigned-integer member of the Parameters[27] group, present only when that
            /// selector equals 6.
            /// </summary>
            public class Par_Vo130 : Parameter
            {
                private Par_Vo130(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument 215 is shared with Par_Vo131 and Par_Vo132; their Exists
                    // tests need different Parameters[27] values, so only one of the three is
                    // present at a time. The fourth argument 63 equals the upper bound given to
                    // Var_Vo130, and the sixth argument is 0.
                    Initialize(215, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo130.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// Only way to obtain an instance, since the constructor is private; the given
                /// parameter becomes ParentParameter.
                /// </summary>
                public new static Par_Vo130 Create(Parameter parameter)
                {
                    return new Par_Vo130(parameter);
                }
                
                public override Boolean Exists
                {
                    get
                    {
                        // Same version thresholds as Par_Vo129 (12 and 1, each shifted), but the
                        // selector must equal 6. With selector 5 Par_Vo129 is present instead, and
                        // this getter returns false.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((12) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[27].Exists
                            && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == (6))
                        {
                            // Identical channel scan to Par_Vo129, still on sub-parameter 15, so
                            // within this group only the Parameters[27] value separates the
                            // members.
                            if (Application.Parameters[31].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1 )
                            {
                                return true;
                            }
                        }

                        // Returned when the selector is not 6 or no channel entry has
                        // sub-parameter 15 equal to 1.
                        return false;
                    }

                }

                /// <summary>
                /// Unsigned variable with range 0 to 63, the only variable in this group that also
                /// sets DisplayOffset.
                /// </summary>
                public class Var_Vo130 : VariableUnSigned
                {
                    private Var_Vo130()
                    {
                        Initialize(0, 63);
                        // Set after Initialize, so it is added on top of the 0 to 63 range rather
                        // than being passed with it.
                        DisplayOffset = 1;
                    }
                    
                    public new static Var_Vo130 Create()
                    {
                        return new Var_Vo130();
                    }
                }

            }


            /// <summary>
            /// Enumeration member of the Parameters[27] group, present only when that selector
            /// equals 7.
            /// </summary>
            public class Par_Vo131 : Parameter
            {
                private Par_Vo131(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument 7 is the largest number that three bits hold, which
                    // covers the option values 0 to 4 of Var_Vo131. The sixth argument 1 equals
                    // the value assigned to Text_Comfort, and 215 is shared with Par_Vo130 and
                    // Par_Vo132.
                    Initialize(215, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo131.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public new static Par_Vo131 Create(Parameter parameter)
                {
                    return new Par_Vo131(parameter);
                }
                
                public override Boolean Exists
                {
                    get
                    {
                        // Selector must equal 7; the rest of the test matches Par_Vo129 and
                        // Par_Vo130.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((12) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[27].Exists
                            && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == (7))
                        {
                            // Same ORed scan of sub-parameter 15 across Parameters[31] to [40].
                            if (Application.Parameters[31].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1 )
                            {
                                return true;
                            }
                        }

                        return false;
                    }

                }

                /// <summary>
                /// Enumeration whose options map text keys to the stored numbers 0 to 4.
                /// </summary>
                public class Var_Vo131 : VariableEnum
                {
                    private Var_Vo131()
                    {
                        // The options are filled completely before Initialize receives them, so
                        // they must all be added above that call.
                        Options options = new Options();

                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;

                        // Called last, with the complete option set; a new option has to be added
                        // before this line.
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Private constructor plus this factory make Create the only way to get an
                    /// instance.
                    /// </summary>
                    public new static Var_Vo131 Create()
                    {
                        return new Var_Vo131();
                    }
                }

            }


            /// <summary>
            /// Float member of the Parameters[27] group, present only when that selector equals 8.
            /// </summary>
            public class Par_Vo132 : Parameter
            {
                private Par_Vo132(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The only two-unit entry here: the third argument is 2, and the fourth,
                    // 65535, is the largest 16-bit unsigned number. The sixth argument 21 lies
                    // inside the 16 to 31 bounds given to Var_Vo132. The first argument 215 is
                    // shared with Par_Vo130 and Par_Vo131.
                    Initialize(215, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo132.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public new static Par_Vo132 Create(Parameter parameter)
                {
                    return new Par_Vo132(parameter);
                }
                
                public override Boolean Exists
                {
                    get
                    {
                        // Selector must equal 8; the thresholds on Parameters[11] and [12] stay at
                        // 12 and 1.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((12) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[27].Exists
                            && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == (8))
                        {
                            // Same channel scan on sub-parameter 15 as the other members of this
                            // group.
                            if (Application.Parameters[31].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[15].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1 )
                            {
                                return true;
                            }
                        }

                        return false;
                    }

                }

                /// <summary>
                /// Float variable created with bounds 16 and 31 instead of the unsigned or option
                /// setups used elsewhere in this group.
                /// </summary>
                public class Var_Vo132 : VariableFloat
                {
                    private Var_Vo132()
                    {
                        // Range 16 to 31; any stored value is expected to stay within it.
                        Initialize(16, 31);
                    }
                    
                    public new static Var_Vo132 Create()
                    {
                        return new Var_Vo132();
                    }
                }

            }


            /// <summary>
            /// First member of the second group, which is selected by Parameters[28] and uses first
            /// argument 218.
            /// </summary>
            public class Par_Vo133 : Parameter
            {
                private Par_Vo133
(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 218, shared with Par_Vo134 to Par_Vo136; the fourth argument 1 matches
                    // the option values 0 and 1. The sixth argument 0 equals Text_off_0.
                    Initialize(218, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo133
.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public new static Par_Vo133
 Create(Parameter parameter)
                {
                    return new Par_Vo133
(parameter);
                }
                
                public override Boolean Exists
                {
                    get
                    {
                        // The Parameters[11] threshold rises to 13: with Shift 0, a value of 12
                        // passes for Par_Vo129 to Par_Vo132 but fails here. The selector moves to
                        // Parameters[28], which must equal 0, again compared without a shift.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((13) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[28].Exists
                            && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == (0))
                        {
                            // Scans sub-parameter 16 instead of 15 across the same ten entries
                            // Parameters[31] to [40], so this group follows a different
                            // per-channel setting than the first.
                            if (Application.Parameters[31].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1 )
                            {
                                return true;
                            }
                        }

                        // False when any outer check fails or none of the ten entries has
                        // sub-parameter 16 equal to 1.
                        return false;
                    }

                }

                /// <summary>
                /// Two-option enumeration with stored values 0 and 1.
                /// </summary>
                public class Var_Vo133
 : VariableEnum
                {
                    private Var_Vo133
()
                    {
                        Options options = new Options();

                        // Keys are text identifiers and the right-hand numbers are what the
                        // parameter holds.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        Initialize(options);
                    }
                    
                    public new static Var_Vo133
 Create()
                    {
                        return new Var_Vo133
();
                    }
                }

            }


            /// <summary>
            /// Member of the Parameters[28] group, present only when that selector equals 1.
            /// </summary>
            public class Par_Vo134 : Parameter
            {
                private Par_Vo134(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same 218, size 1 and bound 1 as Par_Vo133; the sixth argument 0 equals
                    // Text_upopen.
                    Initialize(218, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo134.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public new static Par_Vo134 Create(Parameter parameter)
                {
                    return new Par_Vo134(parameter);
                }
                
                public override Boolean Exists
                {
                    get
                    {
                        // Same thresholds as Par_Vo133 (13 and 1, each shifted); only the
                        // Parameters[28] value differs, here 1.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((13) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[28].Exists
                            && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == (1))
                        {
                            // Same ORed test on sub-parameter 16 as Par_Vo133.
                            if (Application.Parameters[31].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1 )
                            {
                                return true;
                            }
                        }

                        return false;
                    }

                }

                /// <summary>
                /// Two-option enumeration that stores 0 or 1, in the same layout as Var_Vo133.
                /// </summary>
                public class Var_Vo134 : VariableEnum
                {
                    private Var_Vo134()
                    {
                        Options options = new Options();

                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;

                        Initialize(options);
                    }
                    
                    public new static Var_Vo134 Create()
                    {
                        return new Var_Vo134();
                    }
                }

            }


            /// <summary>
            /// Member of the Parameters[28] group, present only when that selector equals 2.
            /// </summary>
            public class Par_Vo135 : Parameter
            {
                private Par_Vo135(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument 3 is the largest two-bit number and covers the option
                    // values 0 to 2. The sixth argument 2 equals Text_Disableforcedoperation.
                    Initialize(218, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo135.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public new static Par_Vo135 Create(Parameter parameter)
                {
                    return new Par_Vo135(parameter);
                }
                
                public override Boolean Exists
                {
                    get
                    {
                        // Selector 2 on Parameters[28]; threshold 13 on Parameters[11] as for the
                        // rest of this group.
                        if (  this.Application.Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ((13) << Application.Parameters[11].Shift)
                            && this.Application.Parameters[12].Exists
                            && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ((1) << Application.Parameters[12].Shift)
                            && this.Application.Parameters[28].Exists
                            && Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == (2))
                        {
                            // Present only if some entry of Parameters[31] to [40] has
                            // sub-parameter 16 equal to 1.
                            if (Application.Parameters[31].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[32].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[33].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[34].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[35].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[36].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[37].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[38].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[39].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1
                                || Application.Parameters[40].Parameters[16].Exists
                                && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1 )
                            {
                                return true;
                            }
                        }

                        return false;
                    }

                }

                /// <summary>
                /// Three options stored as 0, 1 and 2; 3 is not assigned to any option.
                /// </summary>
                public class Var_Vo135 : VariableEnum
                {
                    private Var_Vo135()
                    {
                        Options options = new Options();

                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;

                        // Initialize receives the full three-entry option set built above.
                        Initialize(options);
                    }
                    
                    public new static Var_Vo135 Create()
                    {
                        return new Var_Vo135();
                    }
                }

            }


            public partial class Par_Vo136 : Parameter
            {
                /// <summary>
                /// Unsigned member that shares the first argument 218 with Par_Vo133 to Par_Vo135.
                /// </summary>
                private Par_Vo136(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument 255 fits the one-unit size given by the third argument,
                    // as with Var_Vo129's 0 to 255 range. The sixth argument is 0.
                    Initialize(218, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo136.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                /// <summary>
                /// Factory matching the other members; the private constructor makes this the only
                /// way to create an instance.
                /// </summary>
                public new static Par_Vo136 Create(Parameter parameter)
                {
                    return new Par_Vo136(parameter);
                }
            }
        }
    }
}
