/*
 * Declares scene-value parameters nested under Par_S2, each a Parameter subclass paired with a
 * Variable subclass that sets its allowed values. Each constructor stores the parent passed to its
 * static Create factory and calls Initialize with a fresh instance of its own Variable class, so
 * instances come only from Create. Visibility is recomputed on every read of Exists from other
 * application parameters: shifted lower bounds on parameters[11] and [12], an exact value of
 * parameters[25] or [26] that picks one parameter of a group, and a scan of entries 31 to 40 for a
 * sub-parameter set to 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S2 : Parameter
        {
            public partial class Par_Vo439 : Parameter
            {
                /// <summary>
                /// Nothing is cached, so the result follows the current values of the parameters it
                /// reads each time it is queried.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // Relational operators bind looser than shifts, so each bound is read as
                        // value >= (10 << Shift); with a Shift of 4, parameters[11] must hold at
                        // least 160. Each Exists test comes before its value in the && chain, so a
                        // hidden parameter fails the check without its value being compared.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 10 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[25].Exists && Convert.ToInt64(parameters[25].ParameterValue) == 5L)
                        {
                            // The bounds are inclusive, so ten entries are scanned, and the first
                            // match ends the loop early. If none of them match, control falls
                            // through to the false below.
                            for (int index = 31; index <= 40; index++)
                            {
                                // Sub-parameter 13 of each entry gates this group (Vo439 to
                                // Vo442); the Vo443 to Vo445 group reads sub-parameter 14 instead.
                                var option = parameters[index].Parameters[13];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        // Reached either when a bound or the parameters[25] check fails, or when
                        // no entry in the range has its sub-parameter equal to 1.
                        return false;
                    }
                }

                /// <summary>
                /// Accepts unsigned values from 0 to 0xFF (255).
                /// </summary>
                public class Var_Vo439 : VariableUnSigned
                {
                    private Var_Vo439()
                    {
                        Initialize(0UL, 0xFFUL);
                    }

                    public static Var_Vo439 Create()
                    {
                        return new Var_Vo439();
                    }
                }
            }

            /// <summary>
            /// Takes the same first argument and text key as Par_Vo441 and Par_Vo442. Their Exists
            /// checks demand different values of parameters[25] (6, 7 and 8), so no two of them are
            /// visible together.
            /// </summary>
            public class Par_Vo440 : Parameter
            {
                private Par_Vo440(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 0x3fUL passed here equals the upper bound set by Var_Vo440, so the
                    // parameter and its variable agree on a 0 to 63 range.
                    Initialize(0x137u, AddressAttribute.None, 1u, 0x3fUL, 0, 0, ParameterType.V_CONST, Var_Vo440.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                /// <summary>
                /// The constructor is private, so this factory is the only way to build the
                /// parameter and give it a parent.
                /// </summary>
                public static Par_Vo440 Create(Parameter parameter)
                {
                    return new Par_Vo440(parameter);
                }

                /// <summary>
                /// Same rule as Par_Vo439, except parameters[25] must equal 6 instead of 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // For example, with both Shifts at 0, parameters[11] = 10, parameters[12]
                        // = 3 and parameters[25] = 6, the result depends only on the entry scan.
                        // If parameters[25] were 5, Par_Vo439 would be shown instead of this one.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 10 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[25].Exists && Convert.ToInt64(parameters[25].ParameterValue) == 6L)
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var option = parameters[index].Parameters[13];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Allows 0 to 0x3F and sets DisplayOffset to 1, which is the only variable in this
                /// file that changes it.
                /// </summary>
                public class Var_Vo440 : VariableUnSigned
                {
                    private Var_Vo440()
                    {
                        Initialize(0UL, 0x3fUL);
                        DisplayOffset = 1;
                    }

                    public static Var_Vo440 Create()
                    {
                        return new Var_Vo440();
                    }
                }
            }

            /// <summary>
            /// Enum-typed; it is shown when parameters[25] equals 7.
            /// </summary>
            public class Par_Vo441 : Parameter
            {
                private Par_Vo441(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 7UL here is paired with an enum whose stored values run 0 to 4.
                    Initialize(0x137u, AddressAttribute.None, 1u, 7UL, 0, 1, ParameterType.ENUM, Var_Vo441.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo441 Create(Parameter parameter)
                {
                    return new Par_Vo441(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // Only the required parameters[25] value (7) differs from the two classes
                        // above. The firmware bounds and the scan of sub-parameter 13 are the
                        // same.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 10 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[25].Exists && Convert.ToInt64(parameters[25].ParameterValue) == 7L)
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var option = parameters[index].Parameters[13];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Each text key maps to the value stored for it. The five values run 0 to 4 with
                /// no gaps, and changing one changes what is stored for that choice.
                /// </summary>
                public class Var_Vo441 : VariableEnum
                {
                    private Var_Vo441()
                    {
                        Options options = new Options();
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        Initialize(options);
                    }

                    public static Var_Vo441 Create()
                    {
                        return new Var_Vo441();
                    }
                }
            }

            /// <summary>
            /// Shown when parameters[25] equals 8; it is the only float parameter in the group.
            /// </summary>
            public class Par_Vo442 : Parameter
            {
                private Par_Vo442(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 2u here is 1u in every other parameter in this file, and the type is
                    // Float.
                    Initialize(0x137u, AddressAttribute.None, 2u, 0xffffUL, 0, 21, ParameterType.DPT, Var_Vo442.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo442 Create(Parameter parameter)
                {
                    return new Par_Vo442(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // Uses the same 10 and 3 bounds as the other parameters[25] group, with 8
                        // as the selecting value.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 10 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[25].Exists && Convert.ToInt64(parameters[25].ParameterValue) == 8L)
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var option = parameters[index].Parameters[13];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Restricts the float to the range from 16 to 31.
                /// </summary>
                public class Var_Vo442 : VariableFloat
                {
                    private Var_Vo442()
                    {
                        Initialize(16f, 31f);
                    }

                    public static Var_Vo442 Create()
                    {
                        return new Var_Vo442();
                    }
                }
            }

            /// <summary>
            /// Starts the second group, which shares first argument 0x13a and the text key
            /// Text_Valueforobject11 and is selected by parameters[26].
            /// </summary>
            public class Par_Vo443 : Parameter
            {
                private Par_Vo443(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 1UL matches the two enum values, 0 and 1, defined by Var_Vo443.
                    Initialize(0x13au, AddressAttribute.None, 1u, 1UL, 0, 0, ParameterType.ENUM, Var_Vo443.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }

                public static Par_Vo443 Create(Parameter parameter)
                {
                    return new Par_Vo443(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // The parameters[11] bound here is 11 << Shift rather than 10, so this
                        // group needs a higher value. With a Shift of 0, a value of 10 shows Vo439
                        // to Vo442 but hides Vo443 to Vo445. parameters[26] must be 0.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 11 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[26].Exists && Convert.ToInt64(parameters[26].ParameterValue) == 0L)
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                // This group scans sub-parameter 14 of entries 31 to 40, not 13.
                                var option = parameters[index].Parameters[14];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Stored value 0 maps to Text_off_0 and 1 maps to Text_on.
                /// </summary>
                public class Var_Vo443 : VariableEnum
                {
                    private Var_Vo443()
                    {
                        Options options = new Options();
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Vo443 Create()
                    {
                        return new Var_Vo443();
                    }
                }
            }

            /// <summary>
            /// Identical to Par_Vo443 except that parameters[26] must equal 1.
            /// </summary>
            public class Par_Vo444 : Parameter
            {
                private Par_Vo444(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The constructor arguments match Par_Vo443 exactly; only the Variable class
                    // and the Exists value differ.
                    Initialize(0x13au, AddressAttribute.None, 1u, 1UL, 0, 0, ParameterType.ENUM, Var_Vo444.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }

                public static Par_Vo444 Create(Parameter parameter)
                {
                    return new Par_Vo444(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // With parameters[26] at 1, this is the only parameter of the group whose
                        // Exists can be true; Par_Vo443 and Par_Vo445 need 0 and 2.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 11 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[26].Exists && Convert.ToInt64(parameters[26].ParameterValue) == 1L)
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var option = parameters[index].Parameters[14];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two directions are stored as 0 and 1.
                /// </summary>
                public class Var_Vo444 : VariableEnum
                {
                    private Var_Vo444()
                    {
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Vo444 Create()
                    {
                        return new Var_Vo444();
                    }
                }
            }

            /// <summary>
            /// Shown when parameters[26] equals 2, under the same firmware bounds and
            /// sub-parameter-14 scan as Par_Vo443 and Par_Vo444.
            /// </summary>
            public class Par_Vo445 : Parameter
            {
                private Par_Vo445(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 3UL covers the enum values 0 to 2 defined by Var_Vo445.
                    Initialize(0x13au, AddressAttribute.None, 1u, 3UL, 0, 2, ParameterType.ENUM, Var_Vo445.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }

                public static Par_Vo445 Create(Parameter parameter)
                {
                    return new Par_Vo445(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = this.Application.Parameters;
                        // Requires parameters[26] to be exactly 2. Any other value, or a hidden
                        // parameters[26], makes Exists false.
                        if (parameters[11].Exists && Convert.ToInt64(parameters[11].ParameterValue) >= 11 << parameters[11].Shift
                            && parameters[12].Exists && Convert.ToInt64(parameters[12].ParameterValue) >= 3 << parameters[12].Shift
                            && parameters[26].Exists && Convert.ToInt64(parameters[26].ParameterValue) == 2L)
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var option = parameters[index].Parameters[14];
                                if (option.Exists && Convert.ToInt64(option.ParameterValue) == 1L)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Three forced-operation choices are stored as 0, 1 and 2.
                /// </summary>
                public class Var_Vo445 : VariableEnum
                {
                    private Var_Vo445()
                    {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        Initialize(options);
                    }

                    public static Var_Vo445 Create()
                    {
                        return new Var_Vo445();
                    }
                }
            }

            public partial class Par_Vo446 : Parameter
            {
                /// <summary>
                /// Has the same first argument and text key as the rest of the parameters[26]
                /// group, but is an unsigned value limited to 0xFF.
                /// </summary>
                private Par_Vo446(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x13au, AddressAttribute.None, 1u, 0xffUL, 0, 0, ParameterType.V_CONST, Var_Vo446.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }

                /// <summary>
                /// Like the other factories, this is the only way to build the parameter, and it
                /// takes the parent parameter.
                /// </summary>
                public static Par_Vo446 Create(Parameter parameter)
                {
                    return new Par_Vo446(parameter);
                }
            }
        }
    }
}
