/*
 * Defines a group of settings nested under Par_S4. Each setting is a Parameter subclass paired
 * with a value class that fixes what it may hold: an enumeration of two or three choices, or an
 * unsigned range of 0 to 100 or 0 to 255. Every setting is built through a static Create that
 * takes the parent parameter, stores it in ParentParameter and then calls Initialize with fixed
 * arguments. Its value class is built the same way, through its own Create. Each Exists getter
 * reads other settings through Application.Parameters: two thresholds on entries 11 and 12, a
 * selector on entry 27 that picks which sibling is shown, and a flag at child 15 of entries 31 to
 * 40.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S4 : Parameter
        {
            public partial class Par_Vo785 : Parameter
            {
                public partial class Var_Vo785 : VariableFloat
                {
                    /// <summary>
                    /// Factory used in place of a public constructor. Each call returns a new
                    /// object, so a value object is never shared between parameters.
                    /// </summary>
                    public static Var_Vo785 Create()
                    {
                        return new Var_Vo785();
                    }
                }
            }

            /// <summary>
            /// Two-choice setting shown only when entry 27 of the application's parameters holds 0.
            /// Its siblings Par_Vo787 to Par_Vo792 cover the values 1 to 5 of the same entry.
            /// </summary>
            public class Par_Vo786 : Parameter
            {

                /// <summary>
                /// Private, so instances come only from Create, which always supplies the parent
                /// parameter.
                /// </summary>
                private Par_Vo786(Parameter parameter)
                {
                    // Links this setting to the parameter passed in by Create. It is assigned
                    // before Initialize runs.
                    this.ParentParameter = parameter;
                    // Initialize receives a new Var_Vo786 from its factory, so the option list is
                    // built once per parameter. The leading 419 is shared with Par_Vo787 to
                    // Par_Vo791. The text key gives the label, and most siblings use the same key.
                    this.Initialize(419, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo786.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// Callers pass the owning parameter, which becomes ParentParameter of the new
                /// instance.
                /// </summary>
                public static Par_Vo786 Create(Parameter parameter)
                {
                    return new Par_Vo786(parameter);
                }

                /// <summary>
                /// Visibility is worked out again on every read from the current values of other
                /// settings. Nothing is cached, so a change to entry 11, 12 or 27, or to any child
                /// 15 flag, takes effect on the next read.
                /// </summary>
                public override bool Exists
                {
                    // Three gates must all hold before the flag scan runs. Entry 11 must be at
                    // least 12 scaled by its Shift, entry 12 at least 5 scaled the same way, and
                    // entry 27 must equal 0. With Shift 0 on entry 11 the bound is 12; with Shift
                    // 2 it is 12 * 4 = 48. Each term tests Exists before reading ParameterValue,
                    // and && stops early, so the value of a hidden setting is never read and never
                    // counts. Once the gates pass, any one of entries 31 to 40 whose child 15
                    // exists and equals 1 makes the result true; otherwise it is false.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 0)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Value class for Par_Vo786: an enumeration of two labelled options.
                /// </summary>
                public class Var_Vo786 : VariableEnum
                {

                    /// <summary>
                    /// Private, so the option set is only built through Create.
                    /// </summary>
                    private Var_Vo786()
                    {
                        // A new collection for each instance, filled before it is handed to
                        // Initialize.
                        Options options = new Options();
                        // Each entry maps a text key to a long value. Here the two options take 0
                        // and 1.
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        // Initialize gets the complete option set, so every option must be added
                        // before this call.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Called from the Par_Vo786 constructor, once per parameter instance.
                    /// </summary>
                    public static Var_Vo786 Create()
                    {
                        return new Var_Vo786();
                    }
                }
            }

            /// <summary>
            /// Same layout as Par_Vo786, but shown only when entry 27 holds 1.
            /// </summary>
            public class Par_Vo787 : Parameter
            {

                private Par_Vo787(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Arguments match Par_Vo786 exactly. Only the value class and its option
                    // labels differ.
                    this.Initialize(419, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo787.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public static Par_Vo787 Create(Parameter parameter)
                {
                    return new Par_Vo787(parameter);
                }

                /// <summary>
                /// Recomputed on every read, like every other Exists in this group.
                /// </summary>
                public override bool Exists
                {
                    // Differs from the Par_Vo786 rule only in the selector: entry 27 must equal 1.
                    // Example with Shift 0 on both entries: entry 11 at 12, entry 12 at 5, entry
                    // 27 at 1 and entry 33's child 15 at 1 gives true. Set entry 27 to 0 and this
                    // gives false while Par_Vo786 gives true, because entry 27 holds one value at
                    // a time.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 1)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Two-choice enumeration backing Par_Vo787.
                /// </summary>
                public class Var_Vo787 : VariableEnum
                {

                    private Var_Vo787()
                    {
                        // Built fresh for each instance, as in Var_Vo786.
                        Options options = new Options();
                        // Options map to 0 and 1, the same values as Var_Vo786 but with different
                        // labels.
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        this.Initialize(options);
                    }

                    public static Var_Vo787 Create()
                    {
                        return new Var_Vo787();
                    }
                }
            }

            /// <summary>
            /// Three-choice setting shown when entry 27 equals 2.
            /// </summary>
            public class Par_Vo788 : Parameter
            {

                private Par_Vo788(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Compared with Par_Vo786, the fourth argument is 3 instead of 1 and the sixth
                    // is 2 instead of 0. The value 2 is also the highest option value of
                    // Var_Vo788.
                    this.Initialize(419, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo788.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public static Par_Vo788 Create(Parameter parameter)
                {
                    return new Par_Vo788(parameter);
                }

                /// <summary>
                /// Follows the same three-gate and flag-scan pattern as its siblings.
                /// </summary>
                public override bool Exists
                {
                    // The gate for entry 27 is 2. The flag scan is the same in every sibling. If
                    // none of entries 31 to 40 exists with child 15 equal to 1, no setting in this
                    // group is shown, whatever entry 27 holds.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 2)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Enumeration of three labelled options backing Par_Vo788.
                /// </summary>
                public class Var_Vo788 : VariableEnum
                {

                    private Var_Vo788()
                    {
                        // Three options mapped to 0, 1 and 2, added in value order.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        // Called only after all three options are present.
                        this.Initialize(options);
                    }

                    public static Var_Vo788 Create()
                    {
                        return new Var_Vo788();
                    }
                }
            }

            /// <summary>
            /// Unsigned numeric setting shown when entry 27 equals 3.
            /// </summary>
            public class Par_Vo789 : Parameter
            {

                private Par_Vo789(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // ParameterType.Reference replaces Unsigned here, and the fourth argument is
                    // 255. Par_Vo790 to Par_Vo793 use the same pair.
                    this.Initialize(419, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo789.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public static Par_Vo789 Create(Parameter parameter)
                {
                    return new Par_Vo789(parameter);
                }

                /// <summary>
                /// Same evaluation order as the enumeration siblings: gates first, then the flag
                /// scan.
                /// </summary>
                public override bool Exists
                {
                    // The gate for entry 27 is 3. The thresholds on entries 11 and 12 are the same
                    // as in every sibling, so lowering either value hides the whole group
                    // together.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 3)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Range class backing Par_Vo789. Its bounds are narrower than the 0 to 255 of
                /// Var_Vo790 to Var_Vo792.
                /// </summary>
                public class Var_Vo789 : VariableUnSigned
                {

                    private Var_Vo789()
                    {
                        // Lower and upper bound of the accepted value, passed as ulong.
                        this.Initialize(0uL, 100uL);
                    }

                    /// <summary>
                    /// Called once per Par_Vo789 instance from its constructor.
                    /// </summary>
                    public static Var_Vo789 Create()
                    {
                        return new Var_Vo789();
                    }
                }

            }

            /// <summary>
            /// Unsigned numeric setting shown when entry 27 equals 4. It accepts 0 to 255.
            /// </summary>
            public class Par_Vo790 : Parameter
            {

                private Par_Vo790(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Arguments are the same as Par_Vo789. Only the value class, with its wider
                    // range, differs.
                    this.Initialize(419, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo790.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                public static Par_Vo790 Create(Parameter parameter)
                {
                    return new Par_Vo790(parameter);
                }

                public override bool Exists
                {
                    // The gate for entry 27 is 4. Par_Vo789 and Par_Vo790 never exist at the same
                    // time, because entry 27 holds one value at a time.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 4)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Range class backing Par_Vo790.
                /// </summary>
                public class Var_Vo790 : VariableUnSigned
                {

                    private Var_Vo790()
                    {
                        // The whole byte range, 0 through 255.
                        this.Initialize(0uL, 255uL);
                    }

                    public static Var_Vo790 Create()
                    {
                        return new Var_Vo790();
                    }
                }

            }

            /// <summary>
            /// First of three settings shown together when entry 27 equals 5. Its label key ends in
            /// R; Par_Vo792 and Par_Vo793 use keys ending in G and B.
            /// </summary>
            public class Par_Vo791 : Parameter
            {

                private Par_Vo791(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same arguments as Par_Vo790 except the label key.
                    this.Initialize(419, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo791.Create(), 0, true, 0, "Text_Valueforobject12R", null);
                }

                public static Par_Vo791 Create(Parameter parameter)
                {
                    return new Par_Vo791(parameter);
                }

                public override bool Exists
                {
                    // Word for word the same as the Par_Vo792 condition, so both settings appear
                    // and disappear together. Changing one rule without the other would show only
                    // part of this group.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Range class backing Par_Vo791, with the same bounds as Var_Vo790.
                /// </summary>
                public class Var_Vo791 : VariableUnSigned
                {

                    private Var_Vo791()
                    {
                        // Accepts 0 through 255, like the other two members of the
                        // entry-27-equals-5 group.
                        this.Initialize(0uL, 255uL);
                    }

                    public static Var_Vo791 Create()
                    {
                        return new Var_Vo791();
                    }
                }

            }

            /// <summary>
            /// Second member of the group shown when entry 27 equals 5.
            /// </summary>
            public class Par_Vo792 : Parameter
            {

                private Par_Vo792(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument becomes 420 and the sixth 118, where Par_Vo791 uses 419
                    // and 0. The label key ends in G.
                    this.Initialize(420, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo792.Create(), 0, true, 0, "Text_Valueforobject12G", null);
                }

                public static Par_Vo792 Create(Parameter parameter)
                {
                    return new Par_Vo792(parameter);
                }

                /// <summary>
                /// Must stay in step with Par_Vo791 so that the group shows as a unit.
                /// </summary>
                public override bool Exists
                {
                    // The selector value 5 here matches Par_Vo791. Apart from that value, the
                    // gates and the flag scan are identical to every other sibling in this group.
                    get { if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 12 * (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 5 * (1 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5)) { if ((this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)) return true; } return false; }
                }
                /// <summary>
                /// Range class backing Par_Vo792, with the same bounds as Var_Vo790 and Var_Vo791.
                /// </summary>
                public class Var_Vo792 : VariableUnSigned
                {

                    private Var_Vo792()
                    {
                        // Accepts 0 through 255.
                        this.Initialize(0uL, 255uL);
                    }

                    public static Var_Vo792 Create()
                    {
                        return new Var_Vo792();
                    }
                }

            }

            public partial class Par_Vo793 : Parameter
            {

                /// <summary>
                /// Private constructor; instances come only from Create below.
                /// </summary>
                private Par_Vo793(Parameter parameter)
                {
                    // Links this setting to the parent given to Create, as its siblings do.
                    this.ParentParameter = parameter;
                    // Third member of the R, G and B label set. Its first argument is 421 and its
                    // sixth is 255, following 419 and 0 for Par_Vo791 and 420 and 118 for
                    // Par_Vo792.
                    this.Initialize(421, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo793.Create(), 0, true, 0, "Text_Valueforobject12B", null);
                }

                /// <summary>
                /// Like its siblings, takes the parent parameter that becomes ParentParameter.
                /// </summary>
                public static Par_Vo793 Create(Parameter parameter)
                {
                    return new Par_Vo793(parameter);
                }

            }
        }
    }
}
