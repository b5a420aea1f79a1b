/*
 * Defines a set of nested parameter classes, each paired with the variable type that holds its
 * value, and for each one decides from other application parameters whether it currently exists. A
 * parameter is built only through its static Create(parent), which calls a private constructor
 * that sets the parent and passes a fixed positional layout to Initialize, including a variable
 * made by the nested type's own Create. Exists is recomputed on every read: parameters 11 and 12
 * must reach shifted thresholds, a selector (parameter 19 or 20) must equal one exact value, and
 * one child (index 7 or 8) of at least one of entries 31 through 40 must equal 1. Because each
 * class expects a different selector value, classes that pass the same first Initialize argument
 * (293 or 296) never exist at the same time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S2 : Parameter
        {
            public partial class Par_Vo372 : Parameter
            {
                #region Exists

                /// <summary>
                /// Computed on each read with nothing cached, so the answer follows any change to
                /// the parameters it reads. The test is the same as Par_Vo373's below, selector
                /// value 5 included, so these two parameters always exist together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The << operator binds tighter than >=, so the test is value >= (4 <<
                        // Shift). With a Shift of 3, for example, the threshold is 32: a raw value
                        // of 32 passes and 31 fails. The whole raw value is compared, not a field
                        // cut out of it, so any higher bits also count toward the threshold.
                        // Exists is tested first and && short-circuits, so ParameterValue is
                        // converted only for a parameter that exists.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
                                    if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                                        return true;
                        // Reached whenever any of the nested ifs fails, because none of them has
                        // an else. That covers parameter 11 or 12 below its threshold, parameter
                        // 19 not equal to 5, or none of entries 31 through 40 having a child 7
                        // that exists and equals 1.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Unsigned value type for Par_Vo372, with the same 0..255 bounds as Var_Vo373.
                /// </summary>
                public class Var_Vo372 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so Create is the only way to get an instance.
                    /// </summary>
                    private Var_Vo372()
                    {
                        Initialize(0, 255);
                    }

                    #region Create

                    /// <summary>
                    /// Returns a new instance on every call, so no two parameters share one
                    /// variable object.
                    /// </summary>
                    public static Par_Vo372.Var_Vo372 Create()
                    {
                        Par_Vo372.Var_Vo372 var = new Par_Vo372.Var_Vo372();
                        return var;
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Shares its Exists rule with Par_Vo372 but passes 295 as its first Initialize
            /// argument, where the other groups in this file pass 293 or 296.
            /// </summary>
            public class Par_Vo373 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, which supplies the parent.
                /// </summary>
                private Par_Vo373(Parameter parameter)
                {
                    // The parent is assigned before Initialize runs, so it is already set by the
                    // time Initialize is called.
                    ParentParameter = parameter;
                    // The arguments are positional. The fourth, 255, equals the upper bound of
                    // Var_Vo373, and Var_Vo373.Create() builds a fresh variable for this instance.
                    // The text key ends in "4B", so it differs from the "Text_Valueforobject4" key
                    // used by the 293 group.
                    Initialize(295, (AddressAttribute)0, 1, 255, (Byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo373.Create(), (Byte)0, true, 0, "Text_Valueforobject4B", (String)null);
                }

                #region Create

                /// <summary>
                /// The only public way to build this parameter; the caller passes the parent it
                /// should hang under.
                /// </summary>
                public static Par_Vo373 Create(Parameter parameter)
                {
                    Par_Vo373 par = new Par_Vo373(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // In the OR list, && binds tighter than ||, so each line reads as (child 7
                        // exists && its value == 1). The first true line ends the evaluation, and
                        // an entry whose child 7 does not exist is skipped without its value being
                        // read. If ParameterValue is null while Exists is true, Convert.ToInt64
                        // yields 0, which fails every test here; a non-numeric string throws
                        // instead.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
                                    if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                                        return true;
                        // Any failed level of the nesting ends here, with no exception and no side
                        // effect.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Value type for Par_Vo373. Its 0..255 bounds match the 255 passed as the fourth
                /// argument of the parent's Initialize.
                /// </summary>
                public class Var_Vo373 : VariableUnSigned
                {
                    private Var_Vo373()
                    {
                        // Both bounds are inclusive at the byte range edges, so every value from 0
                        // through 255 is accepted.
                        Initialize(0, 255);
                    }

                    #region Create

                    /// <summary>
                    /// Called once per Par_Vo373 constructor, inside the Initialize argument list.
                    /// </summary>
                    public static Par_Vo373.Var_Vo373 Create()
                    {
                        Par_Vo373.Var_Vo373 var = new Par_Vo373.Var_Vo373();
                        return var;
                    }

                    #endregion
                }
            }

            /// <summary>
            /// First of three parameters that all pass 293 and "Text_Valueforobject4" to
            /// Initialize. Their Exists rules need parameter 19 to equal 6, 7 and 8 respectively,
            /// so at most one of the three exists for any value of parameter 19.
            /// </summary>
            public class Par_Vo374 : Parameter
            {
                /// <summary>
                /// Private, so a Par_Vo374 is only built by Create with its parent.
                /// </summary>
                private Par_Vo374(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 63, equals the upper bound of Var_Vo374. The sixth
                    // argument is 0, the lower end of that range.
                    Initialize(293, (AddressAttribute)0, 1, 63, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo374.Create(), (Byte)0, true, 0, "Text_Valueforobject4", (String)null);
                }

                #region Create

                /// <summary>
                /// Each call builds a separate instance with its own variable.
                /// </summary>
                public static Par_Vo374 Create(Parameter parameter)
                {
                    Par_Vo374 par = new Par_Vo374(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The thresholds are the same as Par_Vo373's, and only the selector value
                        // changes, from 5 to 6. Example: setting parameter 19 to 6 makes this
                        // parameter exist and makes Par_Vo372, Par_Vo373, Par_Vo375 and Par_Vo376
                        // report false.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6)
                                    if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                                        return true;
                        // Also returned when parameter 19 holds 5, 7 or 8, which hand the slot to
                        // a sibling class.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Unsigned value type for Par_Vo374, the only variable in this file that also sets
                /// DisplayOffset.
                /// </summary>
                public class Var_Vo374 : VariableUnSigned
                {
                    private Var_Vo374()
                    {
                        // The bounds stop at 63, matching the fourth argument of the parent's
                        // Initialize.
                        Initialize(0, 63);
                        // Set after Initialize as a separate property. The bounds passed to
                        // Initialize stay 0..63.
                        DisplayOffset = 1;
                    }

                    #region Create

                    /// <summary>
                    /// Called from the Par_Vo374 constructor, so each parameter gets its own
                    /// variable.
                    /// </summary>
                    public static Par_Vo374.Var_Vo374 Create()
                    {
                        Par_Vo374.Var_Vo374 var = new Par_Vo374.Var_Vo374();
                        return var;
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Enumerated member of the 293 group. It exists when parameter 19 equals 7.
            /// </summary>
            public class Par_Vo375 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build one.
                /// </summary>
                private Par_Vo375(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 7, is large enough for all five option values 0..4 of
                    // Var_Vo375. The sixth argument, 1, equals the value of "Text_Comfort". It
                    // passes (ParameterType)1, as the enumerated parameters of the 296 group do,
                    // while the unsigned ones pass 4 and the float one passes 6.
                    Initialize(293, (AddressAttribute)0, 1, 7, (Byte)0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo375.Create(), (Byte)0, true, 0, "Text_Valueforobject4", (String)null);
                }

                #region Create

                /// <summary>
                /// Builds a new parameter around the given parent.
                /// </summary>
                public static Par_Vo375 Create(Parameter parameter)
                {
                    Par_Vo375 par = new Par_Vo375(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Only the selector value differs from Par_Vo374, 7 instead of 6. With
                        // parameter 19 at 7, this one exists and its two 293 siblings do not.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7)
                                    if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                                        return true;
                        // Every path that does not return true above ends here.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Maps text keys to the numeric values 0 through 4.
                /// </summary>
                public class Var_Vo375 : VariableEnum
                {
                    private Var_Vo375()
                    {
                        // A fresh Options object per instance, so no other variable shares these
                        // entries.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Called only after all five entries are added, so Initialize receives the
                        // complete set.
                        Initialize(options);
                    }

                    #region Create

                    /// <summary>
                    /// Called inside the Par_Vo375 constructor's Initialize arguments.
                    /// </summary>
                    public static Par_Vo375.Var_Vo375 Create()
                    {
                        Par_Vo375.Var_Vo375 var = new Par_Vo375.Var_Vo375();
                        return var;
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Last member of the 293 group. It exists when parameter 19 equals 8.
            /// </summary>
            public class Par_Vo376 : Parameter
            {
                /// <summary>
                /// Private, so instances are built only through Create.
                /// </summary>
                private Par_Vo376(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The only parameter here that passes 2 as the third argument and 65535 as the
                    // fourth, paired with a VariableFloat and (ParameterType)6. The sixth argument
                    // is 21.
                    Initialize(293, (AddressAttribute)0, 2, 65535, (Byte)0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo376.Create(), (Byte)0, true, 0, "Text_Valueforobject4", (String)null);
                }

                #region Create

                /// <summary>
                /// Creates this parameter under the given parent.
                /// </summary>
                public static Par_Vo376 Create(Parameter parameter)
                {
                    Par_Vo376 par = new Par_Vo376(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Same thresholds as the rest of the 293 group, with selector value 8.
                        // Parameter 19 at 8 makes this the only member of the group that exists.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8)
                                    if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                                        return true;
                        // Reached when any condition above fails, including parameter 19 holding 6
                        // or 7 for a sibling.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Floating value type for Par_Vo376.
                /// </summary>
                public class Var_Vo376 : VariableFloat
                {
                    private Var_Vo376()
                    {
                        Initialize(16, 31);
                    }

                    #region Create

                    /// <summary>
                    /// Returns a new variable on each call.
                    /// </summary>
                    public static Par_Vo376.Var_Vo376 Create()
                    {
                        Par_Vo376.Var_Vo376 var = new Par_Vo376.Var_Vo376();
                        return var;
                    }

                    #endregion
                }
            }

            /// <summary>
            /// First of three parameters that pass 296 and "Text_Valueforobject5" to Initialize.
            /// They read selector parameter 20 and child 8 of entries 31 through 40 instead of
            /// parameter 19 and child 7.
            /// </summary>
            public class Par_Vo377 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only entry point.
                /// </summary>
                private Par_Vo377(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 1, covers both option values 0 and 1 of Var_Vo377. The
                    // sixth argument, 0, equals the value of "Text_off_0".
                    Initialize(296, (AddressAttribute)0, 1, 1, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo377.Create(), (Byte)0, true, 0, "Text_Valueforobject5", (String)null);
                }

                #region Create

                /// <summary>
                /// Builds the parameter under the given parent.
                /// </summary>
                public static Par_Vo377 Create(Parameter parameter)
                {
                    Par_Vo377 par = new Par_Vo377(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The threshold on parameter 11 rises to 5 << Shift. With a Shift of 0, a
                        // value of 4 still lets the 293 and 295 groups exist but not this group,
                        // and a value of 5 lets all of them exist. Parameter 12 keeps the 3 <<
                        // Shift threshold.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0)
                                    if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                                        return true;
                        // Also returned when parameter 20 is not 0, which hands the slot to
                        // Par_Vo378 or Par_Vo379.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Enumerated value type with two options, 0 and 1.
                /// </summary>
                public class Var_Vo377 : VariableEnum
                {
                    private Var_Vo377()
                    {
                        // Built fresh for this variable, so its entries belong to it alone.
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // Receives the options only after both entries are added.
                        Initialize(options);
                    }

                    #region Create

                    /// <summary>
                    /// Called from the Par_Vo377 constructor.
                    /// </summary>
                    public static Par_Vo377.Var_Vo377 Create()
                    {
                        Par_Vo377.Var_Vo377 var = new Par_Vo377.Var_Vo377();
                        return var;
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Second member of the 296 group. It exists when parameter 20 equals 1.
            /// </summary>
            public class Par_Vo378 : Parameter
            {
                /// <summary>
                /// Private, so Par_Vo378 is only built through Create.
                /// </summary>
                private Par_Vo378(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The arguments are identical to Par_Vo377's. The two differ only in their
                    // variable type and in the selector value their Exists needs.
                    Initialize(296, (AddressAttribute)0, 1, 1, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo378.Create(), (Byte)0, true, 0, "Text_Valueforobject5", (String)null);
                }

                #region Create

                /// <summary>
                /// Creates the parameter with the given parent.
                /// </summary>
                public static Par_Vo378 Create(Parameter parameter)
                {
                    Par_Vo378 par = new Par_Vo378(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Same test as Par_Vo377 with selector value 1. Example: parameter 20 at
                        // 1, parameter 11 at or above 5 << Shift and child 8 of entry 35 equal to
                        // 1 gives true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1)
                                    if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                                        return true;
                        // Any failed level leads here, including parameter 20 holding 0 or 2.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Two options with the same values 0 and 1 as Var_Vo377 but different text keys.
                /// </summary>
                public class Var_Vo378 : VariableEnum
                {
                    private Var_Vo378()
                    {
                        // A new Options object per instance.
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Called once both entries are in place.
                        Initialize(options);
                    }

                    #region Create

                    /// <summary>
                    /// Called from the Par_Vo378 constructor.
                    /// </summary>
                    public static Par_Vo378.Var_Vo378 Create()
                    {
                        Par_Vo378.Var_Vo378 var = new Par_Vo378.Var_Vo378();
                        return var;
                    }

                    #endregion
                }
            }

            public partial class Par_Vo379 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build one. It belongs to the 296 group.
                /// </summary>
                private Par_Vo379(Parameter parameter)
                {
                    // The parent is set before Initialize, as in every constructor here.
                    ParentParameter = parameter;
                    // The fourth argument, 3, is the largest value that fits in two bits. The
                    // sixth argument is 2. It shares (ParameterType)1 with the other enumerated
                    // parameters.
                    Initialize(296, (AddressAttribute)0, 1, 3, (Byte)0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo379.Create(), (Byte)0, true, 0, "Text_Valueforobject5", (String)null);
                }

                #region Create

                /// <summary>
                /// Builds Par_Vo379 under the given parent.
                /// </summary>
                public static Par_Vo379 Create(Parameter parameter)
                {
                    Par_Vo379 par = new Par_Vo379(parameter);
                    return par;
                }

                #endregion

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Same thresholds as the rest of the 296 group with selector value 2.
                        // Parameter 20 at 2 makes this the only member of the group that can
                        // exist.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift)
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2)
                                    if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                                        return true;
                        // Returned for every other case, so with parameter 20 outside 0..2 no
                        // member of the 296 group exists.
                        return false;
                    }
                }

                #endregion
            }
        }
    }
}
