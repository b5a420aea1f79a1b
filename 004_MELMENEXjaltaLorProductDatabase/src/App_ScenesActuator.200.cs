/*
 * Defines a group of settings nested under Par_S9, each a Parameter subclass with a private
 * constructor, a static Create factory and, where shown, a nested VariableEnum or VariableUnSigned
 * that fixes its allowed values. A caller builds a setting with Create(parent), which records the
 * parent and then passes fixed arguments and a new variable object to Initialize. Visibility is
 * worked out on every read of Exists by looking up other settings at fixed positions in
 * Application.Parameters. All the getters share the same threshold gate at positions 11 and 12 and
 * the same output gate over positions 31 to 40. They differ only in the value they require at
 * position 26, so only one mode's settings show at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
       #region S9
        public partial class Par_S9 : Parameter
        {


            #region Par_Vo1606

            public partial class Par_Vo1606 : Parameter
            {

                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // Three gates are joined with &&: positions 11 and 12 must reach their
                        // thresholds, position 26 must equal 1, and at least one of the ten
                        // children at index 14 under positions 31 to 40 must exist and equal 1.
                        // Because && binds tighter than ||, each "Exists && == 1" pair is tested
                        // as a unit, and the nested || chain is true as soon as one pair holds.
                        // Each threshold is shifted by that parameter's Shift before the
                        // comparison, so with a Shift of 4, position 11 must hold at least 11 << 4
                        // = 176.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            // Reached only when all three gates pass; one qualifying output among
                            // the ten is enough.
                            return true;
                        }
                        // Any failed gate hides the setting, including when position 26 holds
                        // another mode value, so this enum never shows at the same time as Vo1607
                        // to Vo1613.
                        return false;
                    }
                }
                /// <summary>
                /// Enum choices for Vo1606: two text keys paired with the values 0 and 1.
                /// </summary>
                public class Var_Vo1606
    : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, and each
                    /// call builds its own Options set.
                    /// </summary>
                    private Var_Vo1606()
                    {
                        // Each text key is paired with the number that option stands for; the
                        // numbers here run 0 and 1 with no gap.
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Options is filled completely before Initialize receives it, so the
                        // variable starts with both choices.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so no two settings share one variable
                    /// object.
                    /// </summary>
                    public static Par_Vo1606.Var_Vo1606 Create()
                    {
                        return new Var_Vo1606();
                    }
                }
                #endregion
            }
            #region Par_Vo1607

            /// <summary>
            /// Shown for mode value 2 and offers three choices; its construction follows the same
            /// pattern as the other settings below.
            /// </summary>
            public class Par_Vo1607 : Parameter
            {
                #region Construction

                /// <summary>
                /// Receives the owning setting so the new instance can be attached under it.
                /// </summary>
                private Par_Vo1607(Parameter parameter)
                {
                    // ParentParameter is assigned before Initialize, so it is already set when
                    // Initialize runs.
                    ParentParameter = parameter;
                    // Initialize receives the same first argument 671 as Vo1608, Vo1609, Vo1610
                    // and Vo1613, the ENUM type to match the VariableEnum built by
                    // Var_Vo1607.Create, and the text key for the setting. The fourth and sixth
                    // arguments are 3 and 2, where the unsigned settings pass 255 or 63 and a
                    // range of sixth values.
                    Initialize(671, AddressAttribute.None, 1, 3, 0, 2, PDBEnums.ParameterType.ENUM, Var_Vo1607.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                /// <summary>
                /// This is the only way to build Vo1607; each call returns a separate instance
                /// bound to the given parent.
                /// </summary>
                public static Par_Vo1607 Create(Parameter parameter)
                {
                    return new Par_Vo1607(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // The gates are the same as in Vo1606, except that position 26 must equal
                        // 2. Each output check reads Exists before ParameterValue, and && stops
                        // early, so a hidden output that still holds 1 never makes this setting
                        // appear. If ParameterValue holds something Convert.ToInt64 cannot
                        // convert, the exception passes out of Exists.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 2))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            // Example: the thresholds are met, position 26 holds 2, and only the
                            // child at index 14 under output 35 equals 1; the result is still
                            // true.
                            return true;
                        }
                        // Returned when position 26 holds 1, 3 to 6 or any other value, or when no
                        // output qualifies.
                        return false;
                    }
                }
                /// <summary>
                /// Three enum choices for Vo1607, with the values 0, 1 and 2.
                /// </summary>
                public class Var_Vo1607
    : VariableEnum
                {
                    private Var_Vo1607()
                    {
                        // A new Options set is built for each variable, so two Vo1607 instances
                        // never share their option lists.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        // All three keys are added before Initialize, which then receives the
                        // complete set of choices.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new variable each time it is called.
                    /// </summary>
                    public static Par_Vo1607.Var_Vo1607 Create()
                    {
                        return new Var_Vo1607();
                    }
                }
                #endregion
            }
            #region Par_Vo1608

            /// <summary>
            /// Unsigned setting shown only when position 26 equals 3.
            /// </summary>
            public class Par_Vo1608 : Parameter
            {
                #region Construction

                private Par_Vo1608(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same argument layout as Vo1607 but is typed UNSIGNED, with 255 and
                    // 0 in the fourth and sixth places, and is paired with the VariableUnSigned
                    // from Var_Vo1608.Create.
                    Initialize(671, AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1608.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                public static Par_Vo1608 Create(Parameter parameter)
                {
                    return new Par_Vo1608(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // The threshold and output gates are the same as in Vo1606; only the mode
                        // value compared at position 26 differs, here 3. A change to the list of
                        // outputs must be made in every getter, or the settings will disagree
                        // about when an output counts as enabled.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 3))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            // True only for mode 3 with both thresholds met and at least one
                            // output set to 1.
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable for Vo1608.
                /// </summary>
                public class Var_Vo1608
    : VariableUnSigned
                {
                    private Var_Vo1608()
                    {
                        // Passes 0 and 100, a narrower pair than the 0 and 255 used by Vo1609 to
                        // Vo1612.
                        Initialize(0, 100);
                    }

                    /// <summary>
                    /// Returns a new VariableUnSigned each time, used while Vo1608 is being
                    /// constructed.
                    /// </summary>
                    public static Par_Vo1608.Var_Vo1608 Create()
                    {
                        return new Var_Vo1608();
                    }
                }
                #endregion
            }
            #region Par_Vo1609

            /// <summary>
            /// Unsigned setting shown only for mode value 4.
            /// </summary>
            public class Par_Vo1609 : Parameter
            {
                #region Construction

                private Par_Vo1609(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The Initialize arguments match those of Vo1608; only the variable object
                    // passed in differs.
                    Initialize(671, AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1609.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                public static Par_Vo1609 Create(Parameter parameter)
                {
                    return new Par_Vo1609(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // Mode value 4 selects this setting. Positions 31 to 40 are all read at
                        // child index 14, so inserting a child earlier in any of those ten lists
                        // would make this test read a different setting. The same is true of
                        // positions 11, 12 and 26 in the top-level list.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 4))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            return true;
                        }
                        // Returned for any mode other than 4, or when a threshold or the output
                        // gate fails.
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable for Vo1609.
                /// </summary>
                public class Var_Vo1609
    : VariableUnSigned
                {
                    private Var_Vo1609()
                    {
                        // Passes 0 and 255, the same 255 that this setting gives in its own
                        // Initialize call.
                        Initialize(0, 255);
                    }

                    public static Par_Vo1609.Var_Vo1609 Create()
                    {
                        return new Var_Vo1609();
                    }
                }
                #endregion
            }
            #region Par_Vo1610

            /// <summary>
            /// The first of three settings, with Vo1611 and Vo1612, that all appear together when
            /// position 26 equals 5.
            /// </summary>
            public class Par_Vo1610 : Parameter
            {
                #region Construction

                private Par_Vo1610(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 671 and a sixth argument of 0 with Vo1608 and
                    // Vo1609, but uses the text key Text_Valueforobject11R.
                    Initialize(671, AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1610.Create(), 0, true, 0, "Text_Valueforobject11R" , null);
                }
                public static Par_Vo1610 Create(Parameter parameter)
                {
                    return new Par_Vo1610(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // The condition is the same as in Vo1611 and Vo1612, including mode value
                        // 5, so the three settings show or hide together. Changing one of these
                        // getters without the other two would split the group.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            // All three members of the mode-5 group return true together here.
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable for Vo1610.
                /// </summary>
                public class Var_Vo1610
    : VariableUnSigned
                {
                    private Var_Vo1610()
                    {
                        // Passes 0 and 255, like Vo1611 and Vo1612, so the three members of the
                        // group accept the same values.
                        Initialize(0, 255);
                    }

                    public static Par_Vo1610.Var_Vo1610 Create()
                    {
                        return new Var_Vo1610();
                    }
                }
                #endregion
            }
            #region Par_Vo1611

            /// <summary>
            /// The second member of the mode-5 group.
            /// </summary>
            public class Par_Vo1611 : Parameter
            {
                #region Construction

                private Par_Vo1611(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike Vo1610, this passes 672 as the first argument and 118 as the sixth,
                    // with the text key Text_Valueforobject11G.
                    Initialize(672, AddressAttribute.None, 1, 255, 0, 118, PDBEnums.ParameterType.V_CONST, Var_Vo1611.Create(), 0, true, 0, "Text_Valueforobject11G", null);
                }
                public static Par_Vo1611 Create(Parameter parameter)
                {
                    return new Par_Vo1611(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // The condition is the same as in Vo1610: thresholds at positions 11 and
                        // 12, position 26 equal to 5, and any of the ten outputs set to 1.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable for Vo1611.
                /// </summary>
                public class Var_Vo1611
    : VariableUnSigned
                {
                    private Var_Vo1611()
                    {
                        // Passes 0 and 255, the same pair as Vo1610 and Vo1612.
                        Initialize(0, 255);
                    }

                    public static Par_Vo1611.Var_Vo1611 Create()
                    {
                        return new Var_Vo1611();
                    }
                }
                #endregion
            }
            #region Par_Vo1612

            /// <summary>
            /// The third member of the mode-5 group.
            /// </summary>
            public class Par_Vo1612 : Parameter
            {
                #region Construction

                private Par_Vo1612(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 673 as the first argument and 255 as the sixth, with the text key
                    // Text_Valueforobject11B, so 671, 672 and 673 give the three group members
                    // different first arguments.
                    Initialize(673, AddressAttribute.None, 1, 255, 0, 255, PDBEnums.ParameterType.V_CONST, Var_Vo1612.Create(), 0, true, 0, "Text_Valueforobject11B", null);
                }
                public static Par_Vo1612 Create(Parameter parameter)
                {
                    return new Par_Vo1612(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // Example: if position 11 holds 10 << Shift, the first gate fails and &&
                        // skips every later check, so the result is false whatever positions 26
                        // and 31 to 40 hold.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            return true;
                        }
                        // Hidden with the rest of the group whenever position 26 is not 5.
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable for Vo1612.
                /// </summary>
                public class Var_Vo1612
    : VariableUnSigned
                {
                    private Var_Vo1612()
                    {
                        // Passes 0 and 255, the same pair as the other two members of the group.
                        Initialize(0, 255);
                    }

                    public static Par_Vo1612.Var_Vo1612 Create()
                    {
                        return new Var_Vo1612();
                    }
                }
                #endregion
            }
            #region Par_Vo1613

            public partial class Par_Vo1613 : Parameter
            {
                #region Construction

                /// <summary>
                /// Setting for mode value 6; its variable comes from Var_Vo1613.Create.
                /// </summary>
                private Par_Vo1613(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 63 in the fourth place, where the other unsigned settings pass 255,
                    // and 0 in the sixth.
                    Initialize(671, AddressAttribute.None, 1, 63, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1613.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                public static Par_Vo1613 Create(Parameter parameter)
                {
                    return new Par_Vo1613(parameter);
                }

                #endregion
                /// <summary>
                /// Exists
                /// </summary>
                /// <returns></returns>
                /// 
                public override System.Boolean Exists
                {
                    get
                    {
                        // The last of the mode-selected settings: it requires position 26 to equal
                        // 6, together with the shared threshold and output gates. Because position
                        // 26 holds a single value, this setting and Vo1606 to Vo1612 never show at
                        // the same time.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
&& (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift))
&& (Application.Parameters[26].Exists &&
(System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 6))
&& (Application.Parameters[31].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[32].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[33].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[34].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[35].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[36].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[37].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[38].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[39].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
|| (Application.Parameters[40].Parameters[14].Exists &&
(System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))))))))))))
                        {
                            // True only for mode 6 with both thresholds met and at least one of
                            // the ten outputs set to 1.
                            return true;
                        }
                        // Returned for every other mode, or when a threshold or the output gate
                        // fails.
                        return false;
                    }
                }
                #endregion
            }
        }
        #endregion
    }
}
