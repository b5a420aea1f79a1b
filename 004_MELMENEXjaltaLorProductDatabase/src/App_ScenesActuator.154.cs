/*
 * Defines, inside the scenes-actuator application and its Par_S7 parameter, a group of child
 * parameters. Each one ties a fixed base initialization to a value object: either a table of
 * text-keyed enum options, a numeric pair or, for one string parameter, nothing. Every parameter
 * is built through a static Create that calls a private constructor. The constructor links the
 * given parent and then initializes the base with constants and a new variable object. Most
 * parameters override Exists to recompute visibility on every read from other settings in the
 * shared Application.Parameters list: Parameters[11] and [12] must reach thresholds scaled by
 * their Shift, a selector setting must hold an exact value, and at least one of Parameters[31] to
 * [40] must have a given child set to 1. Parameters[16] chooses between Par_Vo1172 and Par_Vo1173,
 * and Parameters[17] chooses among Par_Vo1174 to Par_Vo1178, so at most one parameter per group is
 * visible at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// Class for App_ScenesActuator application.
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Class for Par_S7 parameter.
        /// </summary>
        public partial class Par_S7 : Parameter
        {
            /// <summary>
            /// Class for Par_Vo1171 parameter.
            /// </summary>
            public partial class Par_Vo1171 : Parameter
            {
                /// <summary>
                /// Class for Var_Vo1171 variable.
                /// </summary>
                public class Var_Vo1171 : VariableEnum
                {
                    /// <summary>
                    /// Private, so the static Create below is the only way to get an instance. The
                    /// whole option table is built first and then handed to the base in a single
                    /// Initialize call.
                    /// </summary>
                    private Var_Vo1171()
                    {
                        // Each entry maps a text resource key to the integer the setting stores.
                        // The five values run from 0 to 4 with no gaps, starting with Text_Auto at
                        // 0.
                        Options options = new Options();

                        // These integers are what a ParameterValue comparison would see when this
                        // enum is tested elsewhere. For example, a check for == 3 would match the
                        // Text_ECO choice and a check for == 0 would match Text_Auto.
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        // This is the highest value in the table. A new choice added after it
                        // would take 5 unless an existing number is reused.
                        options["Text_Frostheatprotection"] = 4;

                        /* Initialize base */
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1171 class.
                    /// <returns>An instance of the Var_Vo1171 class</returns>
                    /// </summary>
                    public static Var_Vo1171 Create()
                    {
                        // Every call builds a new object, so each parameter that calls this gets
                        // its own variable instead of sharing one.
                        return new Var_Vo1171();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1172 parameter.
            /// </summary>
            public class Par_Vo1172 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1172(Parameter parameter)
                {
                    // The parent link is assigned before base.Initialize runs, so it is already in
                    // place during initialization.
                    this.ParentParameter = parameter;
                    // Passes 539 where the later siblings pass 537 or 542, 2 where Par_Vo1173
                    // passes 15, 21 in the sixth position and UInt16Value as the type. The label
                    // Text_Valueforobject1 is shared with Par_Vo1173, the string alternative
                    // chosen by a different Parameters[16] value. The variable comes from a new
                    // Var_Vo1172.Create() call.
                    base.Initialize(539, AddressAttribute.None, 2, 65535, (Byte)0, 21, ParameterType.DPT, Var_Vo1172.Create(), (Byte)0x00, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1172 class.
                /// <returns>An instance of the Par_Vo1172 class</returns>
                /// </summary>
                public static Par_Vo1172 Create(Parameter parameter)
                {
                    // The only public way to build this parameter. The caller passes the parent it
                    // will belong to, and that parent is stored before base initialization.
                    return new Par_Vo1172(parameter);
                }

                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // Nothing is cached here. Each read walks the other settings again, so the
                    // result always follows their current values.
                    get
                    {
                        // All three conditions must hold, and && short-circuits from left to
                        // right, so a setting's value is converted only after its own Exists
                        // returned true. The thresholds scale with each setting's Shift. With
                        // Parameters[11].Shift of 2 the first test needs at least 1 << 2 = 4; with
                        // Parameters[12].Shift of 2 the second needs at least 8 << 2 = 32.
                        // Parameters[16] must equal exactly 8, and that alone separates this
                        // parameter from Par_Vo1173, which needs 9.
                        if(base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((1 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[16].ParameterValue) == (Int64)8)
                        {
                            // There are ten alternatives, one for each of Parameters[31] to [40],
                            // and each looks at that parameter's child at index 4. One child that
                            // exists and equals 1 is enough. For example, if only
                            // Parameters[36].Parameters[4] holds 1 the result is true; if all ten
                            // are 0 or hidden it is false.
                            if((base.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[4].ParameterValue) == (Int64)1))
                                return true;
                    }
                            // Reached whenever the outer gate fails or none of the ten children
                            // equals 1. It is the only path that returns false.
                            return false;
                        }
                }
                #endregion

                /// <summary>
                /// Class for Var_Vo1172 variable.
                /// </summary>
                public class Var_Vo1172 : VariableFloat
                {
                    /// <summary>
                    /// Passes the single-precision pair 16.0 and 31.0 to the base. These two
                    /// numbers are all that sets this variable apart, so changing them changes
                    /// every Par_Vo1172 built afterwards.
                    /// </summary>
                    private Var_Vo1172()
                    {
                        /* Initialize base */
                        base.Initialize((Single)16.0, (Single)31.0);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1172 class.
                    /// <returns>An instance of the Var_Vo1172 class</returns>
                    /// </summary>
                    public static Var_Vo1172 Create()
                    {
                        // Returns a new instance each time, so Par_Vo1172 objects never share a
                        // variable.
                        return new Var_Vo1172();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1173 parameter.
            /// </summary>
            public class Par_Vo1173 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1173(Parameter parameter)
                {
                    // The parent is linked first, the same way as in every sibling, before the
                    // base sees the constants.
                    this.ParentParameter = parameter;
                    // Uses the String type with "Text_Text" in the position where the numeric
                    // siblings pass a number, and 537 and 15 where Par_Vo1172 passes 539 and 2.
                    // Null takes the place of a variable object, so no range or option table is
                    // attached to this parameter.
                    base.Initialize(537, AddressAttribute.None, 15, 65535, (Byte)0, "Text_Text", ParameterType.STRING, null, (Byte)0x00, true, 0, "Text_Valueforobject1", null);
                }

                #region overridden public properties

                /// <summary>
                /// Overrides the base property with a constant. Every instance returns the same
                /// 0x69, whatever the other settings hold.
                /// </summary>
                public override UInt16 FixStringPtr
                {
                    get
                    {
                        return 0x69;
                    }
                }

                #endregion
                /// <summary>
                /// Creates an instance of the Par_Vo1173 class.
                /// <returns>An instance of the Par_Vo1173 class</returns>
                /// </summary>
                public static Par_Vo1173 Create(Parameter parameter)
                {
                    // The factory is the only public entry point, because the constructor is
                    // private.
                    return new Par_Vo1173(parameter);
                }
                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // Recomputed from the live settings on every read, just like the other Exists
                    // overrides in this class.
                    get
                    {
                        // The same gate as in Par_Vo1172, except that Parameters[16] must equal 9.
                        // For any single value of Parameters[16] at most one of the two parameters
                        // is visible. With 8 only Par_Vo1172 shows; with 9 only this one shows;
                        // with any other value neither shows.
                        if (base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((1 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[16].Exists && Convert.ToInt64(base.Application.Parameters[16].ParameterValue) == (Int64)9)
                        {
                            // Checks the same ten index-4 children as Par_Vo1172, so both
                            // parameters hang on the same group of flags and differ only through
                            // Parameters[16].
                            if ((base.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[4].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[4].ParameterValue) == (Int64)1))
                                return true;
                    }
                        // The fallback when the gate or all ten flags fail.
                        return false;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Class for Par_Vo1174 parameter.
            /// </summary>
            public class Par_Vo1174 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1174(Parameter parameter)
                {
                    // The parent is stored before base initialization, as in the other
                    // constructors.
                    this.ParentParameter = parameter;
                    // Shares 542 and the label Text_Valueforobject2 with Par_Vo1175 to Par_Vo1178.
                    // Those siblings differ only in type, in the fourth and sixth numbers and in
                    // the variable object. This one is an Enum that passes 1 and 0, the highest
                    // and lowest values of its two options.
                    base.Initialize(542, AddressAttribute.None, 1, 1, (Byte)0, 0, ParameterType.ENUM, Var_Vo1174.Create(), (Byte)0x00, true, 0, "Text_Valueforobject2", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1174 class.
                /// <returns>An instance of the Par_Vo1174 class</returns>
                /// </summary>
                public static Par_Vo1174 Create(Parameter parameter)
                {
                    // Builds the parameter for the given parent. There is no other constructor
                    // path.
                    return new Par_Vo1174(parameter);
                }
                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // Evaluated fresh on each access, with no stored result.
                    get
                    {
                        // The Parameters[11] threshold here is 2 << Shift, twice the 1 << Shift
                        // used by Par_Vo1172. For example, with a Shift of 3 this group needs 16
                        // where that one needs 8. Parameters[17] must equal 0. The five siblings
                        // test 0, 1, 2, 3 and 4, so each of those values selects exactly one of
                        // them, and a value of 5 or more selects none.
                        if(base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((2 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[17].ParameterValue) == (Int64)0)
                        {
                            // This group reads child index 5 of Parameters[31] to [40], not index
                            // 4. Its visibility therefore depends on a different set of flags from
                            // the one that gates Par_Vo1172 and Par_Vo1173.
                            if((base.Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[5].ParameterValue) == (Int64)1))
                                return true;
                    }
                            // Returned when the gate or the ten-way flag check fails.
                            return false;
                        }
                }
                #endregion

                /// <summary>
                /// Class for Var_Vo1174 variable.
                /// </summary>
                public class Var_Vo1174 : VariableEnum
                {
                    /// <summary>
                    /// Builds the two-entry table and passes it to the base in one step.
                    /// </summary>
                    private Var_Vo1174()
                    {
                        Options options = new Options();

                        // Text_off_0 maps to 0 and Text_on maps to 1. These are the two integers
                        // this setting can hold.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        /* Initialize base */
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1174 class.
                    /// <returns>An instance of the Var_Vo1174 class</returns>
                    /// </summary>
                    public static Var_Vo1174 Create()
                    {
                        // A new variable for each call.
                        return new Var_Vo1174();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1175 parameter.
            /// </summary>
            public class Par_Vo1175 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1175(Parameter parameter)
                {
                    // The parent is linked before the base is initialized.
                    this.ParentParameter = parameter;
                    // The base arguments are identical to those of Par_Vo1174, enum type included.
                    // Only the option labels and the Parameters[17] value tested in Exists tell
                    // the two apart.
                    base.Initialize(542, AddressAttribute.None, 1, 1, (Byte)0, 0, ParameterType.ENUM, Var_Vo1175.Create(), (Byte)0x00, true, 0, "Text_Valueforobject2", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1175 class.
                /// <returns>An instance of the Par_Vo1175 class</returns>
                /// </summary>
                public static Par_Vo1175 Create(Parameter parameter)
                {
                    // The only way to create this parameter from outside.
                    return new Par_Vo1175(parameter);
                }
                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // Recomputed on each read from the current settings.
                    get
                    {
                        // The same thresholds as the other Parameters[17] alternatives, but it
                        // needs Parameters[17] == 1, so it can never be visible at the same time
                        // as Par_Vo1174.
                        if(base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((2 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[17].ParameterValue) == (Int64)1)
                        {
                            // The same index-5 flag check across Parameters[31] to [40]; any one
                            // child equal to 1 passes.
                            if((base.Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[5].ParameterValue) == (Int64)1))
                                return true;
                    }
                            // The fallback when the gate or the flags fail.
                            return false;
                        }
                }
                #endregion

                /// <summary>
                /// Class for Var_Vo1175 variable.
                /// </summary>
                public class Var_Vo1175 : VariableEnum
                {
                    /// <summary>
                    /// The table of two options is built, then handed to the base.
                    /// </summary>
                    private Var_Vo1175()
                    {
                        Options options = new Options();

                        // Text_upopen is 0 and Text_downclose is 1, the same integers Var_Vo1174
                        // uses but with different labels.
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;

                        /* Initialize base */
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1175 class.
                    /// <returns>An instance of the Var_Vo1175 class</returns>
                    /// </summary>
                    public static Var_Vo1175 Create()
                    {
                        // A new instance each time.
                        return new Var_Vo1175();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1176 parameter.
            /// </summary>
            public class Par_Vo1176 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1176(Parameter parameter)
                {
                    // The parent is set before Initialize, in the same order as the other
                    // constructors.
                    this.ParentParameter = parameter;
                    // Passes 3 and 2 where the two-option siblings pass 1 and 0. The 3 matches the
                    // number of choices in Var_Vo1176, and the 2 matches the value of
                    // Text_Disableforcedoperation.
                    base.Initialize(542, AddressAttribute.None, 1, 3, (Byte)0, 2, ParameterType.ENUM, Var_Vo1176.Create(), (Byte)0x00, true, 0, "Text_Valueforobject2", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1176 class.
                /// <returns>An instance of the Par_Vo1176 class</returns>
                /// </summary>
                public static Par_Vo1176 Create(Parameter parameter)
                {
                    // The sole public factory for this parameter.
                    return new Par_Vo1176(parameter);
                }

                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // No caching; the value follows the current settings.
                    get
                    {
                        // Visible only when Parameters[17] equals 2, after the same Parameters[11]
                        // and [12] thresholds pass. For example, with both Shifts at 0,
                        // Parameters[11] must be at least 2 and Parameters[12] at least 8.
                        if(base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((2 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[17].ParameterValue) == (Int64)2)
                        {
                            // The same ten-way index-5 flag check as the other alternatives
                            // selected by Parameters[17].
                            if((base.Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[5].ParameterValue) == (Int64)1))
                                return true;
                    }
                            // Returned when any required condition fails.
                            return false;
                        }
                }
                #endregion

                /// <summary>
                /// Class for Var_Vo1176 variable.
                /// </summary>
                public class Var_Vo1176 : VariableEnum
                {
                    /// <summary>
                    /// Builds a three-entry table, one more entry than the other enum variables
                    /// under Parameters[17].
                    /// </summary>
                    private Var_Vo1176()
                    {
                        Options options = new Options();

                        // The values run 0, 1 and 2, for forced ON, forced OFF and disabled. The
                        // highest, 2, is the number the parameter passes in its sixth position.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;

                        /* Initialize base */
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1176 class.
                    /// <returns>An instance of the Var_Vo1176 class</returns>
                    /// </summary>
                    public static Var_Vo1176 Create()
                    {
                        // A new object for each call.
                        return new Var_Vo1176();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1177 parameter.
            /// </summary>
            public class Par_Vo1177 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1177(Parameter parameter)
                {
                    // The parent link comes before base initialization.
                    this.ParentParameter = parameter;
                    // Uses the Value type instead of Enum and 255 in the fourth position. Its
                    // numeric range comes from Var_Vo1177, not from an option table.
                    base.Initialize(542, AddressAttribute.None, 1, 255, (Byte)0, 0, ParameterType.V_CONST, Var_Vo1177.Create(), (Byte)0x00, true, 0, "Text_Valueforobject2", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1177 class.
                /// <returns>An instance of the Par_Vo1177 class</returns>
                /// </summary>
                public static Par_Vo1177 Create(Parameter parameter)
                {
                    // The factory is the only way to build this parameter.
                    return new Par_Vo1177(parameter);
                }

                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // Evaluated on every access.
                    get
                    {
                        // Needs Parameters[17] == 3, the fourth of the five selector values,
                        // together with the shared thresholds on Parameters[11] and [12].
                        if(base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((2 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[17].ParameterValue) == (Int64)3)
                        {
                            // The same index-5 flag check; at least one of the ten children must
                            // exist and hold 1.
                            if((base.Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[5].ParameterValue) == (Int64)1))
                                return true;
                    }
                            // The fallback result.
                            return false;
                        }
                }
                #endregion

                /// <summary>
                /// Class for Var_Vo1177 variable.
                /// </summary>
                public class Var_Vo1177 : VariableUnSigned
                {
                    /// <summary>
                    /// Passes the UInt64 pair 0 and 100. Var_Vo1178 passes 0 and 255. Apart from
                    /// the Parameters[17] value, that pair is the only difference between
                    /// Par_Vo1177 and Par_Vo1178.
                    /// </summary>
                    private Var_Vo1177()
                    {
                        /* Initialize base */
                        base.Initialize((UInt64)0, (UInt64)100);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1177 class.
                    /// <returns>An instance of the Var_Vo1177 class</returns>
                    /// </summary>
                    public static Var_Vo1177 Create()
                    {
                        // A new variable each time.
                        return new Var_Vo1177();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1178 parameter.
            /// </summary>
            public class Par_Vo1178 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1178(Parameter parameter)
                {
                    // The parent is assigned before the base is initialized.
                    this.ParentParameter = parameter;
                    // Identical base arguments to Par_Vo1177. Only its Var_Vo1178 pair and its
                    // Parameters[17] value differ.
                    base.Initialize(542, AddressAttribute.None, 1, 255, (Byte)0, 0, ParameterType.V_CONST, Var_Vo1178.Create(), (Byte)0x00, true, 0, "Text_Valueforobject2", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1178 class.
                /// <returns>An instance of the Par_Vo1178 class</returns>
                /// </summary>
                public static Par_Vo1178 Create(Parameter parameter)
                {
                    // The only public construction path.
                    return new Par_Vo1178(parameter);
                }

                #region overridden public properties

                /// <summary>
                /// Returns whether or not the parameter exists in the product database.
                /// True if it exist, false if it doesn't exist.
                /// </summary>
                public override bool Exists
                {
                    // Recomputed from the live settings on each read.
                    get
                    {
                        // Needs Parameters[17] == 4, the highest selector value any sibling tests.
                        // A Parameters[17] of 5 or more hides every parameter in this group.
                        if(base.Application.Parameters[11].Exists && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (Int64)((2 << base.Application.Parameters[11].Shift)) && base.Application.Parameters[12].Exists && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (Int64)((8 << base.Application.Parameters[12].Shift)) && base.Application.Parameters[17].Exists && Convert.ToInt64(base.Application.Parameters[17].ParameterValue) == (Int64)4)
                        {
                            // The same ten-way index-5 check as its siblings.
                            if((base.Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[31].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[32].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[34].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[35].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[36].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[37].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[38].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[39].Parameters[5].ParameterValue) == (Int64)1) || (base.Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[40].Parameters[5].ParameterValue) == (Int64)1))
                                return true;
                    }
                            // Returned when the gate or the flags fail.
                            return false;
                        }
                }
                #endregion

                /// <summary>
                /// Class for Var_Vo1178 variable.
                /// </summary>
                public class Var_Vo1178 : VariableUnSigned
                {
                    /// <summary>
                    /// Passes 0 and 255 as UInt64, which spans the full range of an unsigned byte.
                    /// </summary>
                    private Var_Vo1178()
                    {
                        /* Initialize base */
                        base.Initialize((UInt64)0, (UInt64)255);
                    }

                    /// <summary>
                    /// Creates an instance of the Var_Vo1178 class.
                    /// <returns>An instance of the Var_Vo1178 class</returns>
                    /// </summary>
                    public static Var_Vo1178 Create()
                    {
                        // Returns a new instance for each parameter.
                        return new Var_Vo1178();
                    }
                }
            }

            /// <summary>
            /// Class for Par_Vo1179 parameter.
            /// </summary>
            public partial class Par_Vo1179 : Parameter
            {
                /// <summary>
                /// Constructor.
                /// </summary>
                private Par_Vo1179(Parameter parameter)
                {
                    // The parent is linked first, as in the other constructors.
                    this.ParentParameter = parameter;
                    // The same numbers and Value type as Par_Vo1177 and Par_Vo1178, but with the
                    // label Text_Valueforobject2R. A new Var_Vo1179 is created for each instance.
                    base.Initialize(542, AddressAttribute.None, 1, 255, (Byte)0, 0, ParameterType.V_CONST, Var_Vo1179.Create(), (Byte)0x00, true, 0, "Text_Valueforobject2R", null);
                }

                /// <summary>
                /// Creates an instance of the Par_Vo1179 class.
                /// <returns>An instance of the Par_Vo1179 class</returns>
                /// </summary>
                public static Par_Vo1179 Create(Parameter parameter)
                {
                    // Builds the parameter for the supplied parent through the private
                    // constructor.
                    return new Par_Vo1179(parameter);
                }
            }
        }
    }
}
