/*
 * Declares child parameters of Par_S1, each created through a static Create that takes the parent
 * parameter. Create links the parent, then calls Initialize with a fixed argument list and a
 * freshly created Var object, which gives the parameter either a list of choices or a pair of
 * numbers. Every Par class overrides Exists so that it is visible only when four conditions hold:
 * parameters 11 and 12 reach thresholds scaled by their Shift, parameter 18 holds one exact value,
 * and at least one of parameters 31 to 40 has child 6 set to 1. Among Par_Vo190 to Par_Vo196, each
 * value of parameter 18 from 1 to 5 enables different classes, so only the classes tied to that
 * value can show at once. No state is kept between calls, and Exists reads the live parameter tree
 * each time it is asked.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo189 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Choice list with two options that map text keys to the values 0 and 1. The
                /// constructor is private, so the static Create is the only way to get an instance.
                /// </summary>
                public class Var_Vo189 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Builds the option map and hands it to the base class in one step, so every
                    /// instance carries the same two choices.
                    /// </summary>
                    private Var_Vo189()
                    {
                        // The number assigned to each key is the value that option stands for; the
                        // key only names it.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // Initialize receives the finished map, so every option must be added
                        // before this call.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// The new modifier hides the base class's static Create, so callers get this
                    /// exact type. Each call constructs a separate instance.
                    /// </summary>
                    public static new Var_Vo189 Create()
                    {
                        return new Var_Vo189();
                    }
                }
            }

            /// <summary>
            /// Enumerated child parameter offering the two choices of Var_Vo190. It is visible only
            /// when parameter 18 equals 1 and the other conditions in Exists hold.
            /// </summary>
            public class Par_Vo190 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, which always supplies the parent.
                /// </summary>
                private Par_Vo190(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Assigned before Initialize, so the link to the parent is already in place
                    // while initialization runs.
                    this.ParentParameter = parameter;
                    // The Enumeration type and Var_Vo190 give this value its choices. The fourth
                    // argument, 1, equals the highest option value, and the sixth is 0. The first
                    // argument, 239, is shared with Par_Vo191 to Par_Vo194 and Par_Vo197.
                    this.Initialize(239u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 1L, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo190.Create(), (byte)0, true, 0, "Text_Valueforobject3", null);
                }

                /// <summary>
                /// Static factory that hides the base Create. The parameter passed in becomes
                /// ParentParameter.
                /// </summary>
                public static new Par_Vo190 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo190(parameter);
                }

                /// <summary>
                /// Two options with values 0 and 1, built the same way as Var_Vo189.
                /// </summary>
                public class Var_Vo190 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo190()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        this.Initialize(options);
                    }

                    public static new Var_Vo190 Create()
                    {
                        return new Var_Vo190();
                    }
                }

                /// <summary>
                /// Evaluated on every read from the current state of the application's parameters.
                /// Nothing is cached, so a change to any parameter it reads changes the result at
                /// once.
                /// </summary>
                public override bool Exists
                {
                    // Each test reads Exists before ParameterValue, and || and && stop early, so
                    // the value of a parameter that does not exist is never converted. Each
                    // threshold is computed as a 32-bit int shift and only then widened to long.
                    get
                    {
                        // The chain works as a series of gates: a condition that holds enters an
                        // empty block and falls through to return false, and only when all four
                        // fail does the else return true. Parameter 11 must exist and be at least
                        // 3 << Shift; with a Shift of 2 the threshold is 12, so 12 passes and 11
                        // fails. Parameter 12 is tested the same way against 2 << Shift. Parameter
                        // 18 must equal 1 exactly, with no shift applied. Finally, at least one of
                        // parameters 31 to 40 must have child 6 present and equal to 1.
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 1L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // Reached only when every gate passes. For example, if only parameter
                            // 35 has child 6 equal to 1 and the others hold 0 or are hidden, the
                            // last gate is satisfied and this parameter is shown.
                            return true;
                        }
                        // Every empty branch above lands here, so failing any one gate, including
                        // a missing parameter, hides this parameter.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Enumerated child parameter with three choices. Its Exists uses the same gates as
            /// Par_Vo190, except that parameter 18 must equal 2.
            /// </summary>
            public class Par_Vo191 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private; instances come only from Create, with the parent supplied.
                /// </summary>
                private Par_Vo191(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 3, covers option values 0 to 2. The sixth argument, 2,
                    // matches the value of the third option in Var_Vo191. The remaining arguments
                    // match Par_Vo190.
                    this.Initialize(239u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 3L, (byte)0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo191.Create(), (byte)0, true, 0, "Text_Valueforobject3", null);
                }

                /// <summary>
                /// Factory that hides the base Create, as in Par_Vo190.
                /// </summary>
                public static new Par_Vo191 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo191(parameter);
                }

                /// <summary>
                /// Three options with values 0, 1 and 2, so this enum's values run one higher than
                /// those of the two-option lists.
                /// </summary>
                public class Var_Vo191 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo191()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        // All three entries must already be in the map here, or the missing option
                        // will not be part of the list.
                        this.Initialize(options);
                    }

                    public static new Var_Vo191 Create()
                    {
                        return new Var_Vo191();
                    }
                }

                /// <summary>
                /// Same gates as Par_Vo190.Exists; only the exact value required of parameter 18
                /// differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // This parameter and Par_Vo190 can never both be shown, because each
                        // demands a different exact value from parameter 18.
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 2L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // Shown only when the shared gates pass and parameter 18 is 2.
                            return true;
                        }
                        // Any failed gate ends here.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Numeric child parameter stored as an unsigned 8-bit value. It is shown when
            /// parameter 18 equals 3 and the shared gates pass.
            /// </summary>
            public class Par_Vo192 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo192(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // UnSigned8 with a fourth argument of 255 matches an 8-bit width, while
                    // Var_Vo192 supplies the narrower pair 0 and 100. If that pair is the accepted
                    // range, values 101 to 255 fit the type but not the variable.
                    this.Initialize(239u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo192.Create(), (byte)0, true, 0, "Text_Valueforobject3", null);
                }

                /// <summary>
                /// Factory that hides the base Create and passes the parent through.
                /// </summary>
                public static new Par_Vo192 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo192(parameter);
                }

                /// <summary>
                /// Numeric variable initialized with 0 and 100, unlike the 0 and 255 of its numeric
                /// siblings.
                /// </summary>
                public class Var_Vo192 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo192()
                    {
                        // The lower number comes first and the upper second, the same order the
                        // other VariableUnSigned classes here use.
                        this.Initialize(0L, 100L);
                    }

                    public static new Var_Vo192 Create()
                    {
                        return new Var_Vo192();
                    }
                }

                /// <summary>
                /// Same gates as the other Exists overrides; parameter 18 must equal 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: parameters 11 and 12 at their thresholds, parameter 18 at 3 and
                        // parameter 40's child 6 at 1 gives true. Changing parameter 18 to 4 hides
                        // this parameter and shows Par_Vo193 instead.
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 3L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // All gates passed with parameter 18 equal to 3.
                            return true;
                        }
                        // A missing or out-of-range parameter in any gate leads here.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Numeric child parameter covering the full 0 to 255 pair. It is shown when parameter
            /// 18 equals 4.
            /// </summary>
            public class Par_Vo193 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo193(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same argument list as Par_Vo192; only the variable's pair differs.
                    this.Initialize(239u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo193.Create(), (byte)0, true, 0, "Text_Valueforobject3", null);
                }

                public static new Par_Vo193 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo193(parameter);
                }

                /// <summary>
                /// Full-width variable: 0 and 255 agree with the UnSigned8 type and the fourth
                /// argument of 255.
                /// </summary>
                public class Var_Vo193 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo193()
                    {
                        this.Initialize(0L, 255L);
                    }

                    public static new Var_Vo193 Create()
                    {
                        return new Var_Vo193();
                    }
                }

                /// <summary>
                /// Same gates; parameter 18 must equal 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only parameter 18's required value separates this result from
                        // Par_Vo192's. With 18 at 4, exactly this one of the two can be true.
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 4L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // All gates passed with parameter 18 equal to 4.
                            return true;
                        }
                        // Reached on any failed gate.
                        return false;
                    }
                }
            }

            /// <summary>
            /// First of three numeric child parameters that share one Exists rule (parameter 18
            /// equals 5). Par_Vo194, Par_Vo195 and Par_Vo196 therefore always appear or disappear
            /// together.
            /// </summary>
            public class Par_Vo194 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo194(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses the first argument 239, like Par_Vo190 to Par_Vo193, while Par_Vo195
                    // and Par_Vo196 use 240 and 241. Its text key ends in R, where its two
                    // partners' keys end in G and B.
                    this.Initialize(239u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo194.Create(), (byte)0, true, 0, "Text_Valueforobject3R", null);
                }

                public static new Par_Vo194 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo194(parameter);
                }

                /// <summary>
                /// Full 0 to 255 pair, the same as its two partners.
                /// </summary>
                public class Var_Vo194 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo194()
                    {
                        this.Initialize(0L, 255L);
                    }

                    public static new Var_Vo194 Create()
                    {
                        return new Var_Vo194();
                    }
                }

                /// <summary>
                /// The checks here are identical to those in Par_Vo195 and Par_Vo196. If the rule
                /// changes here, change it there too, or the three will stop showing as a group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 18 must equal 5 here, the highest value any of these overrides
                        // requires.
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 5L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // All gates passed with parameter 18 equal to 5.
                            return true;
                        }
                        // A failed gate hides this parameter and, through the identical rule, its
                        // two partners.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Second member of the trio with Par_Vo194 and Par_Vo196.
            /// </summary>
            public class Par_Vo195 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo195(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo194 only in the first argument (240), the sixth argument
                    // (118) and the text key. Type, fourth argument and variable pair are the
                    // same.
                    this.Initialize(240u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, (byte)0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo195.Create(), (byte)0, true, 0, "Text_Valueforobject3G", null);
                }

                public static new Par_Vo195 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo195(parameter);
                }

                /// <summary>
                /// Same 0 and 255 pair as Var_Vo194, so 118 lies within it.
                /// </summary>
                public class Var_Vo195 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo195()
                    {
                        this.Initialize(0L, 255L);
                    }

                    public static new Var_Vo195 Create()
                    {
                        return new Var_Vo195();
                    }
                }

                /// <summary>
                /// Same rule as Par_Vo194: parameter 18 equals 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 5L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // Shown together with Par_Vo194 and Par_Vo196.
                            return true;
                        }
                        // Hidden together with its partners.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Third member of the trio with Par_Vo194 and Par_Vo195.
            /// </summary>
            public class Par_Vo196 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo196(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 241, and a sixth argument of 255, which equals the top of its
                    // 0 to 255 pair.
                    this.Initialize(241u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, (byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo196.Create(), (byte)0, true, 0, "Text_Valueforobject3B", null);
                }

                public static new Par_Vo196 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo196(parameter);
                }

                /// <summary>
                /// Same 0 and 255 pair as its partners.
                /// </summary>
                public class Var_Vo196 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo196()
                    {
                        this.Initialize(0L, 255L);
                    }

                    public static new Var_Vo196 Create()
                    {
                        return new Var_Vo196();
                    }
                }

                /// <summary>
                /// Same rule as Par_Vo194 and Par_Vo195: parameter 18 equals 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (!this.Application.Parameters[11].Exists || Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (long)(3 << (int)this.Application.Parameters[11].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[12].Exists || Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (long)(2 << (int)this.Application.Parameters[12].Shift))
                        {
                        }
                        else if (!this.Application.Parameters[18].Exists || Convert.ToInt64(this.Application.Parameters[18].ParameterValue) != 5L)
                        {
                        }
                        else if (!(this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[6].ParameterValue) == 1L || this.Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))
                        {
                        }
                        else
                        {
                            // Shown together with its two partners.
                            return true;
                        }
                        // Hidden together with its two partners.
                        return false;
                    }
                }
            }

            public partial class Par_Vo197 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private constructor; as in the other Par classes, only Create calls it.
                /// </summary>
                private Par_Vo197(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 63, is smaller than the 255 used by the other UnSigned8
                    // parameters here. The first argument, 239, matches Par_Vo190.
                    this.Initialize(239u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 63L, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo197.Create(), (byte)0, true, 0, "Text_Valueforobject3", null);
                }

                /// <summary>
                /// Factory that takes the parent parameter, as for every Par class in Par_S1.
                /// </summary>
                public static new Par_Vo197 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo197(parameter);
                }
            }
        }
    }
}
