/*
 * Declares the scene-value settings for one scene object as nested parameter classes. Each class
 * is tied to a parent parameter through a private constructor that callers reach only through its
 * static Create factory. Every setting passes fixed figures to base.Initialize together with a
 * value definition built by its nested Var_ class, which is either an option list (VariableEnum)
 * or an unsigned range (VariableUnSigned). Visibility is worked out in each Exists getter, which
 * reads sibling parameters through base.Application.Parameters each time it is asked, so the
 * answer follows the values currently set. All getters share one pattern: a gate on
 * Parameters[11], [12] and [28], then an OR over ten sub-parameters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S6 : Parameter
        {
            public partial class Par_Vo1130 : Parameter
            {
                /// <summary>
                /// Exists is recomputed on every read from the current values of other parameters
                /// and nothing is stored between reads, so changing Parameters[28] or any of the
                /// scanned flags changes the result at once.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold. Parameters[11] and [12] must exist and
                        // reach 13 and 7 after each threshold is shifted by that parameter's own
                        // Shift, so with a Shift of 4 the value must be at least 13 << 4 = 208.
                        // Parameters[28] must equal 1. Each Exists test comes before its
                        // Convert.ToInt64 in a && chain, so the value of a parameter that does not
                        // exist is never compared.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 1L)))
                        {
                            // Once the gate passes, the setting shows if any of the ten parameters
                            // at indices 0x1f through 40 (31 to 40) has an existing sub-parameter
                            // 0x10 equal to 1. The || chain stops at the first match: with only
                            // Parameters[0x22] set, the three earlier entries are checked, 0x22
                            // returns true and the rest are skipped.
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        // Reached when any gate condition fails, including when Parameters[28]
                        // holds anything but 1; the ten flags are then not read at all.
                        return false;
                    }
                }

                /// <summary>
                /// Option definition with two entries, keyed by text identifiers and valued 0 and
                /// 1.
                /// </summary>
                public class Var_Vo1130 : VariableEnum
                {
                    private Var_Vo1130()
                    {
                        // The Options collection is filled completely before Initialize, so the
                        // variable receives the whole set in a single call.
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// The constructor is private, so this factory is the only way to build the
                    /// variable from outside the class.
                    /// </summary>
                    public static Par_Vo1130.Var_Vo1130 Create() => 
                        new Par_Vo1130.Var_Vo1130();
                }
            }

            /// <summary>
            /// Setting shown when Parameters[28] is 2. It passes 0x20c as its first Initialize
            /// argument, as do the settings for values 3, 4, 5 (the R key) and 6. Each of those
            /// requires a different Parameters[28] value, so at most one setting using 0x20c is
            /// visible at a time.
            /// </summary>
            public class Par_Vo1131 : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned before Initialize, so the parameter is attached to
                /// its parent before its figures and value definition are set.
                /// </summary>
                private Par_Vo1131(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The call passes ParameterType.Option with the three-entry list from
                    // Var_Vo1131. Apart from the type, it differs from the numeric settings on
                    // 0x20c only in the fourth argument (3L instead of 0xff) and the sixth (2
                    // instead of 0).
                    base.Initialize((uint) 0x20c, AddressAttribute.None, (uint) 1, 3L, 0, 2, ParameterType.ENUM, Par_Vo1131.Var_Vo1131.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                /// <summary>
                /// Factory that takes the parent parameter; each call returns a new instance.
                /// </summary>
                public static Par_Vo1131 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1131(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Same shifted thresholds on Parameters[11] and [12], but Parameters[28]
                        // must be 2. At 1 or 3 this returns false while a sibling setting returns
                        // true.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 2L)))
                        {
                            // Same scan over Parameters[0x1f] to [40] at sub-index 0x10; one flag
                            // equal to 1 is enough.
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        // Returned when the gate fails, whatever the flags hold.
                        return false;
                    }
                }

                /// <summary>
                /// Three options valued 0, 1 and 2, in the order they are added.
                /// </summary>
                public class Var_Vo1131 : VariableEnum
                {
                    private Var_Vo1131()
                    {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        // The list is complete at this point, and Initialize receives all three
                        // entries together.
                        base.Initialize(options);
                    }

                    public static Par_Vo1131.Var_Vo1131 Create() => 
                        new Par_Vo1131.Var_Vo1131();
                }
            }

            /// <summary>
            /// Numeric setting shown when Parameters[28] is 3.
            /// </summary>
            public class Par_Vo1132 : Parameter
            {
                private Par_Vo1132(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Declared as NumberInt8 with 0xff in the fourth position, while its
                    // Var_Vo1132 passes 0 and 100 as the bounds of its value.
                    base.Initialize((uint) 0x20c, AddressAttribute.None, (uint) 1, 0xff, 0, 0, ParameterType.V_CONST, Par_Vo1132.Var_Vo1132.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo1132 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1132(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Identical to the other gates except that Parameters[28] must equal 3.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 3L)))
                        {
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        // Also returned when Parameters[11] or [12] does not exist, because the &&
                        // chain stops before reading their values.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable initialised with bounds 0 and 100, the narrowest range among
                /// the numeric settings here.
                /// </summary>
                public class Var_Vo1132 : VariableUnSigned
                {
                    private Var_Vo1132()
                    {
                        base.Initialize(0L, 100L);
                    }

                    public static Par_Vo1132.Var_Vo1132 Create() => 
                        new Par_Vo1132.Var_Vo1132();
                }
            }

            /// <summary>
            /// Numeric setting shown when Parameters[28] is 4. Its figures match Par_Vo1132, except
            /// that the fourth argument is written 0xffL and its variable spans 0 to 0xff (255).
            /// </summary>
            public class Par_Vo1133 : Parameter
            {
                private Par_Vo1133(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize((uint) 0x20c, AddressAttribute.None, (uint) 1, 0xffL, 0, 0, ParameterType.V_CONST, Par_Vo1133.Var_Vo1133.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo1133 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1133(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Requires Parameters[28] == 4; the version thresholds are the same as for
                        // every other setting.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 4L)))
                        {
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Bounds 0 and 0xff (255), the full range of an unsigned byte, in line with the
                /// NumberInt8 type passed by the parent.
                /// </summary>
                public class Var_Vo1133 : VariableUnSigned
                {
                    private Var_Vo1133()
                    {
                        base.Initialize(0L, 0xffL);
                    }

                    public static Par_Vo1133.Var_Vo1133 Create() => 
                        new Par_Vo1133.Var_Vo1133();
                }
            }

            /// <summary>
            /// First of three settings that all appear together when Parameters[28] equals 5. They
            /// carry text keys ending in R, G and B and pass 0x20c, 0x20d and 0x20e as their first
            /// argument, one step apart.
            /// </summary>
            public class Par_Vo1134 : Parameter
            {
                private Par_Vo1134(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Uses 0x20c like the single-value settings. Each of those requires a
                    // different Parameters[28] value, so only one setting on 0x20c is visible at a
                    // time.
                    base.Initialize((uint) 0x20c, AddressAttribute.None, (uint) 1, 0xff, 0, 0, ParameterType.V_CONST, Par_Vo1134.Var_Vo1134.Create(), 0, true, 0, "Text_Valueforobject13R", null);
                }

                public static Par_Vo1134 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1134(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_Vo1135 and Par_Vo1136: all three test
                        // Parameters[28] == 5, so they are shown or hidden as a group.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 5L)))
                        {
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 0xff, the same as its two companion settings.
                /// </summary>
                public class Var_Vo1134 : VariableUnSigned
                {
                    private Var_Vo1134()
                    {
                        base.Initialize(0L, 0xffL);
                    }

                    public static Par_Vo1134.Var_Vo1134 Create() => 
                        new Par_Vo1134.Var_Vo1134();
                }
            }

            /// <summary>
            /// Second setting for Parameters[28] value 5, at 0x20d, one above Par_Vo1134.
            /// </summary>
            public class Par_Vo1135 : Parameter
            {
                private Par_Vo1135(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Differs from Par_Vo1134 in the first argument (0x20d), the sixth (0x76
                    // instead of 0) and the text key ending in G.
                    base.Initialize((uint) 0x20d, AddressAttribute.None, (uint) 1, 0xff, 0, 0x76, ParameterType.V_CONST, Par_Vo1135.Var_Vo1135.Create(), 0, true, 0, "Text_Valueforobject13G", null);
                }

                public static Par_Vo1135 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1135(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Must stay in step with Par_Vo1134 and Par_Vo1136. If only one of the
                        // three conditions were changed, the three settings would no longer appear
                        // together.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 5L)))
                        {
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Accepts 0 to 0xff, like the other two settings of the group.
                /// </summary>
                public class Var_Vo1135 : VariableUnSigned
                {
                    private Var_Vo1135()
                    {
                        base.Initialize(0L, 0xffL);
                    }

                    public static Par_Vo1135.Var_Vo1135 Create() => 
                        new Par_Vo1135.Var_Vo1135();
                }
            }

            /// <summary>
            /// Third setting for Parameters[28] value 5, at 0x20e.
            /// </summary>
            public class Par_Vo1136 : Parameter
            {
                private Par_Vo1136(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The sixth argument here is 0xff, where Par_Vo1134 passes 0 and Par_Vo1135
                    // passes 0x76.
                    base.Initialize((uint) 0x20e, AddressAttribute.None, (uint) 1, 0xff, 0, 0xff, ParameterType.V_CONST, Par_Vo1136.Var_Vo1136.Create(), 0, true, 0, "Text_Valueforobject13B", null);
                }

                public static Par_Vo1136 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1136(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Same five-way test on Parameters[28] as the two settings before it.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 5L)))
                        {
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Bounds 0 and 0xff.
                /// </summary>
                public class Var_Vo1136 : VariableUnSigned
                {
                    private Var_Vo1136()
                    {
                        base.Initialize(0L, 0xffL);
                    }

                    public static Par_Vo1136.Var_Vo1136 Create() => 
                        new Par_Vo1136.Var_Vo1136();
                }
            }

            public partial class Par_Vo1137 : Parameter
            {
                /// <summary>
                /// Setting for Parameters[28] value 6. Its fourth argument is 0x3fL (63), while the
                /// other numeric settings on 0x20c pass 0xff.
                /// </summary>
                private Par_Vo1137(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Shares the text key Text_Valueforobject13 and the first argument 0x20c with
                    // the settings for values 2, 3 and 4.
                    base.Initialize((uint) 0x20c, AddressAttribute.None, (uint) 1, 0x3fL, 0, 0, ParameterType.V_CONST, Par_Vo1137.Var_Vo1137.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                public static Par_Vo1137 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new Par_Vo1137(parameter);

                public override bool Exists
                {
                    get
                    {
                        // Requires Parameters[28] == 6, the highest value tested here. With 0 or
                        // 7, none of the settings here shows.
                        if ((base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (13 << base.Application.Parameters[11].Shift))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (7 << base.Application.Parameters[12].Shift))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 6L)))
                        {
                            // Scans the same ten entries, Parameters[31] through [40] at sub-index
                            // 0x10. Every getter repeats this chain in full, so adding or removing
                            // an entry means editing each copy.
                            return ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || ((base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)))))))))));
                        }
                        // False whenever a shifted threshold is not met, Parameters[28] is not 6,
                        // or a parameter in the gate does not exist.
                        return false;
                    }
                }
            }
        }
    }
}
