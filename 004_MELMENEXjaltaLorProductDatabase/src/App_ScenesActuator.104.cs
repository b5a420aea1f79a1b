/*
 * Defines a group of scene settings nested under Par_S4. Each setting is a Parameter subclass
 * paired with its own value variable, which is either an enum of named options or an unsigned
 * number. Every setting is built through a static Create factory that takes the parent parameter,
 * stores it as ParentParameter and then calls Initialize with a fixed argument list and a newly
 * created variable. Each setting overrides Exists to decide whether it is visible, by reading
 * other parameters of the shared Application by index: two thresholds scaled by Shift, an exact
 * selector value at index 25 that picks which sibling applies, and at least one of ten entries
 * whose child at index 13 equals 1. Exists reads these values on every call, so it always reflects
 * their current state.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S4 : Parameter
        {
            public partial class Par_Vo763 : Parameter
            {
                public partial class Var_Vo763 : VariableFloat
                {
                    /// <summary>
                    /// Factory for the float variable of Par_Vo763. Each call returns a new
                    /// instance, so one variable object is never shared between two parameters.
                    /// </summary>
                    public static Var_Vo763 Create()
                    {
                        return new Var_Vo763();
                    }
                }
            }
            /// <summary>
            /// Enum setting with two options, visible only when the selector at index 25 holds 0.
            /// The siblings below follow the same pattern and differ only in selector value,
            /// variable type and Initialize arguments.
            /// </summary>
            public class Par_Vo764 : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create is the only way to build this parameter,
                /// and the parent has to be supplied at that point.
                /// </summary>
                private Par_Vo764(Parameter parameter)
                {
                    // The parent is assigned before Initialize, so it is already set when
                    // Initialize runs with the rest of the definition.
                    ParentParameter = parameter;
                    // A new Var_Vo764 is created here for each parameter instance and passed to
                    // Initialize along with fixed numeric and text-key arguments. The first
                    // argument 413 recurs in Par_Vo765 through Par_Vo769, and this text key recurs
                    // in Par_Vo765 through Par_Vo768.
                    Initialize(413, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo764.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                /// <summary>
                /// Each call gives a separate parameter with its own variable, tied to the
                /// parameter passed in.
                /// </summary>
                public static Par_Vo764 Create(Parameter parameter)
                {
                    return new Par_Vo764(parameter);
                }

                /// <summary>
                /// Recomputed on every read from the current values of other parameters in
                /// Application and never cached. A change to any of those parameters takes effect
                /// the next time Exists is read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // First gate: index 11 must exist, and its raw value must be at least 10
                        // shifted left by that parameter's own Shift. With Shift 4 the threshold
                        // is 10 << 4 = 160, so a raw value of 159 fails and 160 passes; with Shift
                        // 0 the threshold is plain 10. Because && short-circuits, the value is
                        // never converted when Exists is false.
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            // Second gate, with the same form using 5: the raw value of index 12
                            // must be at least 5 << Shift. For example, with Shift 8 the threshold
                            // is 5 << 8 = 1280, and 1279 fails.
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector: index 25 is compared without shifting and must equal
                                // exactly 0 for this setting. Par_Vo765 to Par_Vo768 require 1, 2,
                                // 3 and 4, and Par_Vo769 and Par_Vo770 both require 5, so a single
                                // selector value never shows two of the first five settings at
                                // once.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 0))
                                {
                                    // One match is enough: the parameter at any of indexes 31 to
                                    // 40 qualifies when its child at index 13 exists and equals 1.
                                    // The || chain stops at the first match, and an entry whose
                                    // child does not exist is skipped without reading its value.
                                    // For example, if only index 35's child 13 exists and holds 1,
                                    // the test passes at the fifth term.
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        // Reached only when all four gates hold: both thresholds,
                                        // the selector and at least one of the ten child checks.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed gate, at any nesting level, falls through to here, so Exists
                        // is false by default.
                        return false;
                    }
                }

                /// <summary>
                /// Enum variable that lists the two selectable options by text key together with
                /// their integer values.
                /// </summary>
                public class Var_Vo764 : VariableEnum
                {
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Vo764()
                    {
                        // Each text key is given an integer value through the Options indexer.
                        // This variable uses the values 0 and 1.
                        Options definitions = new Options();
                        definitions["Text_off_0"] = 0;
                        definitions["Text_on"] = 1;
                        // Initialize is called only after every option has been entered, so it
                        // receives the complete table.
                        Initialize(definitions);
                    }

                    /// <summary>
                    /// Called from the Par_Vo764 constructor; every call yields a separate
                    /// variable.
                    /// </summary>
                    public static Var_Vo764 Create()
                    {
                        return new Var_Vo764();
                    }
                }
            }
            /// <summary>
            /// Same shape as Par_Vo764, but the selector at index 25 must equal 1, and the two
            /// options carry different text keys.
            /// </summary>
            public class Par_Vo765 : Parameter
            {
                /// <summary>
                /// Private, so the parent has to be passed in through Create.
                /// </summary>
                private Par_Vo765(Parameter parameter)
                {
                    // Set before Initialize, as in the other settings here.
                    ParentParameter = parameter;
                    // Same argument list as Par_Vo764, apart from the variable created for this
                    // setting.
                    Initialize(413, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo765.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo765 Create(Parameter parameter)
                {
                    return new Par_Vo765(parameter);
                }

                /// <summary>
                /// Gates are identical to those of Par_Vo764 except for the selector value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Threshold 10 << Shift on index 11, read only when that parameter exists.
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            // Threshold 5 << Shift on index 12.
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector must equal 1. Among Par_Vo764 to Par_Vo770, only this
                                // setting accepts 1.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1))
                                {
                                    // Same ten-way test as above: it passes once any of indexes 31
                                    // to 40 has a child 13 that exists and equals 1.
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        // Returned whenever any gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Two options, with values 0 and 1, keyed by their text identifiers.
                /// </summary>
                public class Var_Vo765 : VariableEnum
                {
                    private Var_Vo765()
                    {
                        Options definitions = new Options();
                        definitions["Text_upopen"] = 0;
                        definitions["Text_downclose"] = 1;
                        // The table is complete before it is handed over.
                        Initialize(definitions);
                    }

                    public static Var_Vo765 Create()
                    {
                        return new Var_Vo765();
                    }
                }
            }
            /// <summary>
            /// Enum setting with three options, visible when the selector equals 2.
            /// </summary>
            public class Par_Vo766 : Parameter
            {
                private Par_Vo766(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth and sixth arguments are 3 and 2 here, where the two-option
                    // settings pass 1 and 0. The remaining arguments match Par_Vo764.
                    Initialize(413, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo766.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo766 Create(Parameter parameter)
                {
                    return new Par_Vo766(parameter);
                }

                /// <summary>
                /// Same gates as the settings above, with the selector value set to 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 2, compared without shifting.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 2))
                                {
                                    // Passes if at least one of the ten entries has child 13 equal
                                    // to 1.
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Three-option enum variable for Par_Vo766.
                /// </summary>
                public class Var_Vo766 : VariableEnum
                {
                    private Var_Vo766()
                    {
                        // Values 0, 1 and 2 run without gaps, one per text key.
                        Options definitions = new Options();
                        definitions["Text_ONforcedoperationactive"] = 0;
                        definitions["Text_OFFforcedoperationactive"] = 1;
                        definitions["Text_Disableforcedoperation"] = 2;
                        // Receives all three entries at once.
                        Initialize(definitions);
                    }

                    public static Var_Vo766 Create()
                    {
                        return new Var_Vo766();
                    }
                }
            }
            /// <summary>
            /// Unsigned setting, visible when the selector equals 3. Its variable is initialized
            /// with 0 and 100, unlike the other unsigned variables here, which use 0 and 255.
            /// </summary>
            public class Par_Vo767 : Parameter
            {
                private Par_Vo767(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 255 where the enum settings pass 1 or 3, together with
                    // ParameterType.UnSigned and a new Var_Vo767.
                    Initialize(413, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo767.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo767 Create(Parameter parameter)
                {
                    return new Par_Vo767(parameter);
                }

                /// <summary>
                /// Same four gates, with the selector value set to 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 3.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 3))
                                {
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable for Par_Vo767.
                /// </summary>
                public class Var_Vo767 : VariableUnSigned
                {
                    private Var_Vo767()
                    {
                        // Uses 0 and 100 here, while Par_Vo768 to Par_Vo770 use 0 and 255.
                        Initialize(0, 100);
                    }

                    public static Var_Vo767 Create()
                    {
                        return new Var_Vo767();
                    }
                }
            }
            /// <summary>
            /// Unsigned setting for selector value 4, with a variable initialized with 0 and 255.
            /// </summary>
            public class Par_Vo768 : Parameter
            {
                private Par_Vo768(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same argument list as Par_Vo767 apart from the variable type.
                    Initialize(413, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo768.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo768 Create(Parameter parameter)
                {
                    return new Par_Vo768(parameter);
                }

                /// <summary>
                /// Same gates, with the selector value set to 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 4.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 4))
                                {
                                    // Any one of the ten child checks is enough.
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo768 : VariableUnSigned
                {
                    private Var_Vo768()
                    {
                        // Uses 0 and 255, the wider of the two pairs used by the unsigned
                        // variables here.
                        Initialize(0, 255);
                    }

                    public static Var_Vo768 Create()
                    {
                        return new Var_Vo768();
                    }
                }
            }
            /// <summary>
            /// Unsigned setting for selector value 5. Par_Vo770 shares that selector and has
            /// identical remaining gates, so the two are always visible or hidden together.
            /// </summary>
            public class Par_Vo769 : Parameter
            {
                private Par_Vo769(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same 413 as the earlier siblings, but a different text key.
                    Initialize(413, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo769.Create(), 0, true, 0, "Text_Valueforobject10R", null);
                }

                public static Par_Vo769 Create(Parameter parameter)
                {
                    return new Par_Vo769(parameter);
                }

                /// <summary>
                /// Identical in every gate to Par_Vo770, so changing one without the other would
                /// make the pair appear separately.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 5, the same test as in Par_Vo770.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5))
                                {
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo769 : VariableUnSigned
                {
                    private Var_Vo769()
                    {
                        // Uses 0 and 255, like Par_Vo768 and Par_Vo770.
                        Initialize(0, 255);
                    }

                    public static Var_Vo769 Create()
                    {
                        return new Var_Vo769();
                    }
                }
            }
            /// <summary>
            /// Visible under exactly the same conditions as Par_Vo769; only its Initialize
            /// arguments differ.
            /// </summary>
            public class Par_Vo770 : Parameter
            {
                private Par_Vo770(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument 414 and sixth argument 118 differ from Par_Vo769's 413
                    // and 0, and the text key differs as well.
                    Initialize(414, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo770.Create(), 0, true, 0, "Text_Valueforobject10G", null);
                }

                public static Par_Vo770 Create(Parameter parameter)
                {
                    return new Par_Vo770(parameter);
                }

                /// <summary>
                /// Same four gates as Par_Vo769.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[11].Exists == true) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)))
                        {
                            if ((Application.Parameters[12].Exists == true) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 5, shared with Par_Vo769.
                                if ((Application.Parameters[25].Exists == true) && (Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5))
                                {
                                    if (((Application.Parameters[31].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[13].Exists == true) && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo770 : VariableUnSigned
                {
                    private Var_Vo770()
                    {
                        // Uses 0 and 255.
                        Initialize(0, 255);
                    }

                    public static Var_Vo770 Create()
                    {
                        return new Var_Vo770();
                    }
                }
            }
            public partial class Par_Vo771 : Parameter
            {
                /// <summary>
                /// Private, like the other constructors, and reached only through Create.
                /// </summary>
                private Par_Vo771(Parameter parameter)
                {
                    // The parent is stored first, as in every other setting here.
                    ParentParameter = parameter;
                    // Uses 415 and 255 in the positions where Par_Vo770 uses 414 and 118, with its
                    // own text key and a new Var_Vo771.
                    Initialize(415, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo771.Create(), 0, true, 0, "Text_Valueforobject10B", null);
                }

                /// <summary>
                /// Every call gives a new parameter with its own Var_Vo771, attached to the parent
                /// passed in.
                /// </summary>
                public static Par_Vo771 Create(Parameter parameter)
                {
                    return new Par_Vo771(parameter);
                }
            }
        }
    }
}
