/*
 * Defines nested parameter types for App_ScenesActuator, each pairing an Initialize call with an
 * Exists rule and a nested variable type that fixes the values it accepts. Every Exists getter
 * applies the same gate: Parameters[11] and [12] must exist and reach shifted thresholds,
 * Parameters[24] must exist and equal a value specific to that parameter (1 to 6), and at least
 * one Parameters[31..40].Parameters[12] must exist and hold 1. Because those selector values
 * differ, Vo1253, Vo1254, Vo1255 and Vo1259, which all pass 563 as the first Initialize argument,
 * never exist together, while selector 5 shows Vo1256, Vo1257 and Vo1258 at once with 563, 564 and
 * 565. The shown instances come only from static Create factories, which set ParentParameter
 * before Initialize runs. Exists reads this.Application on every call, so it always follows the
 * current values of the other parameters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo1252 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Visibility rule for Vo1252, recomputed on each read from other parameters of the
                /// same application; nothing is cached, so changing Parameters[11], [12], [24] or
                /// any Parameters[31..40].Parameters[12] changes the result the next time it is
                /// read.
                /// </summary>
                public override bool Exists
                {
                    // Returns true only when all three outer conditions hold and at least one of
                    // the ten sub-parameters is enabled; every other path falls through to false.
                    get
                    {
                        // Each Exists test comes before its value is read, and && short-circuits,
                        // so a parameter that does not exist never contributes its value. The
                        // shift binds tighter than >=, so the raw value is compared with (9 <<
                        // Shift): with Shift 4 the threshold is 144, so a raw 0x90 (144) passes
                        // and 0x80 (128) fails. Convert.ToInt64(object) turns a null value into 0,
                        // which fails both thresholds because 9 << Shift and 8 << Shift are above
                        // 0. Selector 1 in Parameters[24] is what picks Vo1252 and no other type
                        // here.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 1)
                        {
                            // Ten alternatives joined by ||, each again guarded by its own Exists:
                            // for example, if only Parameters[35].Parameters[12] exists and holds
                            // 1, the negated OR is false and the getter returns true; if all ten
                            // are hidden or hold something other than 1, it returns false. The
                            // rule relies on Application.Parameters holding entries at indexes 31
                            // to 40, each with a sub-parameter at index 12.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            // Reached only when at least one of the ten sub-parameters exists with
                            // value 1, so the negation plus this return is equivalent to returning
                            // the OR itself.
                            return true;
                        }
                        // Any failed outer condition, including a missing or null Parameters[11],
                        // [12] or [24], hides the parameter without looking at the ten
                        // sub-parameters.
                        return false;
                    }
                }

                /// <summary>
                /// Enumerated value set for Vo1252; a private constructor means instances come only
                /// from Create.
                /// </summary>
                public class Var_Vo1252 : VariableEnum
                {
                    /// <summary>
                    /// Builds the option table and hands it to the base class in one step, so the
                    /// instance is fully initialised as soon as Create returns it.
                    /// </summary>
                    private Var_Vo1252()
                    {
                        // Each Options entry maps a text id to the stored long value; the ids are
                        // the keys, so repeating one would replace its earlier value rather than
                        // add a second entry.
                        Options Options = new Options();
                        // Stored value 0 is tied to the text id Text_upopen.
                        Options["Text_upopen"] = 0L;
                        // Stored value 1 is tied to Text_downclose, giving a two-value set of 0
                        // and 1.
                        Options["Text_downclose"] = 1L;
                        // Initialize receives the table only after both entries are added, so it
                        // sees the complete set.
                        base.Initialize(Options);
                    }

                    /// <summary>
                    /// Returns a new instance on every call; no instance is shared between
                    /// parameters.
                    /// </summary>
                    public static Var_Vo1252 Create()
                    {
                        return new Var_Vo1252();
                    }
                }
            }

            /// <summary>
            /// Enumerated parameter shown only when Parameters[24] is 2; its stored value selects
            /// one of three options.
            /// </summary>
            public class Par_Vo1253 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private, so the only route to an instance is Create; the parent passed in
                /// becomes ParentParameter.
                /// </summary>
                private Par_Vo1253(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Assigned before Initialize so that the parent link is already in place while
                    // Initialize runs.
                    base.ParentParameter = parameter;
                    // The sixth argument, 2, is the default; traced through Var_Vo1253 it matches
                    // the entry Text_Disableforcedoperation. The fourth argument here is 3, where
                    // the byte-valued siblings pass 255 and Vo1259 passes 63. The first argument
                    // 563 is shared with Vo1254, Vo1255, Vo1256 and Vo1259, but their selector
                    // values in Parameters[24] differ from this one except where noted on Vo1256.
                    this.Initialize(563U, AddressAttribute.None, 1U, 3UL, (byte)0, (object)2, ParameterType.ENUM, (Variable)Par_Vo1253.Var_Vo1253.Create(), (byte)0, true, 0, "Text_Valueforobject9", (string)null);
                }

                /// <summary>
                /// Factory that forwards the parent to the private constructor; a new object is
                /// built on every call.
                /// </summary>
                public static Par_Vo1253 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1253(parameter);
                }

                /// <summary>
                /// Same gate as Vo1252 but keyed to selector 2; for example, with Parameters[24] at
                /// 2, Vo1252 returns false and this one can return true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires Parameters[24] to equal exactly 2; a selector of 1 or 3 hides
                        // this parameter even when both version thresholds pass.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 2)
                        {
                            // Same ten-way enable check; a single sub-parameter holding 1 is
                            // enough, and the one chosen does not matter.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Option set for Vo1253 with three stored values, 0, 1 and 2, the last being the
                /// default chosen in the constructor of Vo1253.
                /// </summary>
                public class Var_Vo1253 : VariableEnum
                {
                    /// <summary>
                    /// Creates the table, fills it and passes it to the base class before the
                    /// constructor returns.
                    /// </summary>
                    private Var_Vo1253()
                    {
                        // Each text id key maps to a long value; the values 0 to 2 follow the
                        // order of the lines below.
                        Options Options = new Options();
                        // Stored value 0 maps to Text_ONforcedoperationactive.
                        Options["Text_ONforcedoperationactive"] = 0L;
                        // Stored value 1 maps to Text_OFFforcedoperationactive.
                        Options["Text_OFFforcedoperationactive"] = 1L;
                        // Stored value 2 maps to Text_Disableforcedoperation, which is the value
                        // Vo1253 starts with.
                        Options["Text_Disableforcedoperation"] = 2L;
                        // Initialize is called once, with all three entries present.
                        base.Initialize(Options);
                    }

                    /// <summary>
                    /// Each call returns a new option set; Vo1253 calls it once, from its
                    /// constructor.
                    /// </summary>
                    public static Var_Vo1253 Create()
                    {
                        return new Var_Vo1253();
                    }
                }
            }

            /// <summary>
            /// Byte parameter shown only for selector 3, holding a value limited by Var_Vo1254.
            /// </summary>
            public class Par_Vo1254 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private constructor reached through Create; the parent is linked first, then
                /// Initialize runs.
                /// </summary>
                private Par_Vo1254(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Passes 255 as the fourth argument and 0 as the default, with
                    // ParameterType.InvisibleByte; the variable it creates accepts only 0 to 100,
                    // and the default 0 is inside that range.
                    this.Initialize(563U, AddressAttribute.None, 1U, (ulong)byte.MaxValue, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Par_Vo1254.Var_Vo1254.Create(), (byte)0, true, 0, "Text_Valueforobject9", (string)null);
                }

                public static Par_Vo1254 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1254(parameter);
                }

                /// <summary>
                /// Same gate as the others, keyed to selector 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[24] must equal 3; since 563 is also passed by Vo1253, Vo1255
                        // and Vo1259 with selectors 2, 4 and 6, at most one of these four exists
                        // at a time.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 3)
                        {
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable for Vo1254 whose limits are 0 and 100 rather than the 0 to 255
                /// used by the other byte variables here.
                /// </summary>
                public class Var_Vo1254 : VariableUnSigned
                {
                    private Var_Vo1254()
                    {
                        // Lower limit 0 and upper limit 100; both are passed as ulong, so negative
                        // values are outside the range by type.
                        base.Initialize(0UL, 100UL);
                    }

                    public static Var_Vo1254 Create()
                    {
                        return new Var_Vo1254();
                    }
                }
            }

            /// <summary>
            /// Byte parameter shown only for selector 4; it accepts the full 0 to 255 range.
            /// </summary>
            public class Par_Vo1255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private constructor; the parent link is set before Initialize, as in the other
                /// parameter types.
                /// </summary>
                private Par_Vo1255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Default 0 and fourth argument 255, matching the 0 to 255 limits of
                    // Var_Vo1255; the text id is the same one Vo1253, Vo1254 and Vo1259 pass.
                    this.Initialize(563U, AddressAttribute.None, 1U, (ulong)byte.MaxValue, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Par_Vo1255.Var_Vo1255.Create(), (byte)0, true, 0, "Text_Valueforobject9", (string)null);
                }

                /// <summary>
                /// Factory that wraps the private constructor; every call yields a separate
                /// instance tied to the given parent.
                /// </summary>
                public static Par_Vo1255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1255(parameter);
                }

                /// <summary>
                /// Same gate, keyed to selector 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[24] must be 4; any other selector, or a missing
                        // Parameters[24], hides this parameter.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 4)
                        {
                            // The enable check is the same ten-way OR over
                            // Parameters[31..40].Parameters[12]; with all ten hidden the parameter
                            // stays hidden regardless of the selector.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable for Vo1255 covering every byte value.
                /// </summary>
                public class Var_Vo1255 : VariableUnSigned
                {
                    private Var_Vo1255()
                    {
                        // Limits 0 and 255, written as byte.MaxValue cast to ulong; the default 0
                        // passed by Vo1255 lies at the lower limit.
                        base.Initialize(0UL, (ulong)byte.MaxValue);
                    }

                    public static Var_Vo1255 Create()
                    {
                        return new Var_Vo1255();
                    }
                }
            }

            /// <summary>
            /// First of three byte parameters that all appear for selector 5; this one uses the
            /// text id ending in R.
            /// </summary>
            public class Par_Vo1256 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1256(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Passes 563 and default 0; together with Vo1257 at 564 and Vo1258 at 565 it
                    // gives three consecutive first arguments that exist together for selector 5.
                    this.Initialize(563U, AddressAttribute.None, 1U, (ulong)byte.MaxValue, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Par_Vo1256.Var_Vo1256.Create(), (byte)0, true, 0, "Text_Valueforobject9R", (string)null);
                }

                /// <summary>
                /// Returns a new Vo1256 tied to the given parent; nothing is cached.
                /// </summary>
                public static Par_Vo1256 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1256(parameter);
                }

                /// <summary>
                /// Same gate, keyed to selector 5, which Vo1257 and Vo1258 also use.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With Parameters[24] at 5 and the other conditions met, this getter,
                        // Vo1257 and Vo1258 all return true, so the three values appear or vanish
                        // together.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 5)
                        {
                            // Because the three selector-5 parameters share this exact enable
                            // check, enabling any one of the ten sub-parameters shows all three at
                            // once.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable for Vo1256 accepting 0 to 255.
                /// </summary>
                public class Var_Vo1256 : VariableUnSigned
                {
                    private Var_Vo1256()
                    {
                        // Limits 0 and 255 as ulong; the default 0 of Vo1256 is within them.
                        base.Initialize(0UL, (ulong)byte.MaxValue);
                    }

                    public static Var_Vo1256 Create()
                    {
                        return new Var_Vo1256();
                    }
                }
            }

            /// <summary>
            /// Second selector-5 byte parameter; it uses the text id ending in G.
            /// </summary>
            public class Par_Vo1257 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private constructor; the parent is linked before Initialize.
                /// </summary>
                private Par_Vo1257(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // First argument 564, one above Vo1256, and default 118, which lies inside the
                    // 0 to 255 limits of Var_Vo1257.
                    this.Initialize(564U, AddressAttribute.None, 1U, (ulong)byte.MaxValue, (byte)0, (object)118, ParameterType.V_CONST, (Variable)Par_Vo1257.Var_Vo1257.Create(), (byte)0, true, 0, "Text_Valueforobject9G", (string)null);
                }

                /// <summary>
                /// Factory returning a fresh Vo1257 for the given parent.
                /// </summary>
                public static Par_Vo1257 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1257(parameter);
                }

                /// <summary>
                /// Same gate with selector 5, so its result always equals those of Vo1256 and
                /// Vo1258.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[24] must equal 5; the two shifted thresholds on
                        // Parameters[11] and [12] are the same ones every getter here applies.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 5)
                        {
                            // Ten-way enable check, identical to the one in Vo1256 and Vo1258,
                            // which keeps the three in step.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable for Vo1257 with the full byte range.
                /// </summary>
                public class Var_Vo1257 : VariableUnSigned
                {
                    private Var_Vo1257()
                    {
                        // Limits 0 and 255; the default 118 from Vo1257 needs no clamping.
                        base.Initialize(0UL, (ulong)byte.MaxValue);
                    }

                    public static Var_Vo1257 Create()
                    {
                        return new Var_Vo1257();
                    }
                }
            }

            /// <summary>
            /// Third selector-5 byte parameter; it uses the text id ending in B.
            /// </summary>
            public class Par_Vo1258 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private constructor; the parent is set before Initialize, as in its two
                /// selector-5 siblings.
                /// </summary>
                private Par_Vo1258(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // First argument 565, one above Vo1257, and default 255, the upper limit of
                    // Var_Vo1258, so the starting value sits at the top of its range.
                    this.Initialize(565U, AddressAttribute.None, 1U, (ulong)byte.MaxValue, (byte)0, (object)255, ParameterType.V_CONST, (Variable)Par_Vo1258.Var_Vo1258.Create(), (byte)0, true, 0, "Text_Valueforobject9B", (string)null);
                }

                /// <summary>
                /// Factory creating a new Vo1258 under the given parent.
                /// </summary>
                public static Par_Vo1258 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1258(parameter);
                }

                /// <summary>
                /// Same gate with selector 5, shared with Vo1256 and Vo1257.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[24] must be 5; a null value converts to 0 and so hides this
                        // parameter like any other mismatch.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 5)
                        {
                            // Same ten-way enable check; all ten sub-parameters share index 12
                            // under their parents, so it reads the same position under each of
                            // them.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable for Vo1258 covering 0 to 255.
                /// </summary>
                public class Var_Vo1258 : VariableUnSigned
                {
                    private Var_Vo1258()
                    {
                        // Limits 0 and 255; the default 255 of Vo1258 equals the upper limit
                        // exactly.
                        base.Initialize(0UL, (ulong)byte.MaxValue);
                    }

                    public static Var_Vo1258 Create()
                    {
                        return new Var_Vo1258();
                    }
                }
            }

            public partial class Par_Vo1259 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private constructor for the selector-6 parameter; the parent is linked first,
                /// then Initialize runs.
                /// </summary>
                private Par_Vo1259(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Fourth argument 63, narrower than the 255 used by the other byte parameters,
                    // with default 0 and first argument 563, the same as Vo1253, Vo1254 and
                    // Vo1255.
                    this.Initialize(563U, AddressAttribute.None, 1U, 63UL, (byte)0, (object)0, ParameterType.V_CONST, (Variable)Par_Vo1259.Var_Vo1259.Create(), (byte)0, true, 0, "Text_Valueforobject9", (string)null);
                }

                /// <summary>
                /// Factory that forwards the parent and returns a new Vo1259 each time.
                /// </summary>
                public static Par_Vo1259 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1259(parameter);
                }

                /// <summary>
                /// Same gate, keyed to selector 6, the highest selector value checked here.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[24] must equal 6, so Vo1259 never appears at the same time as
                        // any other type that passes 563.
                        if (((Element)this.Application.Parameters[11]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift
                            && ((Element)this.Application.Parameters[12]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift
                            && ((Element)this.Application.Parameters[24]).Exists
                            && Convert.ToInt64((object)this.Application.Parameters[24].ParameterValue) == 6)
                        {
                            // The enable check is the same as in the other types, so selector 6
                            // alone is not enough: one of the ten sub-parameters must still exist
                            // and hold 1.
                            if (!(((Element)this.Application.Parameters[31].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[31].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[32].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[32].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[33].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[33].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[34].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[34].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[35].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[35].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[36].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[36].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[37].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[37].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[38].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[38].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[39].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[39].Parameters[12].ParameterValue) == 1
                                || ((Element)this.Application.Parameters[40].Parameters[12]).Exists && Convert.ToInt64((object)this.Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                                return false;
                            // Reached only after both the selector test and the enable check have
                            // passed.
                            return true;
                        }
                        // A failed version threshold, a selector other than 6 or a missing gate
                        // parameter ends here.
                        return false;
                    }
                }
            }
        }
    }
}
