/*
 * Decides, for a group of per-scene output settings, which setting the editor offers and with what
 * bounds and default. Every Exists getter applies the same gates on top-level parameters 11 and
 * 12, and requires at least one child at index 4 under parameters 31 to 40 to hold 1. Only the
 * value demanded of parameter 16 differs, so that parameter acts as a selector: 2, 3, 4, 6 and 7
 * each reveal one setting, while 5 reveals three at once. Each setting gets its value holder from
 * a static Create factory, because the nested constructors are private, and passes it to
 * Initialize together with its parent parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using System.Windows.Forms;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    // Begin Applikation App_ScenesActuator
    public partial class App_ScenesActuator : GenericApplication
    {
        // Begin Parameter S6
        public partial class Par_S6 : Parameter
        {
            // Begin Parameter Vo998
            public partial class Par_Vo998 : Parameter
            {
                /// <summary>
                /// Enumerated value with three choices, stored as the codes 0, 1 and 2 and each
                /// named by a text key.
                /// </summary>
                public class Var_Vo998 : VariableEnum
                {
                    /// <summary>
                    /// This constructor is private, the default for a nested-class constructor
                    /// without a modifier, so Create is the only way to get an instance from
                    /// outside.
                    /// </summary>
                    Var_Vo998()
                    {
                        // Collects all key-to-code pairs first, so they can be handed over in a
                        // single Initialize call.
                        Options vo998 = new Options();
                        // The (Int64) casts give every code the same numeric type; the codes run 0
                        // through 2 in declaration order with no gaps.
                        vo998["Text_ONforcedoperationactive"] = (Int64)0;
                        vo998["Text_OFFforcedoperationactive"] = (Int64)1;
                        vo998["Text_Disableforcedoperation"] = (Int64)2;
                        // Registers the choices only after all three have been added, so the
                        // holder is set up in one step.
                        this.Initialize(vo998);
                    }

                    /// <summary>
                    /// Stands in for the private constructor; each call returns a new instance.
                    /// </summary>
                    public static Var_Vo998 Create()
                    {
                        return new Var_Vo998();
                    }
                }

                /// <summary>
                /// Visibility rule: true only when the gates on parameters 11 and 12 pass,
                /// parameter 16 equals 2, and at least one channel child is set.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each term checks Exists before it reads ParameterValue, so a hidden
                        // parameter never satisfies a gate, and && stops at the first gate that
                        // fails. The thresholds scale with each parameter's own Shift. With a
                        // Shift of 4, parameter 11 needs at least 1 << 4 = 16 and parameter 12
                        // needs at least 7 << 4 = 112. With a Shift of 0 they are simply 1 and 7.
                        // The last group is an OR over child index 4 of parameters 31 to 40, and
                        // the first child equal to 1 ends it.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 2) &&
                            (
                              (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                            )
                        {
                            // Reached only when every gate passes and one channel matches; the
                            // value 2 at parameter 16 is what separates this setting from its
                            // siblings.
                            return true;
                        }
                        else
                        {
                            // Any single failed gate, or no channel child equal to 1, hides the
                            // setting.
                            return false;
                        }
                    }
                }
            }
            // End Parameter Vo998

            // Begin Parameter Vo999
            public class Par_Vo999 : Parameter
            {
                /// <summary>
                /// Private; instances come only from Create, which supplies the parent parameter.
                /// </summary>
                Par_Vo999(Parameter parameter)
                {
                    // Assigned before Initialize is called, so the parent link is already in place
                    // during setup.
                    this.ParentParameter = parameter;
                    // Var_Vo999 bounds the value to 0 through 100, while the fourth argument here
                    // is 255UL. The first argument 488 is shared with Vo1000, Vo1001, Vo1004 and
                    // Vo1005. None of those can show together with this setting, because each
                    // needs a different value at parameter 16.
                    this.Initialize(488, 0, 1, 255UL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo999.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// Factory matching the private constructor; the caller must pass the parameter
                /// that becomes ParentParameter.
                /// </summary>
                public static Par_Vo999 Create(Parameter parameter)
                {
                    return new Par_Vo999(parameter);
                }

                /// <summary>
                /// Same gates as the sibling settings, except that parameter 16 must equal 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the parameter 16 comparison differs from the sibling checks. The
                        // Shift-scaled thresholds and the channel OR are identical across all
                        // settings, so a change to one gate has to be repeated in every Exists
                        // getter to keep the settings consistent.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 3) &&
                            (
                               (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                               )
                        {
                            // All gates passed with selector 3 and at least one channel child
                            // equal to 1.
                            return true;
                        }
                        else
                        {
                            // Hidden whenever the selector is not 3 or no channel child holds 1.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned value limited to 0 through 100, a narrower range than the other numeric
                /// settings here, which go up to 255 or 63.
                /// </summary>
                public class Var_Vo999 : VariableUnSigned
                {
                    Var_Vo999()
                    {
                        // Lower bound 0, upper bound 100.
                        Initialize(0, 100);
                    }

                    /// <summary>
                    /// Returns a new holder each call, so every Par_Vo999 gets its own.
                    /// </summary>
                    public static Var_Vo999 Create()
                    {
                        return new Var_Vo999();
                    }
                }
            }
            // End Parameter Vo999

            // Begin Parameter Vo1000
            public class Par_Vo1000 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                Par_Vo1000(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Matches Vo999's Initialize call except for the value holder, so the two
                    // settings differ only in range (0 to 255 here) and in the parameter 16 value
                    // that shows them (4 here).
                    this.Initialize(488, 0, 1, 255UL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1000.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// Factory taking the parent parameter that the constructor stores.
                /// </summary>
                public static Par_Vo1000 Create(Parameter parameter)
                {
                    return new Par_Vo1000(parameter);
                }

                /// <summary>
                /// Shown when parameter 16 equals 4, the gates on 11 and 12 pass, and a channel
                /// child is set.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same structure as the other getters. For example, parameter 16 at 4 with
                        // only parameter 37's child index 4 equal to 1 still yields true, because
                        // one channel is enough.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 4) &&
                            (
                              (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                            )
                        {
                            // Selector 4 and at least one enabled channel.
                            return true;
                        }
                        else
                        {
                            // Any other selector value, or no enabled channel, hides this setting.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned value over the full 0 to 255 span, matching the 255UL passed in the
                /// owning Initialize call.
                /// </summary>
                public class Var_Vo1000 : VariableUnSigned
                {
                    Var_Vo1000()
                    {
                        // Bounds 0 and 255.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New holder per call.
                    /// </summary>
                    public static Var_Vo1000 Create()
                    {
                        return new Var_Vo1000();
                    }
                }
            }
            // End Parameter Vo1000

            // Begin Parameter Vo1001
            public class Par_Vo1001 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                Par_Vo1001(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First of three parts whose Initialize calls differ in their first arguments
                    // (488, 489, 490), their sixth arguments (0, 118, 255) and their label keys
                    // (ending R, G and B).
                    this.Initialize(488, 0, 1, 255UL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1001.Create(), 0, true, 0, "Text_Valueforobject1R", null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_Vo1001 Create(Parameter parameter)
                {
                    return new Par_Vo1001(parameter);
                }

                /// <summary>
                /// Shown when parameter 16 equals 5, the same selector value as Vo1002 and Vo1003.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Because all three parts demand 5 at parameter 16 and share every other
                        // gate, they always appear and disappear together; a change to one of
                        // these conditions has to be repeated in all three to keep them in step.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5) &&
                            (
                              (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                              (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                            )
                        {
                            // Selector 5 with at least one enabled channel.
                            return true;
                        }
                        else
                        {
                            // Hidden otherwise, together with its two companion parts.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned value, 0 through 255.
                /// </summary>
                public class Var_Vo1001 : VariableUnSigned
                {
                    Var_Vo1001()
                    {
                        // Bounds 0 and 255.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New holder per call.
                    /// </summary>
                    public static Var_Vo1001 Create()
                    {
                        return new Var_Vo1001();
                    }
                }
            }
            // End Parameter Vo1001

            // Begin Parameter Vo1002
            public class Par_Vo1002 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                Par_Vo1002(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Vo1001 in the first argument (489) and the sixth argument
                    // (118); the type, bounds argument 255UL and flags are the same.
                    this.Initialize(489, 0, 1, 255UL, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1002.Create(), 0, true, 0, "Text_Valueforobject1G", null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_Vo1002 Create(Parameter parameter)
                {
                    return new Par_Vo1002(parameter);
                }

                /// <summary>
                /// Same visibility rule as Vo1001 and Vo1003: parameter 16 must equal 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical gate sequence to the other two parts, so the three results
                        // always match for the same parameter state.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5) &&
                            (
                               (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                               (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                               )
                        {
                            // Visible along with Vo1001 and Vo1003.
                            return true;
                        }
                        else
                        {
                            // Hidden along with Vo1001 and Vo1003.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned value, 0 through 255.
                /// </summary>
                public class Var_Vo1002 : VariableUnSigned
                {
                    Var_Vo1002()
                    {
                        // Bounds 0 and 255.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New holder per call.
                    /// </summary>
                    public static Var_Vo1002 Create()
                    {
                        return new Var_Vo1002();
                    }
                }
            }
            // End Parameter Vo1002

            // Begin Parameter Vo1003
            public class Par_Vo1003 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                Par_Vo1003(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Last of the three parts: first argument 490 and sixth argument 255, the
                    // highest of the three.
                    this.Initialize(490, 0, 1, 255UL, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1003.Create(), 0, true, 0, "Text_Valueforobject1B", null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_Vo1003 Create(Parameter parameter)
                {
                    return new Par_Vo1003(parameter);
                }

                /// <summary>
                /// Shown under the same condition as the other two parts, parameter 16 equal to 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, parameter 16 at 5 but every child index 4 of parameters 31
                        // to 40 at 0 makes the OR false, so this part and its two companions stay
                        // hidden.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5) &&
                            (
                                (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                               )
                        {
                            // Selector 5 with at least one enabled channel.
                            return true;
                        }
                        else
                        {
                            // Hidden otherwise.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned value, 0 through 255.
                /// </summary>
                public class Var_Vo1003 : VariableUnSigned
                {
                    Var_Vo1003()
                    {
                        // Bounds 0 and 255.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// New holder per call.
                    /// </summary>
                    public static Var_Vo1003 Create()
                    {
                        return new Var_Vo1003();
                    }
                }
            }
            // End Parameter Vo1003

            // Begin Parameter Vo1004
            public class Par_Vo1004 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                Par_Vo1004(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 63UL, equals the upper bound of Var_Vo1004, unlike the
                    // 255UL used by the other numeric settings here.
                    this.Initialize(488, 0, 1, 63UL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1004.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_Vo1004 Create(Parameter parameter)
                {
                    return new Par_Vo1004(parameter);
                }

                /// <summary>
                /// Shown when parameter 16 equals 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the selector value 6 differs from the sibling getters; the gates on
                        // 11 and 12 and the channel OR are unchanged.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 6) &&
                            (
                                (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                               )
                        {
                            // Selector 6 with at least one enabled channel.
                            return true;
                        }
                        else
                        {
                            // Hidden otherwise.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Unsigned value with a 0 to 63 range and a display offset.
                /// </summary>
                public class Var_Vo1004 : VariableUnSigned
                {
                    Var_Vo1004()
                    {
                        // Stored range 0 to 63.
                        Initialize(0, 63);
                        // Set after Initialize, as a property separate from the bounds; the stored
                        // range stays 0 to 63, and how the offset of 1 is applied is up to the
                        // base class.
                        this.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// New holder per call.
                    /// </summary>
                    public static Var_Vo1004 Create()
                    {
                        return new Var_Vo1004();
                    }
                }
            }
            // End Parameter Vo1004

            // Begin Parameter Vo1005
            public partial class Par_Vo1005 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                Par_Vo1005(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from all its siblings: the ParameterType is cast from 1 rather than
                    // 4, the fourth argument is 7UL and the sixth argument is 1.
                    this.Initialize(488, 0, 1, 7UL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1005.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_Vo1005 Create(Parameter parameter)
                {
                    return new Par_Vo1005(parameter);
                }

                /// <summary>
                /// Shown when parameter 16 equals 7, the highest selector value used in this group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same gate sequence as the siblings. With parameter 16 at 7, this is the
                        // only setting in the group whose getter can return true.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) &&
                            (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (7 << this.Application.Parameters[12].Shift)) &&
                            (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 7) &&
                            (
                                (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1) ||
                                (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                               )
                        {
                            // Selector 7 with at least one enabled channel.
                            return true;
                        }
                        else
                        {
                            // Hidden otherwise.
                            return false;
                        }
                    }
                }
            }
            // End Parameter Vo1005
        }
        // End Parameter S6
    }
    // End Applikation App_ScenesActuator
}
