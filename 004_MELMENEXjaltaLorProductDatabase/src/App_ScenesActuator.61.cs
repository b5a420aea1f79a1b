/*
 * Declares the per-scene object value entries of the scene actuator's S2 parameter group. Each
 * entry is built through a static Create factory that wraps a private constructor: it records its
 * parent parameter, then passes its storage details, text key and a freshly created value variable
 * to Initialize. Every entry overrides Exists with the same chain of checks on the application's
 * shared parameter list. The only part of that chain that differs is the value parameter 22 must
 * equal, so the setting of parameter 22 decides which of these entries is live.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using Microsoft.Win32;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo402 : Parameter
            {
                #region Parameter overrides

                /// <summary>
                /// Visibility for Vo402. Conditions are joined with &amp;&amp; and evaluated left
                /// to right. Each parameter's Exists is tested before its value is converted, and
                /// the first false test stops evaluation.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires that parameter 11 is at least 7 << its Shift and parameter 12
                        // is at least 3 << its Shift, parameter 22 equals 3, and at least one of
                        // channels 31 to 40 has sub-parameter 10 set to 1. The thresholds are
                        // shifted because the stored values are compared unshifted: with a Shift
                        // of 4, 7 << 4 = 112. In each channel term && binds tighter than ||, so a
                        // channel counts only if its sub-parameter 10 exists and equals 1. The
                        // outer parentheses keep the whole OR list as a single operand of the last
                        // &&.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 3 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Inherited classes

                /// <summary>
                /// Value variable for Vo402, an unsigned value. The constructor is private, so
                /// instances come only from Create.
                /// </summary>
                public class Var_Vo402 : VariableUnSigned
                {

                    #region Construction

                    private Var_Vo402()
                    {
                        // Passes 0 and 0x64 (100) as the unsigned bounds. Every other unsigned
                        // variable here uses 0xff or 0x3f, so 0x64 is the only bound in this group
                        // that is not all ones.
                        this.Initialize(0x0ul, 0x64ul);
                    }

                    public static Var_Vo402 Create()
                    {
                        return new Var_Vo402();
                    }

                    #endregion

                }

                #endregion

            }
            /// <summary>
            /// One-byte entry for Vo403. It is live only when parameter 22 equals 4, so it can
            /// never be live at the same time as the entries that need 3, 5, 6, 7 or 8.
            /// </summary>
            public class Par_Vo403 : Parameter
            {

                #region Construction

                /// <summary>
                /// The constructor is private, so the static Create below is the only way to build
                /// this entry, and callers must supply the parent.
                /// </summary>
                private Par_Vo403(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize runs, so it is already set
                    // during initialisation. The first value 0x12e is shared with Vo404, Vo407,
                    // Vo408 and Vo409. Their Exists checks require different values of parameter
                    // 22, so at most one of them is live at a time. Changing one of them without
                    // the others can therefore cause overlap only if those conditions change too.
                    this.Initialize(0x12eu, (AddressAttribute)0x0, 0x1u, 0xfful, 0x0, 0x0, ParameterType.V_CONST, Var_Vo403.Create(), 0x0, true, 0, "Text_Valueforobject7", null);
                }

                public static Par_Vo403 Create(Parameter parameter)
                {
                    return new Par_Vo403(parameter);
                }

                #endregion

                #region Inherited classes

                public class Var_Vo403 : VariableUnSigned
                {

                    #region Construction

                    private Var_Vo403()
                    {
                        // Bounds 0 to 0xff (255) match the 0xff the owning entry passes to
                        // Initialize, so the variable's range and the entry's value width agree.
                        this.Initialize(0x0ul, 0xfful);
                    }

                    public static Var_Vo403 Create()
                    {
                        return new Var_Vo403();
                    }

                    #endregion

                }

                #endregion

                #region Parameter overrides

                /// <summary>
                /// Visibility for Vo403. The chain is the same as the other entries except that
                /// parameter 22 must equal 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With parameters 11 and 12 at their thresholds, parameter 22 set to 4
                        // and, for example, only channel 35 having sub-parameter 10 equal to 1,
                        // the OR list is true at the fifth term and the getter returns true. If no
                        // channel has the flag set, it returns false even though parameter 22
                        // equals 4.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 4 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

            }

            /// <summary>
            /// First of three entries (Vo404, Vo405, Vo406) that share the same visibility,
            /// parameter 22 equal to 5. They are always shown or hidden together.
            /// </summary>
            public class Par_Vo404 : Parameter
            {
                #region Construction

                private Par_Vo404(Parameter parameter)
                {
                    this.ParentParameter = parameter;
            		// Passes the same arguments as Vo403 apart from the text key. Vo405 and Vo406
            		// then pass 0x12f and 0x130 as their first value, so the three entries use
            		// three consecutive first values starting at 0x12e.
            		this.Initialize(0x12eu, (AddressAttribute)0x0, 0x1u, 0xfful, 0x0, 0x0, ParameterType.V_CONST, Var_Vo404.Create(), 0x0, true, 0, "Text_Valueforobject7R", null);
                }

                public static Par_Vo404 Create(Parameter parameter)
                {
                    return new Par_Vo404(parameter);
                }

                #endregion

                #region Inherited classes

                public class Var_Vo404 : VariableUnSigned
                {
                    #region Construction

                    private Var_Vo404()
                    {
                        // Same 0 to 0xff bounds as the variables for Vo403, Vo405 and Vo406.
                        this.Initialize(0x0ul, 0xfful);
                    }

                    public static Var_Vo404 Create()
                    {
                        return new Var_Vo404();
                    }

                    #endregion

                }

                #endregion

                #region Parameter overrides

                /// <summary>
                /// Visibility for Vo404, with parameter 22 required to equal 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // This expression is repeated word for word in Vo405 and Vo406. Any change
                        // to the thresholds or the channel list must be made in all three, or the
                        // grouped entries will appear separately.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion
            }
            /// <summary>
            /// Second entry of the group tied to parameter 22 equal to 5.
            /// </summary>
            public class Par_Vo405 : Parameter
            {
                #region Construction

                private Par_Vo405(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Vo404 in its first value (0x12f), its sixth value (0x76) and
                    // its text key. Vo404 passes 0x0 and Vo406 passes 0xff in that sixth position.
                    this.Initialize(0x12fu, (AddressAttribute)0x0, 0x1u, 0xfful, 0x0, 0x76, ParameterType.V_CONST, Var_Vo405.Create(), 0x0, true, 0, "Text_Valueforobject7G", null);
                }

                public static Par_Vo405 Create(Parameter parameter)
                {
                    return new Par_Vo405(parameter);
                }

                #endregion

                #region Inherited classes

                public class Var_Vo405 : VariableUnSigned
                {
                    #region Construction

                    private Var_Vo405()
                    {
                        // Unsigned bounds 0 to 0xff, the same as its sibling entries.
                        this.Initialize(0x0ul, 0xfful);
                    }

                    public static Var_Vo405 Create()
                    {
                        return new Var_Vo405();
                    }

                    #endregion

                }
                #endregion

                #region Parameter members

                /// <summary>
                /// Visibility for Vo405. The body is identical to Vo404 and Vo406, requiring
                /// parameter 22 to equal 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three grouped entries evaluate this same chain independently, so
                        // each reads the same parameters again. Their results are always equal as
                        // long as the parameter values do not change between the calls.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion
            }
            /// <summary>
            /// Third entry of the group tied to parameter 22 equal to 5.
            /// </summary>
            public class Par_Vo406 : Parameter
            {

                #region Construction

                private Par_Vo406(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First value 0x130 follows Vo405's 0x12f. The sixth value 0xff matches the
                    // top of the variable's range.
                    this.Initialize(0x130u, (AddressAttribute)0x0, 0x1u, 0xfful, 0x0, 0xff, ParameterType.V_CONST, Var_Vo406.Create(), 0x0, true, 0, "Text_Valueforobject7B", null);
                }

                public static Par_Vo406 Create(Parameter parameter)
                {
                    return new Par_Vo406(parameter);
                }

                #endregion

                #region Inherited classes

                public class Var_Vo406 : VariableUnSigned
                {

                    #region Construction

                    private Var_Vo406()
                    {
                        // Bounds 0 to 0xff, matching the 0xff the entry passes to Initialize.
                        this.Initialize(0x0ul, 0xfful);
                    }

                    public static Var_Vo406 Create()
                    {
                        return new Var_Vo406();
                    }

                    #endregion

                }

                #endregion

                #region Parameter overrides

                /// <summary>
                /// Visibility for Vo406, identical to Vo404 and Vo405.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                #endregion
            }

            /// <summary>
            /// Entry that becomes live when parameter 22 equals 6. Its value is narrower than the
            /// one-byte entries.
            /// </summary>
            public class Par_Vo407 : Parameter
            {
                #region Construction

                private Par_Vo407(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 0x3f instead of 0xff, matching the variable's upper bound of 0x3f
                    // (63). Its other arguments match Vo403 apart from this value.
                    this.Initialize(0x12eu, (AddressAttribute)0x0, 0x1u, 0x3ful, 0x0, 0x0, ParameterType.V_CONST, Var_Vo407.Create(), 0x0, true, 0, "Text_Valueforobject7", null);
                }

                public static Par_Vo407 Create(Parameter parameter)
                {
                    return new Par_Vo407(parameter);
                }

                #endregion

                #region Inherited classes

                public class Var_Vo407 : VariableUnSigned
                {
                    #region Construction

                    private Var_Vo407()
                    {
                        // Unsigned bounds 0 to 0x3f (63).
                        this.Initialize(0x0ul, 0x3ful);
                        // DisplayOffset is set to 1 after Initialize. No other variable in this
                        // group sets it, so this is the only entry whose displayed value can
                        // differ from its stored value.
                        this.DisplayOffset = 0x1;
                    }

                    public static Var_Vo407 Create()
                    {
                        return new Var_Vo407();
                    }

                    #endregion

                }

                #endregion

                #region Parameter overrides

                /// <summary>
                /// Visibility for Vo407, with parameter 22 required to equal 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Entry that becomes live when parameter 22 equals 7. Its value is chosen from a fixed
            /// list instead of a numeric range.
            /// </summary>
            public class Par_Vo408 : Parameter
            {
                #region Construction

                private Par_Vo408(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 0x7, which covers the option values 0 to 4, and
                    // ParameterType.Default_0x2001, where the unsigned entries pass
                    // Default_0x2000. The sixth value is 0x1, the value mapped to Text_Comfort.
                    this.Initialize(0x12eu, (AddressAttribute)0x0, 0x1u, 0x7ul, 0x0, 0x1, ParameterType.ENUM, Var_Vo408.Create(), 0x0, true, 0, "Text_Valueforobject7", null);
                }

                public static Par_Vo408 Create(Parameter parameter)
                {
                    return new Par_Vo408(parameter);
                }

                #endregion

                #region Inherited classes

                /// <summary>
                /// Enumerated value variable. Each text key maps to the number stored for it.
                /// </summary>
                public class Var_Vo408 : VariableEnum
                {

                    #region Construction

                    private Var_Vo408()
                    {
                        // The options are filled before Initialize is called, so the variable
                        // receives the complete list.
                        Options options = new Options();
                        // The values run without gaps from 0 to 4. The largest, 4, fits within the
                        // 0x7 the owning entry passes. Adding an option above 7 would exceed that
                        // value.
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        // Initialize receives the filled option map. Nothing is added to it after
                        // this call.
                        this.Initialize(options);
                    }

                    public static Var_Vo408 Create()
                    {
                        return new Var_Vo408();
                    }

                    #endregion

                }

                #endregion

                #region Parameter overrides

                public override bool Exists
                {
                    get
                    {
                        // Visibility for Vo408. The chain matches the other entries except that
                        // parameter 22 must equal 7.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion
            }

            public partial class Par_Vo409 : Parameter
            {

                #region Construction
                /// <summary>
                /// Two-byte entry that becomes live when parameter 22 equals 8. It holds a
                /// floating-point value.
                /// </summary>
                private Par_Vo409(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 0x2 and 0xffff where the other entries pass 0x1 with 0xff or less,
                    // and uses ParameterType.Default_0x2004. The value width is therefore twice
                    // that of the other entries.
                    this.Initialize(0x12eu, (AddressAttribute)0x0, 0x2u, 0xfffful, 0x0, 0x15, ParameterType.DPT, Var_Vo409.Create(), 0x0, true, 0, "Text_Valueforobject7", null);
                }

                public static Par_Vo409 Create(Parameter parameter)
                {
                    return new Par_Vo409(parameter);
                }

                #endregion

                #region Parameter overrides

                /// <summary>
                /// Visibility for Vo409, with parameter 22 required to equal 8. This is the highest
                /// value checked in this group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 22 has a single value, so only one of the values 3, 4, 5, 6, 7
                        // and 8 can match. That means Vo409 is never live together with any other
                        // entry declared here, even though they share first value 0x12e.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8 && ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 || Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 || Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 || Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 || Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 || Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 || Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 || Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 || Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion

                #region Inherited classes

                public partial class Var_Vo409 : VariableFloat
                {
                    #region Construction

                    /// <summary>
                    /// Floating-point variable for Vo409. The constructor is private, so instances
                    /// come only from within the class.
                    /// </summary>
                    private Var_Vo409()
                    {
                        // Sets the float range to 16.0 through 31.0. Both bounds are float
                        // literals, unlike the ulong bounds the unsigned variables use.
                        this.Initialize(16.0f, 31.0f);
                    }

                    #endregion

                }

                #endregion
            }
        }
    }
}
