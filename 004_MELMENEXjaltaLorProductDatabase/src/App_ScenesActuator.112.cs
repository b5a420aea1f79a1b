/*
 * Sets up part of a scene actuator application's parameter tree, in which each parameter decides
 * for itself whether it exists by reading other parameters of the same Application. Fifteen No/Yes
 * switches, one per object, appear once the application version reaches 6 and the number of
 * actions reaches that object's number. The fifteenth switch needs exactly 15 actions. A value
 * parameter with off/on choices also needs the switching-scenes actuator type and at least one of
 * ten scene groups whose scene sub-setting is Yes. Each threshold is shifted left by the Shift of
 * the parameter it is compared with, so it is tested against the stored, shifted value.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S5 : Parameter
        {
            public partial class Par_Osc75 : Parameter
            {
                /// <summary>
                /// Returns true only when the application version parameter exists and holds at
                /// least 6, and the number-of-actions parameter exists and holds at least 1, both
                /// in shifted form. Every other case returns false, including either parameter
                /// being absent.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each `&&` reads Exists before ParameterValue, so the value of an absent
                        // parameter is never converted. With a Shift of 4 the version must be
                        // stored as at least 6 << 4 = 96. Convert.ToInt64 turns a null value into
                        // 0, which fails any threshold of 1 or more.
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 1 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                // Reached only when both tests pass. The first else below pairs
                                // with the inner action test and the last else with the outer
                                // version test, so either failure returns false.
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Option list for the first object switch. The stored value 0 is shown with the
                /// text key Text_No and 1 with Text_Yes, and every later object switch repeats this
                /// same pair.
                /// </summary>
                public class Var_Osc75 : VariableEnum
                {
                    /// <summary>
                    /// Private, so the list is only built through Create.
                    /// </summary>
                    private Var_Osc75()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        // Called after both options are added, so Initialize receives the complete
                        // two-entry list.
                        Initialize(lookup);
                    }

                    /// <summary>
                    /// Builds a new list on every call, so each parameter gets its own option
                    /// object.
                    /// </summary>
                    public static Var_Osc75 Create()
                    {
                        return new Var_Osc75();
                    }

                }
            }

            /// <summary>
            /// Switch for object 2. It needs the same application version as object 1 and one more
            /// action.
            /// </summary>
            public class Par_Osc76 : Parameter
            {
                /// <summary>
                /// Private; instances come only from Create, which passes in the parent parameter.
                /// </summary>
                private Par_Osc76(Parameter parameter)
                {
                    // The parent link is stored before Initialize runs. Every parameter in this
                    // class keeps that order.
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj2 with a new Var_Osc76 list and the
                    // object-2 text key. Across the object switches, the fourth argument always
                    // equals 1 shifted left by the fifth: here 2 = 1 << 1. Follow this pairing
                    // when adding or editing a switch.
                    Initialize((uint)OscParams.Par_Obj2,
                    AddressAttribute.None, 1, 2, 1, 1,
                    ParameterType.ENUM,
                    Var_Osc76.Create(), 0x00, true, 0,
                    "Text_Object2shouldbechanged", null);
                }
                /// <summary>
                /// Stands in for the private constructor; the argument becomes ParentParameter.
                /// </summary>
                public static Par_Osc76 Create(Parameter parameter)
                {
                    return new Par_Osc76(parameter);
                }

                /// <summary>
                /// Same version test as object 1, but the action threshold is 2 &lt;&lt; Shift.
                /// With Shift 0, a stored action count of 1 returns false and a count of 2 or more
                /// returns true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The version condition is identical in all fifteen switches. Only the
                        // action threshold differs, and it equals the object number.
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 2 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes list for object 2: 0 is No and 1 is Yes, as in Var_Osc75.
                /// </summary>
                public class Var_Osc76 : VariableEnum
                {
                    private Var_Osc76()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        // Receives the list only after both entries have been added.
                        Initialize(lookup);
                    }

                    public static Var_Osc76 Create()
                    {
                        return new Var_Osc76();
                    }

                }

            }

            /// <summary>
            /// Switch for object 3. It exists from three actions on.
            /// </summary>
            public class Par_Osc77 : Parameter
            {
                private Par_Osc77(Parameter parameter)
                {
                    // Stores the parent link before Initialize, as every switch here does.
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj3. The fourth and fifth arguments 4 and 2
                    // keep the pairing 4 = 1 << 2.
                    Initialize((uint)OscParams.Par_Obj3,
                    AddressAttribute.None, 1, 4, 2, 1,
                    ParameterType.ENUM,
                    Var_Osc77.Create(), 0x00, true, 0,
                    "Text_Object3shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc77 linked to the given parent.
                /// </summary>
                public static Par_Osc77 Create(Parameter parameter)
                {
                    return new Par_Osc77(parameter);
                }

                /// <summary>
                /// Threshold is 3 &lt;&lt; Shift. With Shift 1 the comparison is 6 &gt;= 6: a
                /// stored action value of 6 passes and 4 fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 3 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 3.
                /// </summary>
                public class Var_Osc77 : VariableEnum
                {
                    private Var_Osc77()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    /// <summary>
                    /// Each call builds a fresh list.
                    /// </summary>
                    public static Var_Osc77 Create()
                    {
                        return new Var_Osc77();
                    }

                }

            }

            /// <summary>
            /// Switch for object 4. It exists from four actions on.
            /// </summary>
            public class Par_Osc78 : Parameter
            {
                private Par_Osc78(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj4 with the pair 8 and 3, since 8 = 1 << 3.
                    Initialize((uint)OscParams.Par_Obj4,
                    AddressAttribute.None, 1, 8, 3, 1,
                    ParameterType.ENUM,
                    Var_Osc78.Create(), 0x00, true, 0,
                    "Text_Object4shouldbechanged", null);
                }
                /// <summary>
                /// Factory for the private constructor; the argument becomes the parent link.
                /// </summary>
                public static Par_Osc78 Create(Parameter parameter)
                {
                    return new Par_Osc78(parameter);
                }

                /// <summary>
                /// The action threshold 4 &lt;&lt; Shift must be met along with version 6 &lt;&lt;
                /// Shift. A stored count of 3 with Shift 0 returns false, so object 4 stays hidden
                /// until a fourth action is chosen.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 4 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 4, with 0 for No and 1 for Yes.
                /// </summary>
                public class Var_Osc78 : VariableEnum
                {
                    private Var_Osc78()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc78 Create()
                    {
                        return new Var_Osc78();
                    }

                }

            }

            /// <summary>
            /// Switch for object 5. It exists from five actions on.
            /// </summary>
            public class Par_Osc79 : Parameter
            {
                private Par_Osc79(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj5 with the pair 16 and 4 (16 = 1 << 4) and
                    // the object-5 text key.
                    Initialize((uint)OscParams.Par_Obj5,
                    AddressAttribute.None, 1, 16, 4, 1,
                    ParameterType.ENUM,
                    Var_Osc79.Create(), 0x00, true, 0,
                    "Text_Object5shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc79 linked to the given parent.
                /// </summary>
                public static Par_Osc79 Create(Parameter parameter)
                {
                    return new Par_Osc79(parameter);
                }

                /// <summary>
                /// The action threshold is 5 &lt;&lt; Shift. With Shift 2 that is 20: a stored
                /// action value of 20 or more passes, and 16 (four actions) fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 5 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 5.
                /// </summary>
                public class Var_Osc79 : VariableEnum
                {
                    private Var_Osc79()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc79 Create()
                    {
                        return new Var_Osc79();
                    }

                }

            }

            /// <summary>
            /// Switch for object 6. It exists from six actions on.
            /// </summary>
            public class Par_Osc80 : Parameter
            {
                private Par_Osc80(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj6 with the pair 32 and 5, since 32 = 1 <<
                    // 5.
                    Initialize((uint)OscParams.Par_Obj6,
                    AddressAttribute.None, 1, 32, 5, 1,
                    ParameterType.ENUM,
                    Var_Osc80.Create(), 0x00, true, 0,
                    "Text_Object6shouldbechanged", null);
                }
                /// <summary>
                /// Factory; the argument becomes ParentParameter.
                /// </summary>
                public static Par_Osc80 Create(Parameter parameter)
                {
                    return new Par_Osc80(parameter);
                }

                /// <summary>
                /// Both thresholds are 6 here, one for the version and one for the actions, but
                /// each is shifted by its own parameter's Shift. With a version Shift of 0 and an
                /// action Shift of 3, the tests are version &gt;= 6 and actions &gt;= 48.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 6.
                /// </summary>
                public class Var_Osc80 : VariableEnum
                {
                    private Var_Osc80()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc80 Create()
                    {
                        return new Var_Osc80();
                    }

                }

            }

            /// <summary>
            /// Switch for object 7. It exists from seven actions on.
            /// </summary>
            public class Par_Osc81 : Parameter
            {
                private Par_Osc81(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj7 with the pair 64 and 6 (64 = 1 << 6).
                    Initialize((uint)OscParams.Par_Obj7,
                    AddressAttribute.None, 1, 64, 6, 1,
                    ParameterType.ENUM,
                    Var_Osc81.Create(), 0x00, true, 0,
                    "Text_Object7shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc81 linked to the given parent.
                /// </summary>
                public static Par_Osc81 Create(Parameter parameter)
                {
                    return new Par_Osc81(parameter);
                }

                /// <summary>
                /// The action threshold is 7 &lt;&lt; Shift. A count of 7 or more shows object 7,
                /// and with Shift 0 a count of 6 hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 7 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 7.
                /// </summary>
                public class Var_Osc81 : VariableEnum
                {
                    private Var_Osc81()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc81 Create()
                    {
                        return new Var_Osc81();
                    }

                }

            }

            /// <summary>
            /// Switch for object 8. It exists from eight actions on.
            /// </summary>
            public class Par_Osc82 : Parameter
            {
                private Par_Osc82(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj8 with the pair 128 and 7 (128 = 1 << 7).
                    // This is the highest pair; object 9 starts the sequence again at 1 and 0.
                    Initialize((uint)OscParams.Par_Obj8,
                    AddressAttribute.None, 1, 128, 7, 1,
                    ParameterType.ENUM,
                    Var_Osc82.Create(), 0x00, true, 0,
                    "Text_Object8shouldbechanged", null);
                }
                /// <summary>
                /// Factory; the argument becomes the parent link.
                /// </summary>
                public static Par_Osc82 Create(Parameter parameter)
                {
                    return new Par_Osc82(parameter);
                }

                /// <summary>
                /// The action threshold is 8 &lt;&lt; Shift. With Shift 0, a count of 8 passes and
                /// 7 fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 8 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 8.
                /// </summary>
                public class Var_Osc82 : VariableEnum
                {
                    private Var_Osc82()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc82 Create()
                    {
                        return new Var_Osc82();
                    }

                }

            }

            /// <summary>
            /// Switch for object 9. It exists from nine actions on.
            /// </summary>
            public class Par_Osc83 : Parameter
            {
                private Par_Osc83(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj9 with the pair 1 and 0 (1 = 1 << 0), the
                    // same pair as the first in the sequence. From here on, object k uses the same
                    // pair as object k - 8.
                    Initialize((uint)OscParams.Par_Obj9,
                    AddressAttribute.None, 1, 1, 0, 1,
                    ParameterType.ENUM,
                    Var_Osc83.Create(), 0x00, true, 0,
                    "Text_Object9shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc83 linked to the given parent.
                /// </summary>
                public static Par_Osc83 Create(Parameter parameter)
                {
                    return new Par_Osc83(parameter);
                }

                /// <summary>
                /// The action threshold is 9 &lt;&lt; Shift. With Shift 1 a stored action value of
                /// 18 or more is needed.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 9 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 9.
                /// </summary>
                public class Var_Osc83 : VariableEnum
                {
                    private Var_Osc83()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc83 Create()
                    {
                        return new Var_Osc83();
                    }

                }

            }

            /// <summary>
            /// Switch for object 10. It exists from ten actions on.
            /// </summary>
            public class Par_Osc84 : Parameter
            {
                private Par_Osc84(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj10 with the pair 2 and 1, the same as
                    // object 2.
                    Initialize((uint)OscParams.Par_Obj10,
                    AddressAttribute.None, 1, 2, 1, 1,
                    ParameterType.ENUM,
                    Var_Osc84.Create(), 0x00, true, 0,
                    "Text_Object10shouldbechanged", null);
                }
                /// <summary>
                /// Factory; the argument becomes ParentParameter.
                /// </summary>
                public static Par_Osc84 Create(Parameter parameter)
                {
                    return new Par_Osc84(parameter);
                }

                /// <summary>
                /// The action threshold is 10 &lt;&lt; Shift. With Shift 0, counts of 10 through 15
                /// pass and 9 fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 10 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 10.
                /// </summary>
                public class Var_Osc84 : VariableEnum
                {
                    private Var_Osc84()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc84 Create()
                    {
                        return new Var_Osc84();
                    }

                }

            }

            /// <summary>
            /// Switch for object 11. It exists from eleven actions on.
            /// </summary>
            public class Par_Osc85 : Parameter
            {
                private Par_Osc85(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj11 with the pair 4 and 2, the same as
                    // object 3.
                    Initialize((uint)OscParams.Par_Obj11,
                    AddressAttribute.None, 1, 4, 2, 1,
                    ParameterType.ENUM,
                    Var_Osc85.Create(), 0x00, true, 0,
                    "Text_Object11shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc85 linked to the given parent.
                /// </summary>
                public static Par_Osc85 Create(Parameter parameter)
                {
                    return new Par_Osc85(parameter);
                }

                /// <summary>
                /// The action threshold is 11 &lt;&lt; Shift. With Shift 2 that is 44, so a stored
                /// action value of 40 (ten actions) fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 11 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 11.
                /// </summary>
                public class Var_Osc85 : VariableEnum
                {
                    private Var_Osc85()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc85 Create()
                    {
                        return new Var_Osc85();
                    }

                }

            }

            /// <summary>
            /// Switch for object 12. It exists from twelve actions on.
            /// </summary>
            public class Par_Osc86 : Parameter
            {
                private Par_Osc86(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj12 with the pair 8 and 3, the same as
                    // object 4.
                    Initialize((uint)OscParams.Par_Obj12,
                    AddressAttribute.None, 1, 8, 3, 1,
                    ParameterType.ENUM,
                    Var_Osc86.Create(), 0x00, true, 0,
                    "Text_Object12shouldbechanged", null);
                }
                /// <summary>
                /// Factory; the argument becomes the parent link.
                /// </summary>
                public static Par_Osc86 Create(Parameter parameter)
                {
                    return new Par_Osc86(parameter);
                }

                /// <summary>
                /// The action threshold is 12 &lt;&lt; Shift, and the version must still be at
                /// least 6 &lt;&lt; Shift. With version 5 this returns false whatever the action
                /// count.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 12 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 12.
                /// </summary>
                public class Var_Osc86 : VariableEnum
                {
                    private Var_Osc86()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc86 Create()
                    {
                        return new Var_Osc86();
                    }

                }

            }

            /// <summary>
            /// Switch for object 13. It exists from thirteen actions on.
            /// </summary>
            public class Par_Osc87 : Parameter
            {
                private Par_Osc87(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj13 with the pair 16 and 4, the same as
                    // object 5.
                    Initialize((uint)OscParams.Par_Obj13,
                    AddressAttribute.None, 1, 16, 4, 1,
                    ParameterType.ENUM,
                    Var_Osc87.Create(), 0x00, true, 0,
                    "Text_Object13shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc87 linked to the given parent.
                /// </summary>
                public static Par_Osc87 Create(Parameter parameter)
                {
                    return new Par_Osc87(parameter);
                }

                /// <summary>
                /// The action threshold is 13 &lt;&lt; Shift. With Shift 0, a count of 13 passes
                /// and 12 fails.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 13 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 13.
                /// </summary>
                public class Var_Osc87 : VariableEnum
                {
                    private Var_Osc87()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc87 Create()
                    {
                        return new Var_Osc87();
                    }

                }

            }

            /// <summary>
            /// Switch for object 14. It exists from fourteen actions on.
            /// </summary>
            public class Par_Osc88 : Parameter
            {
                private Par_Osc88(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj14 with the pair 32 and 5, the same as
                    // object 6.
                    Initialize((uint)OscParams.Par_Obj14,
                    AddressAttribute.None, 1, 32, 5, 1,
                    ParameterType.ENUM,
                    Var_Osc88.Create(), 0x00, true, 0,
                    "Text_Object14shouldbechanged", null);
                }
                /// <summary>
                /// Factory; the argument becomes ParentParameter.
                /// </summary>
                public static Par_Osc88 Create(Parameter parameter)
                {
                    return new Par_Osc88(parameter);
                }

                /// <summary>
                /// The action threshold is 14 &lt;&lt; Shift. With Shift 0 only the counts 14 and
                /// 15 pass, if 15 is the highest count.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 14 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 14.
                /// </summary>
                public class Var_Osc88 : VariableEnum
                {
                    private Var_Osc88()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc88 Create()
                    {
                        return new Var_Osc88();
                    }

                }

            }

            /// <summary>
            /// Switch for object 15, the last object. It exists only at exactly fifteen actions.
            /// </summary>
            public class Par_Osc89 : Parameter
            {
                private Par_Osc89(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registers under OscParams.Par_Obj15 with the pair 64 and 6, the same as
                    // object 7.
                    Initialize((uint)OscParams.Par_Obj15,
                    AddressAttribute.None, 1, 64, 6, 1,
                    ParameterType.ENUM,
                    Var_Osc89.Create(), 0x00, true, 0,
                    "Text_Object15shouldbechanged", null);
                }
                /// <summary>
                /// Returns a new Par_Osc89 linked to the given parent.
                /// </summary>
                public static Par_Osc89 Create(Parameter parameter)
                {
                    return new Par_Osc89(parameter);
                }

                /// <summary>
                /// Unlike the other switches, this one compares the action count with == instead of
                /// &gt;=. With Shift 0 it returns true only for a stored count of exactly 15, and
                /// with Shift 1 only for exactly 30.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) == 15 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            {
                                // Reached only when the version is at least 6 << Shift and the
                                // count equals 15 << Shift.
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        else
                            return false;
                    }
                }

                /// <summary>
                /// No/Yes option list for object 15.
                /// </summary>
                public class Var_Osc89 : VariableEnum
                {
                    private Var_Osc89()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_No", 0);
                        lookup.Add("Text_Yes", 1);
                        Initialize(lookup);
                    }

                    public static Var_Osc89 Create()
                    {
                        return new Var_Osc89();
                    }

                }

            }

            /// <summary>
            /// Value setting for object 1, with off/on choices. It has stricter existence rules
            /// than the switches and also depends on the actuator type and on the scene groups.
            /// </summary>
            public class Par_Vo830 : Parameter
            {
                private Par_Vo830(Parameter parameter)
                {
                    // The parent link is stored before Initialize, as in the object switches.
                    ParentParameter = parameter;
                    // Registers under ParMemValues.Par_Value1 rather than an OscParams id, with
                    // the pair 1 and 0, a new Var_Vo830 list and the text key for the object-1
                    // value. The argument after the pair is 0 here, while every object switch
                    // passes 1.
                    Initialize((uint)ParMemValues.Par_Value1,
                    AddressAttribute.None, 1, 1, 0, 0,
                    ParameterType.ENUM,
                    Var_Vo830.Create(), 0x00, true, 0,
                    "Text_Valueforobject1", null);
                }
                /// <summary>
                /// Factory for the private constructor; the argument becomes the parent link.
                /// </summary>
                public static Par_Vo830 Create(Parameter parameter)
                {
                    return new Par_Vo830(parameter);
                }

                /// <summary>
                /// All four conditions must hold: at least 1 action, version at least 6, actuator
                /// type SwitchingScenes, and at least one scene group with its scene sub-setting
                /// set to Yes. Any failed level returns false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The action and version thresholds are shifted by Shift, but the actuator
                        // type and the scene choices are compared with the unshifted enum values.
                        // Within each scene group, the sub-parameter's Exists is checked before
                        // its value is read, and the `||` chain stops at the first group set to
                        // Yes. For example, if groups 31 to 34 fail and Par_u35's sub-setting is
                        // Yes, the chain returns true without reading groups 36 to 40.
                        if ((Application.Parameters[(uint)AppParams.Par_NumberOfActions].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_NumberOfActions].ParameterValue) >= 1 << (int)Application.Parameters[(uint)AppParams.Par_NumberOfActions].Shift)
                            if ((Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_ApplicationVersion].ParameterValue) >= 6 << (int)Application.Parameters[(uint)AppParams.Par_ApplicationVersion].Shift)
                                if ((Application.Parameters[(uint)AppParams.Par_TypeOfActuator].Exists) && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_TypeOfActuator].ParameterValue) == (uint)TypeOfActuator.SwitchingScenes)
                                    if ((Application.Parameters[(uint)AppParams.Par_u31].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u31].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u32].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u32].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u33].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u33].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u34].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u34].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u35].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u35].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u36].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u36].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u37].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u37].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u38].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u38].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u39].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u39].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes) ||
                                        (Application.Parameters[(uint)AppParams.Par_u40].Parameters[(uint)SubParams.Par_uscn31].Exists && System.Convert.ToInt64(Application.Parameters[(uint)AppParams.Par_u40].Parameters[(uint)SubParams.Par_uscn31].ParameterValue) == (uint)UseSceneNr.Yes))
                                    {
                                        // Reached only when all four levels pass, so a single
                                        // scene group set to Yes is enough.
                                        return true;
                                    }
                                    else
                                    {
                                        // All ten scene groups failed, either because their
                                        // sub-parameter does not exist or because its value is not
                                        // UseSceneNr.Yes.
                                        return false;
                                    }
                                else
                                    return false;
                            else
                                return false;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Option list for the value: the stored value 0 uses the text key Text_off_0 and 1
                /// uses Text_on. This differs from the No/Yes keys of the switches.
                /// </summary>
                public class Var_Vo830 : VariableEnum
                {
                    private Var_Vo830()
                    {
                        Options lookup = new Options();
                        lookup.Add("Text_off_0", 0);
                        lookup.Add("Text_on", 1);
                        // Called after both choices are added, so the list is complete before
                        // Initialize sees it.
                        Initialize(lookup);
                    }

                    /// <summary>
                    /// Builds a fresh off/on list for each value parameter created.
                    /// </summary>
                    public static Var_Vo830 Create()
                    {
                        return new Var_Vo830();
                    }

                }

            }

        }
    }
}
