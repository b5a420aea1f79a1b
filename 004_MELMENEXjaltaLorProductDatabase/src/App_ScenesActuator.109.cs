/*
 * Defines nested setting classes that each link to a parent parameter and decide at runtime
 * whether they are visible. Each one is built only through its static Create, which calls a
 * private constructor. That constructor records the parent and hands a freshly created value
 * variable to the inherited Initialize. Visibility is recomputed on every read of Exists by
 * reading the application's parameters by index. Two threshold checks come first, then an equality
 * test on Parameters[29], then a check that at least one of ten sibling parameters has child 17
 * set to 1. The value of Parameters[29] picks which of these settings can appear.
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
            public partial class Par_Vo807 : Parameter
            {
                public partial class Var_Vo807 : VariableFloat
                {
                    /// <summary>
                    /// Returns a new Var_Vo807 on every call, so each caller gets its own variable
                    /// object rather than a shared one.
                    /// </summary>
                    public static Var_Vo807 Create()
                    {
                        return new Var_Vo807();
                    }
                }
            }
        	
            /// <summary>
            /// Setting that can appear only when Parameters[29] holds 0. Its value is a two-choice
            /// enum.
            /// </summary>
            public class Par_Vo808 : Parameter
            {
                /// <summary>
                /// The constructor is private, so this is the only way to get an instance. The
                /// argument becomes the parent of the new setting.
                /// </summary>
                public static Par_Vo808 Create(Parameter parameter)
                {
                    // Builds the object in one step: the parent link and initialization both
                    // happen inside the constructor, so the returned instance is fully set up.
                    return new Par_Vo808(parameter);
                }

                private Par_Vo808(Parameter parameter)
                {
                    // The parent is assigned before Initialize runs, so the object is already
                    // linked to its parent when Initialize is called.
                    ParentParameter = parameter;
                    // Var_Vo808.Create() is evaluated as an argument, so every Par_Vo808 instance
                    // gets its own new enum variable. Par_Vo808 through Par_Vo813 all pass 425 as
                    // the first argument; they differ in the fourth and sixth arguments, the
                    // variable type and the text key.
                    Initialize(425, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo808.Create(), 0, true, 0, "Text_Valueforobject14");
                }

                /// <summary>
                /// Nothing is cached. The answer is rebuilt from the current state of the
                /// referenced parameters each time it is read, so it follows changes to them at
                /// once. The four tests are nested, each must pass before the next is tried, and
                /// any failure falls through to the final return false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The constant 14 is shifted left by the referenced parameter's own Shift,
                        // which places it at the same bit position as the stored value before the
                        // comparison. Example: with Shift 4 the threshold is 14 << 4 = 224, so a
                        // stored 224 or 240 passes and 208 fails. Exists is tested first, and &&
                        // short-circuits, so the value of a parameter that does not exist is never
                        // read.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            // Same pattern with 5 for Parameters[12]. With Shift 0 the stored
                            // value must be at least 5; with Shift 2 it must be at least 5 << 2 =
                            // 20.
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Parameters[29] works as a selector tested for equality. This
                                // setting needs 0, Par_Vo809 needs 1, Par_Vo810 needs 2, Par_Vo811
                                // needs 3, Par_Vo812 needs 4, and Par_Vo813 and Par_Vo814 both
                                // need 5, so settings tied to different selector values are never
                                // visible together. Convert.ToInt64 turns a null value into 0,
                                // which satisfies this test.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0))
                                {
                                    // Reads child 17 of each of Parameters[31] through
                                    // Parameters[40]. A single one that exists and holds 1 is
                                    // enough, and the || chain stops at the first match. All
                                    // indices here are positions, so inserting or reordering
                                    // entries in the application's parameter list changes what
                                    // this test reads.
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                                    {
                                        // Reached only when all four nested conditions hold.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Every failed level ends here, for example when Parameters[11] is missing
                        // or below its shifted threshold, or when no sibling's child 17 equals 1.
                        return false;
                    }
                }

                /// <summary>
                /// Enum value type for Par_Vo808, with two choices keyed by text resource names.
                /// </summary>
                public class Var_Vo808 : VariableEnum
                {
                    private Var_Vo808()
                    {
                        // Each entry maps a text key to the number stored when that choice is
                        // selected.
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // Hands the finished option table to the inherited Initialize. The
                        // constructor is private, so the only route to an instance is Create
                        // below.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Called from Par_Vo808's constructor while it builds the argument list for
                    /// Initialize. Each call makes a fresh instance.
                    /// </summary>
                    public static Var_Vo808 Create()
                    {
                        return new Var_Vo808();
                    }
                }
            }

            /// <summary>
            /// Built and tested the same way as Par_Vo808, except that Parameters[29] must hold 1
            /// and the value is a two-choice direction enum.
            /// </summary>
            public class Par_Vo809 : Parameter
            {
                /// <summary>
                /// Private construction again forces callers through this method and makes them
                /// supply the parent.
                /// </summary>
                public static Par_Vo809 Create(Parameter parameter)
                {
                    return new Par_Vo809(parameter);
                }

                private Par_Vo809(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the same numeric arguments and text key as Par_Vo808. Only the
                    // variable type differs.
                    Initialize(425, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo809.Create(), 0, true, 0, "Text_Valueforobject14");
                }

                public override bool Exists
                {
                    get
                    {
                        // Same version threshold as the other settings here: with Shift 0 the
                        // stored value must be 14 or more.
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 1. Par_Vo808 requires 0 on the same parameter, so
                                // these two can never both exist.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1))
                                {
                                    // The same ten-way sibling check as in Par_Vo808. If
                                    // Parameters[31] has child 17 at 1, the remaining nine are not
                                    // read.
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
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
                /// Direction choices: stored 0 selects up/open and stored 1 selects down/close.
                /// </summary>
                public class Var_Vo809 : VariableEnum
                {
                    private Var_Vo809()
                    {
                        // The table is filled completely before Initialize receives it.
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        Initialize(options);
                    }

                    public static Var_Vo809 Create()
                    {
                        return new Var_Vo809();
                    }
                }
            }

            /// <summary>
            /// Setting with three choices for forced operation, shown when Parameters[29] holds 2.
            /// </summary>
            public class Par_Vo810 : Parameter
            {
                public static Par_Vo810 Create(Parameter parameter)
                {
                    return new Par_Vo810(parameter);
                }

                private Par_Vo810(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from Par_Vo808 in the fourth argument (3 instead of 1) and the sixth
                    // (2 instead of 0). The enum below stores the values 0 to 2.
                    Initialize(425, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo810.Create(), 0, true, 0, "Text_Valueforobject14");
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 2. All other conditions are unchanged from the
                                // earlier settings.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 2))
                                {
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo810 : VariableEnum
                {
                    private Var_Vo810()
                    {
                        Options options = new Options();
                        // Stored 0 selects forced on and 1 selects forced off.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        // Stored 2 disables forced operation. It is the highest value in this
                        // table.
                        options["Text_Disableforcedoperation"] = 2;
                        Initialize(options);
                    }

                    public static Var_Vo810 Create()
                    {
                        return new Var_Vo810();
                    }
                }
            }

            /// <summary>
            /// Numeric setting for selector value 3. It uses an unsigned variable instead of an
            /// enum, and ParameterType.MinMax instead of ParameterType.Normal.
            /// </summary>
            public class Par_Vo811 : Parameter
            {
                public static Par_Vo811 Create(Parameter parameter)
                {
                    return new Par_Vo811(parameter);
                }

                private Par_Vo811(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Fourth argument 255, shared with Par_Vo812 through Par_Vo815.
                    Initialize(425, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,Var_Vo811.Create(), 0, true, 0, "Text_Valueforobject14");
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 3. With selector 4 or 5 this setting disappears
                                // and a later one takes its place.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 3))
                                {
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo811 : VariableUnSigned
                {
                    private Var_Vo811()
                    {
                        // Initialized with 0 and 100, a narrower pair than the 0 and 255 used by
                        // the unsigned variables that follow.
                        Initialize(0, 100);
                    }

                    public static Var_Vo811 Create()
                    {
                        return new Var_Vo811();
                    }
                }
            }

            /// <summary>
            /// Numeric setting for selector value 4, built like Par_Vo811 but with a wider
            /// variable.
            /// </summary>
            public class Par_Vo812 : Parameter
            {
                public static Par_Vo812 Create(Parameter parameter)
                {
                    return new Par_Vo812(parameter);
                }

                private Par_Vo812(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments and text key as Par_Vo811. Only the variable differs.
                    Initialize(425, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,Var_Vo812.Create(), 0, true, 0, "Text_Valueforobject14");
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 4.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 4))
                                {
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo812 : VariableUnSigned
                {
                    private Var_Vo812()
                    {
                        // Initialized with 0 and 255, the pair also used by Var_Vo813 and
                        // Var_Vo814.
                        Initialize(0, 255);
                    }

                    public static Var_Vo812 Create()
                    {
                        return new Var_Vo812();
                    }
                }
            }

            /// <summary>
            /// First of the settings tied to selector value 5. Its text key ends in R, and its
            /// visibility test is identical to Par_Vo814's.
            /// </summary>
            public class Par_Vo813 : Parameter
            {
                public static Par_Vo813 Create(Parameter parameter)
                {
                    return new Par_Vo813(parameter);
                }

                private Par_Vo813(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 425 as in the earlier settings, with 0 as the sixth argument.
                    Initialize(425, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,Var_Vo813.Create(), 0, true, 0, "Text_Valueforobject14R");
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 5, the same value Par_Vo814 tests. Unlike the
                                // lower selector values, this one shows two settings at once.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5))
                                {
                                    // If none of the ten siblings has child 17 at 1, this setting
                                    // stays hidden even when the version checks and selector
                                    // match.
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo813 : VariableUnSigned
                {
                    private Var_Vo813()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Vo813 Create()
                    {
                        return new Var_Vo813();
                    }
                }
            }

            /// <summary>
            /// Shown under exactly the same conditions as Par_Vo813. It is initialized with 426 as
            /// the first argument and 118 as the sixth, where Par_Vo813 passes 425 and 0. Its text
            /// key ends in G.
            /// </summary>
            public class Par_Vo814 : Parameter
            {
                public static Par_Vo814 Create(Parameter parameter)
                {
                    return new Par_Vo814(parameter);
                }

                private Par_Vo814(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Its first argument differs from the 425 passed by all settings above it.
                    Initialize(426, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST,Var_Vo814.Create(), 0, true, 0, "Text_Valueforobject14G");
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Int64)(14 << Application.Parameters[11].Shift)))
                        {
                            if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Int64)(5 << Application.Parameters[12].Shift)))
                            {
                                // Selector value 5, matching Par_Vo813, so the two appear and
                                // disappear together.
                                if (Application.Parameters[29].Exists && (Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5))
                                {
                                    if (((Application.Parameters[31].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[32].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[33].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[34].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[35].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[36].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[37].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[38].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[39].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)) ||
                                        ((Application.Parameters[40].Parameters[17].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo814 : VariableUnSigned
                {
                    private Var_Vo814()
                    {
                        // Same 0 and 255 pair as Var_Vo812 and Var_Vo813.
                        Initialize(0, 255);
                    }

                    public static Var_Vo814 Create()
                    {
                        return new Var_Vo814();
                    }
                }
            }

            public partial class Par_Vo815 : Parameter
            {
                /// <summary>
                /// Built the same way as the settings above: private constructor, parent passed in,
                /// value variable created inline.
                /// </summary>
                public static Par_Vo815 Create(Parameter parameter)
                {
                    return new Par_Vo815(parameter);
                }

                private Par_Vo815(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 427 and sixth argument 255. The text key ends in B,
                    // continuing after the R and G keys of Par_Vo813 and Par_Vo814.
                    Initialize(427, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST,Var_Vo815.Create(), 0, true, 0, "Text_Valueforobject14B");
                }
            }
        }
    }
}
