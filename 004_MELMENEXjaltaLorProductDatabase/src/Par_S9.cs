/*
 * Defines a group of parameters, nested inside a scene-actuator application class, whose
 * visibility depends on other parameters of the same application. Each parameter class has a
 * private constructor and a static Create(parameter) factory, which attach it to a parent
 * parameter and configure it through Parameter.Initialize with a newly built value-domain object,
 * plus an Exists override. Exists first passes a gate: parameters 11 and 12 must reach shifted
 * thresholds, and one selector parameter must hold a fixed value. It then looks through parameters
 * 31 to 40 for any visible child, at a fixed index, that is set to 1. The nested Var classes only
 * fix numeric ranges or enum option tables for the stored value.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S9 : Parameter
        {
            public partial class Par_Vo1555 : Parameter
            {
                /// <summary>
                /// Par_Vo1555 is visible only when the gate on parameters 11, 12 and 21 passes and
                /// at least one of the ten scene parameters has child 9 visible and equal to 1.
                /// Par_Vo1556 and Par_Vo1557 use exactly the same rule, so the three always appear
                /// and disappear together.
                /// </summary>
                public override bool Exists
                {
                    // The getter recomputes the result on every read and keeps nothing between
                    // reads, so a change to any referenced parameter shows up on the next read.
                    get
                    {
                        // Each threshold is shifted left by that parameter's own Shift before the
                        // comparison, so the stored raw value is compared against it. For example,
                        // if parameter 11 has Shift 4, then 6L << 4 = 96: a stored 95 fails and 96
                        // passes. Every clause tests Exists first, and && short-circuits, so a
                        // hidden parameter fails the gate and its value is never converted.
                        // Parameter 21 must equal exactly 5 for this group.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 5L)))
                        {
                            // The || chain checks child index 9 of parameters 0x1f through 40 (31
                            // to 40 in decimal) and stops at the first one that is visible and
                            // holds 1. A child that holds 1 but whose Exists is false does not
                            // count. If all ten fail, control falls through to the final return
                            // false.
                            if ((this.Application.Parameters[0x1f].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1L)))
                            {
                                // This line runs only when both the gate and at least one scene
                                // check have passed.
                                return true;
                            }
                        }
                        // Every other path ends here. Nothing catches exceptions from
                        // Convert.ToInt64, so a ParameterValue that cannot be converted to a long
                        // propagates to whoever reads Exists.
                        return false;
                    }
                }

                /// <summary>
                /// This is the value domain for Par_Vo1555: an unsigned variable bounded by 0 and
                /// 255.
                /// </summary>
                public class Var_Vo1555 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so instances can only be made through Create.
                    /// </summary>
                    private Var_Vo1555()
                    {
                        base.Initialize(0L, 255L);
                    }

                    /// <summary>
                    /// Each call builds a separate object, so two parameters never receive the same
                    /// variable instance from this factory.
                    /// </summary>
                    public static App_ScenesActuator.Par_S9.Par_Vo1555.Var_Vo1555 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1555.Var_Vo1555();
                    }
                }
            }

            /// <summary>
            /// Par_Vo1556 shares its visibility rule with Par_Vo1555 and Par_Vo1557. Its Initialize
            /// call differs from Par_Vo1557's only in the first argument, the sixth argument and
            /// the text key.
            /// </summary>
            public class Par_Vo1556 : Parameter
            {
                /// <summary>
                /// The constructor is private, so construction goes through Create(parameter). The
                /// given parent is stored as it is; nothing here rejects null.
                /// </summary>
                private Par_Vo1556(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Var_Vo1556.Create() is evaluated as an argument, so each Par_Vo1556 instance
                    // gets its own freshly built value domain. The text key
                    // "Text_Valueforobject6G" is passed verbatim.
                    base.Initialize(0x291, 0, 1, 0xffL, 0, 0x76, ParameterType.V_CONST, Par_Vo1556.Var_Vo1556.Create(), 0, true, 0, "Text_Valueforobject6G", null);
                }

                /// <summary>
                /// This factory is the only way to build the parameter. It forwards the parent to
                /// the private constructor and returns the configured object.
                /// </summary>
                public static App_ScenesActuator.Par_S9.Par_Vo1556 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1556(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // This is the same gate as Par_Vo1555: parameter 11 at least 6 << Shift,
                        // parameter 12 at least 10 << Shift, and parameter 21 equal to 5. Changing
                        // any value here without changing the two siblings would make the group
                        // show up only in part.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 5L)))
                        {
                            // The scene check uses child index 9 of parameters 31 to 40. Any
                            // single match is enough.
                            if ((this.Application.Parameters[0x1f].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                        }
                        // The result is false when the gate fails, or when no scene parameter has
                        // a visible child 9 equal to 1.
                        return false;
                    }
                }

                /// <summary>
                /// This is an unsigned value domain with the same range as Var_Vo1555.
                /// </summary>
                public class Var_Vo1556 : VariableUnSigned
                {
                    private Var_Vo1556()
                    {
                        // 0xffL is 255, so the bounds are 0 and 255, as in Var_Vo1555.
                        base.Initialize(0L, 0xffL);
                    }

                    public static App_ScenesActuator.Par_S9.Par_Vo1556.Var_Vo1556 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1556.Var_Vo1556();
                    }
                }
            }

            /// <summary>
            /// Par_Vo1557 is the third member of the group that needs parameter 21 to equal 5. It
            /// passes 0x292 and 0xff where Par_Vo1556 passes 0x291 and 0x76.
            /// </summary>
            public class Par_Vo1557 : Parameter
            {
                private Par_Vo1557(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Apart from those two arguments and the text key "Text_Valueforobject6B", all
                    // settings match Par_Vo1556, including the unsigned type and the 0xffL
                    // argument.
                    base.Initialize(0x292, 0, 1, 0xffL, 0, 0xff, ParameterType.V_CONST, Par_Vo1557.Var_Vo1557.Create(), 0, true, 0, "Text_Valueforobject6B", null);
                }

                public static App_ScenesActuator.Par_S9.Par_Vo1557 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1557(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Parameter 21 must equal 5 here. Together with the thresholds on
                        // parameters 11 and 12, this keeps Par_Vo1557 visible exactly when
                        // Par_Vo1555 and Par_Vo1556 are.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 5L)))
                        {
                            // This check uses the same child index 9 as the other two members of
                            // the group, so a scene that enables one member enables all three.
                            if ((this.Application.Parameters[0x1f].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo1557 : VariableUnSigned
                {
                    private Var_Vo1557()
                    {
                        // The bounds are 0 and 255 in hex form, identical to Var_Vo1556.
                        base.Initialize(0L, 0xffL);
                    }

                    public static App_ScenesActuator.Par_S9.Par_Vo1557.Var_Vo1557 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1557.Var_Vo1557();
                    }
                }
            }

            /// <summary>
            /// Par_Vo1558, Par_Vo1559 and Par_Vo1560 all pass 0x290 and "Text_Valueforobject6" to
            /// Initialize. Their Exists rules need parameter 21 to be 6, 7 and 8 respectively, so
            /// at most one of the three is visible at any time.
            /// </summary>
            public class Par_Vo1558 : Parameter
            {
                private Par_Vo1558(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The argument 0x3fL matches the upper bound of Var_Vo1558 (63), and the sixth
                    // argument is 0 here, while Par_Vo1559 passes 1 and Par_Vo1560 passes 0x15.
                    base.Initialize(0x290, 0, 1, 0x3fL, 0, 0, ParameterType.V_CONST, Par_Vo1558.Var_Vo1558.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static App_ScenesActuator.Par_S9.Par_Vo1558 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1558(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The thresholds on parameters 11 and 12 are unchanged, but parameter 21
                        // must equal 6. A value of 5 instead shows the Par_Vo1555 group and hides
                        // this one.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 6L)))
                        {
                            // The scene check is still child index 9 of parameters 31 to 40. Only
                            // the selector value tells this parameter apart from its siblings.
                            if ((this.Application.Parameters[0x1f].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                        }
                        // This returns false when parameter 21 is anything other than 6, even if
                        // scenes are enabled.
                        return false;
                    }
                }

                /// <summary>
                /// This is an unsigned value domain with bounds 0 and 63, and the only one here
                /// that sets a DisplayOffset.
                /// </summary>
                public class Var_Vo1558 : VariableUnSigned
                {
                    private Var_Vo1558()
                    {
                        // 0x3fL is 63.
                        base.Initialize(0L, 0x3fL);
                        // The offset of 1 is set on the base class after Initialize. The bounds
                        // passed to Initialize stay 0 and 63.
                        base.DisplayOffset = 1;
                    }

                    public static App_ScenesActuator.Par_S9.Par_Vo1558.Var_Vo1558 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1558.Var_Vo1558();
                    }
                }
            }

            /// <summary>
            /// Par_Vo1559 is the enum member of the group that shares 0x290. It is selected by
            /// parameter 21 equal to 7 and takes its option table from Var_Vo1559.
            /// </summary>
            public class Par_Vo1559 : Parameter
            {
                private Par_Vo1559(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The type is ParameterType.Enum, so the value domain passed in must be the
                    // VariableEnum built by Var_Vo1559.Create(). The other arguments follow the
                    // pattern of Par_Vo1558 except for 0x7L and the sixth argument 1.
                    base.Initialize(0x290, 0, 1, 0x7L, 0, 1, ParameterType.ENUM, Par_Vo1559.Var_Vo1559.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static App_ScenesActuator.Par_S9.Par_Vo1559 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1559(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Parameter 21 must equal 7. Parameters 11 and 12 keep the 6 << Shift and
                        // 10 << Shift thresholds.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 7L)))
                        {
                            // As in the other members of this group, any visible child 9 equal to
                            // 1 among parameters 31 to 40 is enough to show the parameter.
                            if ((this.Application.Parameters[0x1f].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// This enum value domain maps five text keys to the numbers 0 to 4.
                /// </summary>
                public class Var_Vo1559 : VariableEnum
                {
                    private Var_Vo1559()
                    {
                        // Options are filled by key through the indexer before Initialize sees
                        // them. The stored numbers run from 0 to 4 in the order written, and no
                        // option here corresponds to 5, 6 or 7.
                        Options options = new Options();
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        // Initialize receives the fully filled table, so every option has to be
                        // added before this call.
                        base.Initialize(options);
                    }

                    public static App_ScenesActuator.Par_S9.Par_Vo1559.Var_Vo1559 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1559.Var_Vo1559();
                    }
                }
            }

            /// <summary>
            /// Par_Vo1560 is the only Float parameter here. It is visible when parameter 21 equals
            /// 8, which makes it mutually exclusive with Par_Vo1558 and Par_Vo1559.
            /// </summary>
            public class Par_Vo1560 : Parameter
            {
                private Par_Vo1560(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Unlike its siblings, it passes 2 as the third argument, 0xffffL as the
                    // fourth and 0x15 as the sixth, with ParameterType.Float and a VariableFloat
                    // domain. The text key is shared with Par_Vo1558 and Par_Vo1559.
                    base.Initialize(0x290, 0, 2, 0xffffL, 0, 0x15, ParameterType.DPT, Par_Vo1560.Var_Vo1560.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static App_ScenesActuator.Par_S9.Par_Vo1560 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1560(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Parameter 21 must equal 8. Parameters 11 and 12 use the same shifted
                        // thresholds as the rest of the parameter-21 group.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (6L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[21].Exists && (Convert.ToInt64(this.Application.Parameters[21].ParameterValue) == 8L)))
                        {
                            // The scene check uses the same child index 9 of parameters 31 to 40.
                            if ((this.Application.Parameters[0x1f].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[9].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[9].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// This is a floating-point value domain.
                /// </summary>
                public class Var_Vo1560 : VariableFloat
                {
                    private Var_Vo1560()
                    {
                        // The bounds are 16 and 31 as float literals, the only non-integer range
                        // in this file.
                        base.Initialize(16f, 31f);
                    }

                    public static App_ScenesActuator.Par_S9.Par_Vo1560.Var_Vo1560 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1560.Var_Vo1560();
                    }
                }
            }

            /// <summary>
            /// Par_Vo1561 is an on/off enum parameter whose visibility follows a different rule
            /// from the parameter-21 group: a higher threshold on parameter 11, parameter 22
            /// instead of 21, and scene child index 10 instead of 9.
            /// </summary>
            public class Par_Vo1561 : Parameter
            {
                private Par_Vo1561(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Par_Vo1561 and Par_Vo1562 pass the same arguments to Initialize, including
                    // 0x293 and "Text_Valueforobject7". Only their value-domain types differ.
                    base.Initialize(0x293, 0, 1, 1L, 0, 0, ParameterType.ENUM, Par_Vo1561.Var_Vo1561.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                public static App_ScenesActuator.Par_S9.Par_Vo1561 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1561(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Parameter 11 must reach 7 << Shift rather than 6 << Shift. For example,
                        // with Shift 4, that is 112 instead of 96. Parameter 12 still needs 10 <<
                        // Shift, and parameter 0x16 (22) must be visible and equal to 0. Parameter
                        // 21 plays no part here.
                        if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (7L << ((int) this.Application.Parameters[11].Shift))))
                            && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10L << ((int) this.Application.Parameters[12].Shift))))
                            && (this.Application.Parameters[0x16].Exists && (Convert.ToInt64(this.Application.Parameters[0x16].ParameterValue) == 0L)))
                        {
                            // The same ten parameters, 31 to 40, are checked, but at child index
                            // 10. A scene that sets only child 9 shows the parameter-21 group but
                            // not this one.
                            if ((this.Application.Parameters[0x1f].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x1f].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x20].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x20].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x21].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x21].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x22].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x22].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x23].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x23].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x24].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x24].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x25].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x25].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x26].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x26].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[0x27].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[0x27].Parameters[10].ParameterValue) == 1L))
                                || (this.Application.Parameters[40].Parameters[10].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[10].ParameterValue) == 1L)))
                            {
                                // This line is reached only when the stricter parameter-11
                                // threshold, the parameter-22 check and at least one child 10
                                // equal to 1 all hold.
                                return true;
                            }
                        }
                        // The result is false when the gate fails or when no scene parameter has a
                        // visible child 10 set to 1.
                        return false;
                    }
                }

                /// <summary>
                /// This enum value domain has two options, 0 and 1, matching the fourth Initialize
                /// argument of 1L in Par_Vo1561.
                /// </summary>
                public class Var_Vo1561 : VariableEnum
                {
                    private Var_Vo1561()
                    {
                        Options options = new Options();
                        // The keys are stored verbatim. 0 and 1 are the only values with an
                        // option.
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_ScenesActuator.Par_S9.Par_Vo1561.Var_Vo1561 Create()
                    {
                        return new App_ScenesActuator.Par_S9.Par_Vo1561.Var_Vo1561();
                    }
                }
            }

            public partial class Par_Vo1562 : Parameter
            {
                /// <summary>
                /// The constructor is private and follows the same pattern as Par_Vo1561. The
                /// parent is stored unchecked before Initialize.
                /// </summary>
                private Par_Vo1562(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The arguments are identical to Par_Vo1561's, but the value domain comes from
                    // Var_Vo1562.Create(), so a new object is built for each instance.
                    base.Initialize(0x293, 0, 1, 1L, 0, 0, ParameterType.ENUM, Par_Vo1562.Var_Vo1562.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                /// <summary>
                /// Like the other factories, this is the only public way to build the parameter,
                /// and each call returns a new instance tied to the given parent.
                /// </summary>
                public static App_ScenesActuator.Par_S9.Par_Vo1562 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S9.Par_Vo1562(parameter);
                }
            }
        }
    }
}
