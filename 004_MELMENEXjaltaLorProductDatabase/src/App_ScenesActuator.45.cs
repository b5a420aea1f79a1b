/*
 * Each nested Parameter subclass sets its storage in the constructor through one Initialize call:
 * token, memory offset, stored type, maximum and default. Each also owns a Variable subclass that
 * fixes the editable range or the named choices, and most override Exists to decide visibility.
 * Exists reads sibling parameters through Application.Parameters on every read. Indices 11 and 12
 * must reach minimum thresholds, index 26 or 27 picks one entry per group, and child 14 or 15 must
 * be 1 in at least one of Parameters[31] to [40]. All constructors are private, so objects come
 * only from the static Create factories.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo285 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Visible only when the version gates and the group selector all match and at
                /// least one of the ten nested flags is set; any other case ends in the final
                /// return false rather than an exception.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each Exists check comes before its ParameterValue read, and &&
                        // short-circuits, so a hidden parameter's value is never converted.
                        // Indices 11 and 12 are compared against constants shifted by their own
                        // Shift: with a Shift of 4, 11 << 4 = 176, so a stored 176 passes and 175
                        // fails. Index 26 is compared with the raw value 6, without a shift.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[26].Exists && System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 6)
                        {
                            // Because && binds tighter than ||, each clause is one pair of "exists
                            // and equals 1". The scan stops at the first of Parameters[31] to [40]
                            // whose child 14 qualifies. If none qualifies, including when all ten
                            // are hidden, the outer if falls through.
                            if ((Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Nothing is cached, so every read of Exists recomputes the answer from
                        // the current values of the referenced parameters.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable whose range of 0 to 63 spans exactly six bits, since 63 = 2^6
                /// − 1.
                /// </summary>
                public class Var_Vo285 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    #region Construction
                    /// <summary>
                    /// No access modifier makes this constructor private, so instances come only
                    /// from Create below.
                    /// </summary>
                    Var_Vo285()
                    {
                        base.Initialize(0, 63uL);
                        base.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so no two callers share one variable
                    /// object.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo285.Var_Vo285 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo285.Var_Vo285 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo285.Var_Vo285(); return variable; }
                    #endregion
                }
            }

            /// <summary>
            /// Enumerated parameter stored under token 263 at offset 1. Its Exists needs index 26
            /// to equal 7, and Vo287 needs 8, so the two are never visible together.
            /// </summary>
            public class Par_Vo286 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                /// <summary>
                /// Private constructor; the parameter passed in becomes this object's parent.
                /// </summary>
                Par_Vo286(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Assigned before Initialize, so the parent link is already set when
                    // initialisation runs.
                    ParentParameter = parameter;
                    // maxValue 7 is the smallest three-bit limit that holds choices 0 to 4.
                    // Default 1 is the value mapped to Text_Comfort in Var_Vo286. The variable is
                    // created inline, so each Par_Vo286 owns its own Var_Vo286.
                    Initialize(263, PDBEnums.AddressAttribute.None, 1, 7uL, 0, 1, PDBEnums.ParameterType.ENUM, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286.Var_Vo286.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }

                /// <summary>
                /// The only way to build a Par_Vo286 outside the class, because the constructor is
                /// private.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286(parameter); return parameter1; }
                #endregion
                public override bool Exists
                {
                    get
                    {
                        // Same gates as Vo285, except that index 26 must equal 7. Index 26 holds
                        // one value at a time, so at most one of Vo285, Vo286 and Vo287 is
                        // visible.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[26].Exists && System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 7)
                        {
                            // Same ten-way scan on child 14 as in Vo285; a single match among
                            // Parameters[31] to [40] is enough.
                            if ((Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Reached when either the version gates, the selector or the flag scan
                        // fails.
                        return false;
                    }
                }

                /// <summary>
                /// Maps five text keys to the stored values 0 to 4. maxValue 7 also admits 5 to 7,
                /// but no key is bound to those values.
                /// </summary>
                public class Var_Vo286 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    #region Construction
                    Var_Vo286()
                    {
                        // A fresh Options object per constructor call, so the five entries are
                        // never shared between instances.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Keys are text identifiers and values are the numbers written to the
                        // parameter; this key takes 0, the lowest value.
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Runs only after all five entries have been added, so Initialize receives
                        // the complete set of choices.
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Gives each Par_Vo286 a separate enum variable; the constructor above calls
                    /// it once per parameter.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286.Var_Vo286 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286.Var_Vo286 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo286.Var_Vo286(); return variable; }
                    #endregion
                }
            }

            /// <summary>
            /// Two-byte signed parameter under the same token 263 as Vo286, but at offset 2 instead
            /// of 1. It is shown only when index 26 equals 8.
            /// </summary>
            public class Par_Vo287 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                /// <summary>
                /// Private constructor reached only through Create; it links the parent and then
                /// initialises.
                /// </summary>
                Par_Vo287(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // VAL2S with maxValue 65535 gives a 16-bit stored field. Default 21 lies
                    // inside the 16 to 31 range set by Var_Vo287, because 16 <= 21 <= 31.
                    Initialize(263, PDBEnums.AddressAttribute.None, 2, 65535uL, 0, 21, PDBEnums.ParameterType.DPT, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287.Var_Vo287.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }

                /// <summary>
                /// Factory that wraps the private constructor, passing the parent straight through.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287(parameter); return parameter1; }
                #endregion
                public override bool Exists
                {
                    get
                    {
                        // Differs from the Vo286 gate only in the selector value, which is 8 here
                        // instead of 7.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[26].Exists && System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 8)
                        {
                            // Same child-14 scan as in Vo285 and Vo286, so all three depend on the
                            // same set of ten flags.
                            if ((Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || Application.Parameters[32].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || Application.Parameters[33].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || Application.Parameters[34].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || Application.Parameters[35].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || Application.Parameters[36].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || Application.Parameters[37].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || Application.Parameters[38].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || Application.Parameters[39].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || Application.Parameters[40].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                return true;
                        }
                        // Returned when the selector, the version gates or the flag scan rule the
                        // parameter out.
                        return false;
                    }
                }

                /// <summary>
                /// Floating-point variable that bounds this parameter's value, unlike the integer
                /// and enum variables around it.
                /// </summary>
                public class Var_Vo287 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {

                    #region Construction
                    Var_Vo287()
                    {
                        // Lower bound 16 and upper bound 31, given as float literals to match
                        // VariableFloat.
                        base.Initialize(16f, 31f);
                    }

                    /// <summary>
                    /// Creates the float variable that the Par_Vo287 constructor attaches during
                    /// Initialize.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287.Var_Vo287 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287.Var_Vo287 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo287.Var_Vo287(); return variable; }
                    #endregion
                }
            }

            /// <summary>
            /// First of four parameters stored under token 266 at offset 1. Vo288 to Vo291 are
            /// separated by index 27 values 0, 1, 2 and 3 in their Exists checks, so only one of
            /// the four is visible at any time.
            /// </summary>
            public class Par_Vo288 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                /// <summary>
                /// Private constructor; the same parent-then-Initialize order as in the token 263
                /// group.
                /// </summary>
                Par_Vo288(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // maxValue 1 and default 0 match the two choices in Var_Vo288; 0 is the value
                    // mapped to Text_off_0.
                    Initialize(266, PDBEnums.AddressAttribute.None, 1, 1uL, 0, 0, PDBEnums.ParameterType.ENUM, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288.Var_Vo288.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288(parameter); return parameter1; }
                #endregion
                /// <summary>
                /// The gate follows the same shape as in the token 263 group, but uses different
                /// thresholds, a different selector and a different child index.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold on index 11 is 12 rather than 11, and the selector is
                        // index 27 rather than 26. With a Shift of 0, a stored 11 passes for Vo285
                        // to Vo287 but fails here.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0)
                        {
                            // Scans child 15 of Parameters[31] to [40] instead of child 14, so
                            // this group's flags are independent of the token 263 group.
                            if ((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                                return true;
                        }
                        // Returned when index 27 is not 0 or no child-15 flag is set to 1.
                        return false;
                    }
                }

                /// <summary>
                /// Two-choice enum whose values 0 and 1 exactly fill maxValue 1.
                /// </summary>
                public class Var_Vo288 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    #region Construction
                    Var_Vo288()
                    {
                        // Built per instance; the two entries become the only selectable values.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // Called after both entries exist, so the choice list is complete when it
                        // is handed over.
                        base.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288.Var_Vo288 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288.Var_Vo288 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo288.Var_Vo288(); return variable; }
                    #endregion
                }
            }

            /// <summary>
            /// Same token 266 and offset 1 as Vo288; index 27 must equal 1 instead of 0.
            /// </summary>
            public class Par_Vo289 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                Par_Vo289(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Identical storage settings to Vo288: same maximum, default, type and text.
                    // Only the choice names in Var_Vo289 differ.
                    Initialize(266, PDBEnums.AddressAttribute.None, 1, 1uL, 0, 0, PDBEnums.ParameterType.ENUM, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289.Var_Vo289.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// Factory for the second member of the index-27 group.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289(parameter); return parameter1; }
                #endregion
                public override bool Exists
                {
                    get
                    {
                        // The version gates match Vo288; only the selector value 1 differs.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 1)
                        {
                            // Same child-15 scan as Vo288, so both react to the same ten flags.
                            if ((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                                return true;
                        }
                        // Returned when the selector is not 1, the version gates fail or no flag
                        // is set.
                        return false;
                    }
                }

                /// <summary>
                /// Two-choice enum on values 0 and 1, with different keys from Var_Vo288.
                /// </summary>
                public class Var_Vo289 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    #region Construction
                    Var_Vo289()
                    {
                        // Each instance builds its own two-entry Options.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0 is the default, since the parameter is initialised with
                        // defaultValue 0.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Passes the finished two-entry set to the enum base.
                        base.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289.Var_Vo289 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289.Var_Vo289 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo289.Var_Vo289(); return variable; }
                    #endregion
                }
            }

            /// <summary>
            /// Third member of the index-27 group, stored at the same token and offset as Vo288 and
            /// Vo289.
            /// </summary>
            public class Par_Vo290 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                /// <summary>
                /// Private; only Create constructs it.
                /// </summary>
                Par_Vo290(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // maxValue 3 holds choices 0 to 2 in two bits. Default 2 is the value mapped
                    // to Text_Disableforcedoperation.
                    Initialize(266, PDBEnums.AddressAttribute.None, 1, 3uL, 0, 2, PDBEnums.ParameterType.ENUM, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290.Var_Vo290.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// Factory wrapping the private constructor and forwarding the parent.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290(parameter); return parameter1; }
                #endregion
                public override bool Exists
                {
                    get
                    {
                        // Selector index 27 must equal 2; the version thresholds are the same as
                        // for Vo288.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 2)
                        {
                            // Child-15 scan shared with the other members of the index-27 group.
                            if ((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                                return true;
                        }
                        // Returned when any part of the gate or the flag scan fails.
                        return false;
                    }
                }

                /// <summary>
                /// Three named choices, leaving value 3 (allowed by maxValue) without a key.
                /// </summary>
                public class Var_Vo290 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    #region Construction
                    Var_Vo290()
                    {
                        // A new Options per constructor call, so instances stay independent.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0 is listed first and is the lowest code.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        // Hands over all three entries in one call after they have been added.
                        base.Initialize(options);
                    }

                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290.Var_Vo290 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290.Var_Vo290 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo290.Var_Vo290(); return variable; }
                    #endregion
                }
            }

            /// <summary>
            /// Fourth member of the index-27 group, shown when index 27 equals 3. It stores a full
            /// byte instead of a small enum code.
            /// </summary>
            public class Par_Vo291 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                /// <summary>
                /// Private constructor reached through Create.
                /// </summary>
                Par_Vo291(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // VAL8U with maxValue 255 allows a whole byte, while Var_Vo291 limits the
                    // value to 0 to 100. Default 0 is the lower bound of that range.
                    Initialize(266, PDBEnums.AddressAttribute.None, 1, 255uL, 0, 0, PDBEnums.ParameterType.V_CONST, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291.Var_Vo291.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// Factory for the last selector-driven member of the token 266 group.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291(parameter); return parameter1; }
                #endregion
                public override bool Exists
                {
                    get
                    {
                        // Selector index 27 must equal 3; the other gates match Vo288 to Vo290.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << (int)Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << (int)Application.Parameters[12].Shift) && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 3)
                        {
                            // Same ten-way child-15 scan; one matching flag is enough.
                            if ((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                                return true;
                        }
                        // Returned when index 27 is not 3 or no child-15 flag is set.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable that narrows the byte-wide stored field.
                /// </summary>
                public class Var_Vo291 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    #region Construction
                    Var_Vo291()
                    {
                        // Range 0 to 100, so 101 to 255 are outside it even though maxValue allows
                        // them.
                        base.Initialize(0, 100uL);
                    }

                    /// <summary>
                    /// Creates the range variable that Par_Vo291 attaches in its constructor.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291.Var_Vo291 Create() { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291.Var_Vo291 variable = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo291.Var_Vo291(); return variable; }
                    #endregion
                }
            }

            public partial class Par_Vo292 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Construction
                /// <summary>
                /// Private constructor: it links the parent and then initialises, in the same order
                /// as the other parameters.
                /// </summary>
                Par_Vo292(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same token, offset, type, maximum, default and text as Vo291, but with its
                    // own Var_Vo292 instance.
                    Initialize(266, PDBEnums.AddressAttribute.None, 1, 255uL, 0, 0, PDBEnums.ParameterType.V_CONST, ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo292.Var_Vo292.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// Factory wrapping the private constructor and passing the parent through
                /// unchanged.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo292 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo292 parameter1 = new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S1.Par_Vo292(parameter); return parameter1; }
                #endregion
            }
        }
    }
}
