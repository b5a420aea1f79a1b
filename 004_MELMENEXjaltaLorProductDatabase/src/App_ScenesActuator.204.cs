/*
 * Declares settings nested under Par_S9 whose visibility depends on other entries of the same
 * application. Each setting pairs a Parameter subclass, built only through its static Create with
 * the parent parameter, with a nested value type: either a labelled list (VariableEnum filled from
 * Options) or an unsigned range (VariableUnSigned). Every Exists getter runs the same two-stage
 * test. First, entries 11 and 12 must exist and reach shifted thresholds, and entry 30 must exist
 * and hold one specific value. Then at least one of entries 31 to 40 must have its sub-entry 18
 * existing and equal to 1. The value required of entry 30 decides which setting appears: 1 for
 * Vo1650, 2 for Vo1651, 3 for Vo1652, 4 for Vo1653, 5 for Vo1654, Vo1655 and Vo1656 together, and
 * 6 for Vo1657.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator: GenericApplication
    {
		public partial class Par_S9: Parameter
		{
            public partial class Par_Vo1650: Parameter
            {
                /// <summary>
                /// List value type for Par_Vo1650 with two labelled choices; Exists below applies
                /// only when entry 30 holds 1.
                /// </summary>
                public class Var_Vo1650: VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create and always
                    /// carry the same two options.
                    /// </summary>
                    private Var_Vo1650() : base()
                    {
                        // Options maps each label key to the number stored for it; here the two
                        // labels take 0 and 1 in order.
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Initialize is called only after both options are added, so the variable
                        // never holds a partial list.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory used in place of the private constructor; every call builds a new,
                    /// independent option list.
                    /// </summary>
                    public static Var_Vo1650 Create()
                    {
                        return new Var_Vo1650();
                    }
                }

                /// <summary>
                /// True only when the shared version and usage checks pass and entry 30 holds
                /// exactly 1. Any other value of entry 30, including a missing entry, hides this
                /// setting.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && chain short-circuits, so each entry's value is read only after
                        // its Exists is true. The thresholds are literals shifted by that entry's
                        // own Shift: with a Shift of 4, entry 11 must hold at least 15 << 4 = 240
                        // and entry 12 at least 10 << 4 = 160. With a Shift of 0, they must hold
                        // at least 15 and 10.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 1)
                        {
                            // Second stage: any one of entries 31 to 40 whose sub-entry 18 exists
                            // and equals 1 is enough. If all ten are missing or hold another
                            // value, the setting stays hidden even when the first stage passed.
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        // Reached when either stage fails, so a false result does not say which
                        // check rejected it.
                        return false;
                    }
                }
            }

            /// <summary>
            /// List setting shown when entry 30 holds 2. It shares the first Initialize argument
            /// 683 with Vo1652, Vo1653, Vo1654 and Vo1657. Since entry 30 holds one value at a
            /// time, at most one of these five exists at once.
            /// </summary>
            public class Par_Vo1651: Parameter
            {
                /// <summary>
                /// Private, so the only way to build this setting is Create, which always supplies
                /// the parent parameter.
                /// </summary>
                private Par_Vo1651 (Parameter parameter): base()
                {
                    // The parent is assigned before Initialize runs, so it is already set during
                    // initialisation.
                    ParentParameter = parameter;
                    // The type is List and the value object is the three-option Var_Vo1651. The
                    // sixth argument, 2, equals the number given to the third option below. The
                    // last argument is the label key; Vo1652, Vo1653 and Vo1657 use the same key.
                    Initialize(683, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Par_Vo1651.Var_Vo1651.Create(), 0, true, 0, "Text_Valueforobject15");
                }

                /// <summary>
                /// Builds a new instance bound to the given parent; each call yields a separate
                /// object with its own value variable.
                /// </summary>
                public static Par_Vo1651 Create(Parameter parameter)
                {
                    return new Par_Vo1651(parameter);
                }

                /// <summary>
                /// Three labelled choices numbered 0, 1 and 2 in the order they are added.
                /// </summary>
                public class Var_Vo1651: VariableEnum
                {
                    private Var_Vo1651() : base()
                    {
                        // The numbers must stay distinct, because each label is looked up to give
                        // the value that is stored.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        // Called once all three entries are present.
                        Initialize(options);
                    }

                    public static Var_Vo1651 Create()
                    {
                        return new Var_Vo1651();
                    }
                }

                /// <summary>
                /// Same two-stage test as Vo1650, but entry 30 must hold 2. When entry 30 changes
                /// from 1 to 2, Vo1650 disappears and this setting appears.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The version thresholds here match every other setting in Par_S9, so
                        // raising entry 11 or 12 past them shows or hides all settings together.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 2)
                        {
                            // The same ten-way check on sub-entry 18 of entries 31 to 40 as in the
                            // other getters.
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        // Falls through to false when entry 30 holds anything but 2 or no
                        // sub-entry 18 equals 1.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Numeric setting shown when entry 30 holds 3. The value comes from a
            /// VariableUnSigned, not a list of labels.
            /// </summary>
            public class Par_Vo1652: Parameter
            {
                /// <summary>
                /// Same private-constructor and factory pattern as the other settings.
                /// </summary>
                private Par_Vo1652 (Parameter parameter): base()
                {
                    ParentParameter = parameter;
                    // Type InputValue, with 1 and 255 as the third and fourth arguments and 0 as
                    // the sixth. The value object below limits entry to 0 through 100.
                    Initialize(683, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo1652.Var_Vo1652.Create(), 0, true, 0, "Text_Valueforobject15");
                }

                /// <summary>
                /// Factory returning a new instance tied to the given parent.
                /// </summary>
                public static Par_Vo1652 Create(Parameter parameter)
                {
                    return new Par_Vo1652(parameter);
                }

                /// <summary>
                /// Unsigned value limited to the range 0 to 100.
                /// </summary>
                public class Var_Vo1652: VariableUnSigned
                {
                    private Var_Vo1652 () : base()
                    {
                        // Bounds are passed as uint literals; a value of 100 is accepted and 101
                        // is outside the range.
                        Initialize(0u, 100u);
                    }

                    public static Var_Vo1652 Create()
                    {
                        return new Var_Vo1652();
                    }
                }

                /// <summary>
                /// Visible only when the shared checks pass and entry 30 holds 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 3)
                        {
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        // Any failed condition, including a missing entry 30, yields false.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Numeric setting shown when entry 30 holds 4. Its arguments match Vo1652 except that
            /// the value object allows up to 255.
            /// </summary>
            public class Par_Vo1653: Parameter
            {
                /// <summary>
                /// Private constructor; use Create.
                /// </summary>
                private Par_Vo1653 (Parameter parameter): base()
                {
                    ParentParameter = parameter;
                    // Same first argument, type, bounds and label key as Vo1652. Because the two
                    // require different values of entry 30, they never exist together.
                    Initialize(683, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo1653.Var_Vo1653.Create(), 0, true, 0, "Text_Valueforobject15");
                }

                public static Par_Vo1653 Create(Parameter parameter)
                {
                    return new Par_Vo1653(parameter);
                }

                /// <summary>
                /// Unsigned value spanning 0 to 255.
                /// </summary>
                public class Var_Vo1653: VariableUnSigned
                {
                    private Var_Vo1653 () : base()
                    {
                        // Range 0 to 255 inclusive: 255 is accepted and 256 is outside the range.
                        Initialize(0u, 255u);
                    }

                    public static Var_Vo1653 Create()
                    {
                        return new Var_Vo1653();
                    }
                }

                /// <summary>
                /// Visible only for entry 30 equal to 4, once the version and sub-entry 18 checks
                /// pass.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 4)
                        {
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// First of three numeric settings shown together when entry 30 holds 5. Vo1654, Vo1655
            /// and Vo1656 share the same Exists test but pass 683, 684 and 685 as the first
            /// argument.
            /// </summary>
            public class Par_Vo1654: Parameter
            {
                private Par_Vo1654 (Parameter parameter): base()
                {
                    ParentParameter = parameter;
                    // Uses 683 like the single-value settings, with default-position argument 0
                    // and its own label key.
                    Initialize(683, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo1654.Var_Vo1654.Create(), 0, true, 0, "Text_Valueforobject15R");
                }

                public static Par_Vo1654 Create(Parameter parameter)
                {
                    return new Par_Vo1654(parameter);
                }

                public class Var_Vo1654: VariableUnSigned
                {
                    private Var_Vo1654 () : base()
                    {
                        // Each of the three settings in this group accepts 0 to 255.
                        Initialize(0u, 255u);
                    }

                    public static Var_Vo1654 Create()
                    {
                        return new Var_Vo1654();
                    }
                }

                /// <summary>
                /// Needs entry 30 to hold 5. The same condition appears in Vo1655 and Vo1656, so
                /// the three are always shown or hidden together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5)
                        {
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Second setting of the group shown for entry 30 equal to 5. It is the only setting
            /// here whose first argument is 684.
            /// </summary>
            public class Par_Vo1655: Parameter
            {
                private Par_Vo1655 (Parameter parameter): base()
                {
                    ParentParameter = parameter;
                    // The sixth argument is 118 here, against 0 for Vo1654 and 255 for Vo1656.
                    // This is the only spot in the group where that argument differs.
                    Initialize(684, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Par_Vo1655.Var_Vo1655.Create(), 0, true, 0, "Text_Valueforobject15G");
                }

                public static Par_Vo1655 Create(Parameter parameter)
                {
                    return new Par_Vo1655(parameter);
                }

                public class Var_Vo1655: VariableUnSigned
                {
                    private Var_Vo1655 () : base()
                    {
                        // Range 0 to 255, the same as its two group partners.
                        Initialize(0u, 255u);
                    }

                    public static Var_Vo1655 Create()
                    {
                        return new Var_Vo1655();
                    }
                }

                /// <summary>
                /// Identical condition to Vo1654 and Vo1656; changing one without the others would
                /// split the group so it no longer appears as a set.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5)
                        {
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Third setting of the group shown when entry 30 holds 5; its first argument is 685.
            /// </summary>
            public class Par_Vo1656: Parameter
            {
                private Par_Vo1656 (Parameter parameter): base()
                {
                    ParentParameter = parameter;
                    // The sixth argument is 255, the upper bound of its own value range.
                    Initialize(685, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Par_Vo1656.Var_Vo1656.Create(), 0, true, 0, "Text_Valueforobject15B");
                }

                public static Par_Vo1656 Create(Parameter parameter)
                {
                    return new Par_Vo1656(parameter);
                }

                public class Var_Vo1656: VariableUnSigned
                {
                    private Var_Vo1656 () : base()
                    {
                        // Accepts 0 to 255, so the 255 given above lies inside the range.
                        Initialize(0u, 255u);
                    }

                    public static Var_Vo1656 Create()
                    {
                        return new Var_Vo1656();
                    }
                }

                /// <summary>
                /// Must keep the same condition as Vo1654 and Vo1655 to stay part of the same
                /// visible group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5)
                        {
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }

            public partial class Par_Vo1657: Parameter
            {
                /// <summary>
                /// Private; instances are obtained through Create with the owning parameter.
                /// </summary>
                private Par_Vo1657 (Parameter parameter): base()
                {
                    // Parent set before Initialize, as in every other setting here.
                    ParentParameter = parameter;
                    // Shares 683 and the label key with Vo1651, Vo1652 and Vo1653, but its fourth
                    // argument is 63 rather than 255 or 3.
                    Initialize(683, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo1657.Var_Vo1657.Create(), 0, true, 0, "Text_Valueforobject15");
                }

                /// <summary>
                /// Factory returning a new instance for the given parent.
                /// </summary>
                public static Par_Vo1657 Create(Parameter parameter)
                {
                    return new Par_Vo1657(parameter);
                }

                /// <summary>
                /// Shown only when entry 30 holds 6, the highest value tested in Par_S9. A value of
                /// 0 or above 6 shows none of these settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same thresholds on entries 11 and 12 as the rest, combined with entry 30
                        // equal to 6.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6)
                        {
                            // Shares the ten-way check on sub-entry 18 of entries 31 to 40.
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        // Returned whenever either stage fails.
                        return false;
                    }
                }
            }
        }
    }
}
