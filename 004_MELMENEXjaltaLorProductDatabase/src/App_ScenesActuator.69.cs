/*
 * Defines a set of value parameters, nested under the S2 parameter of the scene actuator
 * application, that a single scene can carry. Each parameter is paired with a variable class that
 * fixes its value type and its allowed numbers or named options. Parameter classes are built only
 * through a static Create that takes the parent parameter and passes a fixed set of layout values
 * to Initialize, and variable classes are built only through their own Create. Visibility comes
 * from the Exists overrides, which read sibling settings through Application.Parameters: two
 * version-style thresholds, one selector that must equal a set number, and a flag that must be 1
 * on at least one of the ten entries under Parameters[31] to [40]. Because each selector is tested
 * for equality, the parameters that share a selector are shown one at a time.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region App_ScenesActuator
    public partial class App_ScenesActuator : GenericApplication
    {
        #region Par_S2
        public partial class Par_S2 : Parameter
        {
            #region Par_Vo461
            public partial class Par_Vo461 : Parameter
            {
                #region Properties

                /// <summary>
                /// Returns true only when every clause holds. The &amp;&amp; chain stops at the
                /// first false clause, so a ParameterValue is read only after its element's Exists
                /// is true. Parameters[11] must reach 12 and Parameters[12] must reach 3, each
                /// shifted left by that parameter's own Shift before the comparison. Parameters[27]
                /// must equal 5, and at least one entry at index 15 under Parameters[31] through
                /// [40] must exist with value 1.
                /// </summary>
                public override bool Exists { 
                    get {
                        // Worked example: if Parameters[11].Shift were 4, the threshold is 12 << 4
                        // = 192, so a stored 191 hides this parameter and 192 or more passes; with
                        // Shift 0 the bare 12 is used. The ten OR clauses sit inside their own
                        // parentheses, so any one of them at 1 is enough, and if none of the ten
                        // entries exists the result is false. A null ParameterValue becomes 0
                        // through Convert.ToInt64, which fails both thresholds.
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5 && ((((ProductData.Element)Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) ) ) { // info A , action 11 , instruction 12 , scenes configuration CO , CO 5 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }

                #endregion
                #region Variable
                /// <summary>
                /// Value type for Par_Vo461: an unsigned variable whose bounds are set once in its
                /// private constructor, so instances come only from Create.
                /// </summary>
                public class Var_Vo461 : VariableUnSigned
                {
                    #region Constructor,Create
                    /// <summary>
                    /// No access modifier means private, which leaves Create as the only way to
                    /// obtain an instance.
                    /// </summary>
                    Var_Vo461()
                    {
                        // The two values passed are 0 and 255, the full range of one unsigned
                        // byte.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                    /// <summary>
                    /// Each call returns a new, separate instance; nothing is cached between calls.
                    /// </summary>
                    public static Var_Vo461 Create()
                    {
                        return new Var_Vo461();
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
            #region Par_Vo462
            /// <summary>
            /// Byte-type parameter under the address value 317, sharing the text key
            /// Text_Valueforobject12 with Par_Vo463 and Par_Vo464. It is shown only when the
            /// selector Parameters[27] equals 6.
            /// </summary>
            public class Par_Vo462 : Parameter
            {
                #region Constructor, Create
                /// <summary>
                /// Private, so the parameter can only be made through Create with a parent. The
                /// parent is assigned before Initialize, so it is already in place while Initialize
                /// runs.
                /// </summary>
                private Par_Vo462(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // All arguments are constant: 317 with Address_LINE, a size of 1, then 63,
                    // which matches the upper bound Var_Vo462 sets, then 0, an object value of 0,
                    // type Parameter_BYTE, a fresh Var_Vo462, then 0, true, 0 and the text key.
                    this.Initialize((UInt32)317, AddressAttribute.None, (UInt32)1, (UInt64)63, (Byte)0, (object)0, ParameterType.V_CONST, (Variable)Var_Vo462.Create(), (Byte)0, true, 0, "Text_Valueforobject12");
                }
                /// <summary>
                /// Factory that hands the given parent to the private constructor; every call
                /// builds a new parameter with its own new variable.
                /// </summary>
                public static Par_Vo462 Create(Parameter parameter)
                {
                    return new Par_Vo462(parameter);
                }
                #endregion

                #region Properties

                /// <summary>
                /// Same rule as the Exists of Par_Vo461, except that Parameters[27] must equal 6.
                /// One value of Parameters[27] can match only one of 5, 6, 7 and 8, so at most one
                /// of Par_Vo461 to Par_Vo464 reports true at any time.
                /// </summary>
                public override bool Exists { 
                    get {
                        // Example: with Parameters[27] at 6, Parameters[33].Parameters[15] at 1
                        // and both thresholds met, this returns true even if the other nine
                        // entries are 0 or do not exist. The explicit cast to ProductData.Element
                        // throws InvalidCastException if an entry is of another type.
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 6 && ((((ProductData.Element)Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) ) ) { // info A , action 11 , instruction 12 , scenes configuration CO , CO 6 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }
                #endregion

                #region Variable
                /// <summary>
                /// Unsigned variable for Par_Vo462, limited to 0 through 63.
                /// </summary>
                public class Var_Vo462 : VariableUnSigned
                {
                    #region Constructor,Create
                    /// <summary>
                    /// Private constructor; instances come only from Create.
                    /// </summary>
                    Var_Vo462()
                    {
                        this.Initialize((UInt64)0, (UInt64)63);
                        // This is the only variable here that sets DisplayOffset, set to 1; the
                        // stored bounds from Initialize stay 0 to 63.
                        this.DisplayOffset = 1;
                    }
                    public static Var_Vo462 Create()
                    {
                        return new Var_Vo462();
                    }
                    #endregion
                }
                #endregion

            }
            #endregion
            #region Par_Vo463
            /// <summary>
            /// Group-type parameter at 317 whose value is picked from the named options of
            /// Var_Vo463. It is shown only when Parameters[27] equals 7.
            /// </summary>
            public class Par_Vo463 : Parameter
            {
                #region Constructor, Create
                private Par_Vo463(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument is 7 and the object value is 1, which equals the number
                    // given to Text_Comfort in Var_Vo463.
                    this.Initialize((UInt32)317, AddressAttribute.None, (UInt32)1, (UInt64)7, (Byte)0, (object)1, ParameterType.ENUM, (Variable)Var_Vo463.Create(), (Byte)0, true, 0, "Text_Valueforobject12");
                }
                public static Par_Vo463 Create(Parameter parameter)
                {
                    return new Par_Vo463(parameter);
                }
                #endregion

                #region Properties

                /// <summary>
                /// Uses the same thresholds and the same index-15 entries as Par_Vo461 and
                /// Par_Vo462, with Parameters[27] compared against 7.
                /// </summary>
                public override bool Exists { 
                    get {
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 7 && ((((ProductData.Element)Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) ) ) { // info A , action 11 , instruction 12 , scenes configuration CO , CO 7 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }
                #endregion

                #region Variable
                /// <summary>
                /// Enumerated variable whose text keys map to the numbers 0 to 4 with no gaps.
                /// </summary>
                public class Var_Vo463 : VariableEnum
                {
                    #region Constructor,Create
                    Var_Vo463()
                    {
                        // The options are filled completely before Initialize is called, so the
                        // variable starts with all five entries present.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Hands the finished option set to the base class; the keys are text
                        // resource names, not display strings.
                        this.Initialize(options);
                    }
                    public static Var_Vo463 Create()
                    {
                        return new Var_Vo463();
                    }
                    #endregion
                }
                #endregion

            }
            #endregion
            #region Par_Vo464
            /// <summary>
            /// Double-word parameter at 317 backed by a float variable; it is shown only when
            /// Parameters[27] equals 8.
            /// </summary>
            public class Par_Vo464 : Parameter
            {
                #region Constructor, Create
                private Par_Vo464(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The size argument is 2 here, against 1 for every other parameter in this
                    // document, the fourth argument is 65535, and the object value is 21.
                    this.Initialize((UInt32)317, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, (object)21, ParameterType.DPT, (Variable)Var_Vo464.Create(), (Byte)0, true, 0, "Text_Valueforobject12");
                }
                public static Par_Vo464 Create(Parameter parameter)
                {
                    return new Par_Vo464(parameter);
                }
                #endregion

                #region Properties

                /// <summary>
                /// Last of the four selector cases for Parameters[27], which run from 5 to 8; any
                /// other selector value leaves all four parameters hidden.
                /// </summary>
                public override bool Exists { 
                    get {
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 8 && ((((ProductData.Element)Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) ) ) { // info A , action 11 , instruction 12 , scenes configuration CO , CO 8 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }
                #endregion

                #region Variable
                /// <summary>
                /// Float variable for Par_Vo464; its limits come from the two integers passed to
                /// Initialize.
                /// </summary>
                public class Var_Vo464 : VariableFloat
                {
                    #region Constructor,Create
                    Var_Vo464()
                    {
                        // Passes 16 and 31; the object value 21 that Par_Vo464 hands to its own
                        // Initialize lies between them.
                        this.Initialize(16, 31);
                    }
                    public static Var_Vo464 Create()
                    {
                        return new Var_Vo464();
                    }
                    #endregion
                }
                #endregion

            }
            #endregion
            #region Par_Vo465
            /// <summary>
            /// First of the parameters at address value 320, all sharing the text key
            /// Text_Valueforobject13. This group depends on Parameters[28] and on index 16 under
            /// Parameters[31] to [40], instead of Parameters[27] and index 15.
            /// </summary>
            public class Par_Vo465 : Parameter
            {
                #region Constructor, Create
                private Par_Vo465(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument is 1 and the object value is 0; 0 and 1 are exactly the
                    // two option values of Var_Vo465.
                    this.Initialize((UInt32)320, AddressAttribute.None, (UInt32)1, (UInt64)1, (Byte)0, (object)0, ParameterType.ENUM, (Variable)Var_Vo465.Create(), (Byte)0, true, 0, "Text_Valueforobject13");
                }
                public static Par_Vo465 Create(Parameter parameter)
                {
                    return new Par_Vo465(parameter);
                }
                #endregion

                #region Properties

                /// <summary>
                /// Uses a higher first threshold than the 317 group: Parameters[11] must reach 13
                /// after shifting, not 12. Parameters[12] still needs 3 after shifting, and
                /// Parameters[28] must equal 0.
                /// </summary>
                public override bool Exists { 
                    get {
                        // Example: a Parameters[11] value of 12 with Shift 0 passes the check for
                        // Par_Vo461 to Par_Vo464 but fails here, since 12 < 13. A null
                        // Parameters[28] value becomes 0 through Convert.ToInt64 and therefore
                        // meets the == 0 clause, as long as that element exists.
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0 && ((((ProductData.Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1) ) ) { // info B , action 11 , instruction 13 , scenes configuration CO , CO 0 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }

                #endregion
                #region Variable
                /// <summary>
                /// Two-option variable, with Text_off_0 at 0 and Text_on at 1.
                /// </summary>
                public class Var_Vo465 : VariableEnum
                {
                    #region Constructor,Create
                    Var_Vo465()
                    {
                        // Built and filled locally, then passed to Initialize in one call.
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Vo465 Create()
                    {
                        return new Var_Vo465();
                    }
                    #endregion

                }
                #endregion
            }
            #endregion
            #region Par_Vo466
            /// <summary>
            /// Same layout arguments as Par_Vo465 but paired with the two options of Var_Vo466. It
            /// is shown when Parameters[28] equals 1, so it and Par_Vo465 never exist at the same
            /// time.
            /// </summary>
            public class Par_Vo466 : Parameter
            {
                #region Constructor, Create
                private Par_Vo466(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Identical to the Initialize call of Par_Vo465; the two parameters differ
                    // only in their variable and their selector value.
                    this.Initialize((UInt32)320, AddressAttribute.None, (UInt32)1, (UInt64)1, (Byte)0, (object)0, ParameterType.ENUM, (Variable)Var_Vo466.Create(), (Byte)0, true, 0, "Text_Valueforobject13");
                }
                public static Par_Vo466 Create(Parameter parameter)
                {
                    return new Par_Vo466(parameter);
                }
                #endregion

                #region Properties

                /// <summary>
                /// Differs from the rule of Par_Vo465 only in the selector value, which is 1.
                /// </summary>
                public override bool Exists { 
                    get {
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 1 && ((((ProductData.Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1) ) ) { // info B , action 11 , instruction 13 , scenes configuration CO , CO 1 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }

                #endregion
                #region Variable
                /// <summary>
                /// Two options numbered 0 and 1, in the order listed.
                /// </summary>
                public class Var_Vo466 : VariableEnum
                {
                    #region Constructor,Create
                    Var_Vo466()
                    {
                        Options options = new Options();
                        // Text_upopen takes 0 and Text_downclose takes 1.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Vo466 Create()
                    {
                        return new Var_Vo466();
                    }
                    #endregion

                }
                #endregion
            }
            #endregion
            #region Par_Vo467
            /// <summary>
            /// Three-choice group parameter at 320; it is shown when Parameters[28] equals 2.
            /// </summary>
            public class Par_Vo467 : Parameter
            {
                #region Constructor, Create
                private Par_Vo467(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument is 3 and the object value is 2, which equals the number
                    // given to Text_Disableforcedoperation in Var_Vo467.
                    this.Initialize((UInt32)320, AddressAttribute.None, (UInt32)1, (UInt64)3, (Byte)0, (object)2, ParameterType.ENUM, (Variable)Var_Vo467.Create(), (Byte)0, true, 0, "Text_Valueforobject13");
                }
                public static Par_Vo467 Create(Parameter parameter)
                {
                    return new Par_Vo467(parameter);
                }
                #endregion

                #region Properties

                /// <summary>
                /// Completes the three selector cases for Parameters[28], which are 0, 1 and 2.
                /// With any other value, none of Par_Vo465 to Par_Vo467 exists.
                /// </summary>
                public override bool Exists { 
                    get {
                        if ( ((ProductData.Element)Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift) && ((ProductData.Element)Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && ((ProductData.Element)Application.Parameters[28]).Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 2 && ((((ProductData.Element)Application.Parameters[31].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[32].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[33].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[34].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[35].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[36].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[37].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[38].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[39].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) || (((ProductData.Element)Application.Parameters[40].Parameters[16]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1) ) ) { // info B , action 11 , instruction 13 , scenes configuration CO , CO 2 , PP R 1 o R 2 o R 3 o R 4 o R 5 o R 6 o R 7 o R 8 o R 9 o R 10
                            return true;
                        } else {
                            return false;
                        }
                    }
                }

                #endregion
                #region Variable
                /// <summary>
                /// Options numbered 0 to 2 in the order listed; the two forced-operation states
                /// come before the disable choice.
                /// </summary>
                public class Var_Vo467 : VariableEnum
                {
                    #region Constructor,Create
                    Var_Vo467()
                    {
                        Options options = new Options();
                        // The numbering starts at 0 for Text_ONforcedoperationactive, so the
                        // object value 2 in Par_Vo467 falls on the last option.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        this.Initialize(options);
                    }
                    public static Var_Vo467 Create()
                    {
                        return new Var_Vo467();
                    }
                    #endregion

                }
                #endregion
            }
            #endregion
            #region Par_Vo468
            public partial class Par_Vo468 : Parameter
            {
                #region Constructor, Create
                /// <summary>
                /// Private constructor, like the others; callers reach it only through Create with
                /// the parent parameter.
                /// </summary>
                private Par_Vo468(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Byte type at 320 with 255 as the fourth argument and an object value of 0,
                    // under the same text key as the rest of the 320 group.
                    this.Initialize((UInt32)320, AddressAttribute.None, (UInt32)1, (UInt64)255, (Byte)0, (object)0, ParameterType.V_CONST, (Variable)Var_Vo468.Create(), (Byte)0, true, 0, "Text_Valueforobject13");
                }
                /// <summary>
                /// Returns a new Par_Vo468 bound to the given parent; every call produces a
                /// separate instance.
                /// </summary>
                public static Par_Vo468 Create(Parameter parameter)
                {
                    return new Par_Vo468(parameter);
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
