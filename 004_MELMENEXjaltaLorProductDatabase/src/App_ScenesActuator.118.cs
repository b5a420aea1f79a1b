/*
 * Defines the scene output value parameters nested under Par_S5 of the scenes-actuator
 * application. Each parameter class has three parts. The first is an Exists rule that reads other
 * parameters of the same Application every time it is queried. The second is a private
 * constructor, reached only through a static Create factory, that links the parent and calls
 * Initialize. The third is a nested variable class that gives the value's kind and range. Two
 * groups share an Initialize first argument and text key: 449 with Text_Valueforobject5, selected
 * by parameter 20 and sub-parameter 8, and 452 with Text_Valueforobject6, selected by parameter 21
 * and sub-parameter 9. Within a group, the equality tests use distinct values, so the shown
 * alternatives exclude one another.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S5 : Parameter
        {
            public partial class Par_Vo883 : Parameter
            {
                /// <summary>
                /// Exists holds no cached state and is recomputed on every read, so a change to
                /// parameter 11, 12, 20 or any of 31 to 40 changes the result at once.
                /// </summary>
                public override bool Exists
                {
                    // All four conditions must hold: parameter 11 is at least 5 << its Shift,
                    // parameter 12 is at least 6 << its Shift, parameter 20 equals 6, and
                    // sub-parameter 8 equals 1 in at least one of parameters 31 to 40. Because <<
                    // binds tighter than >=, the threshold is (5 << Shift): with Shift 0 it is 5,
                    // with Shift 3 it is 40, so a raw value of 39 fails. Each Exists test comes
                    // before its value read, so && stops early and a parameter that does not exist
                    // never has its value converted.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6) && ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1));}
                }

                /// <summary>
                /// Unsigned variable type for Par_Vo883, holding values from 0 to 63.
                /// </summary>
                public class Var_Vo883 : VariableUnSigned
                {
                    /// <summary>
                    /// The private constructor forces every instance to be built through Create.
                    /// </summary>
                    private Var_Vo883()
                    {
                        // Sets the lower and upper bounds, 0 and 63, before DisplayOffset is
                        // assigned.
                        Initialize(0, 63);
                        // DisplayOffset is set to 1 only here; none of the other variable classes
                        // shown set it.
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Factory that returns a new instance on every call, so no two parameters
                    /// share one variable object.
                    /// </summary>
                    public static Var_Vo883 Create()
                    {
                        return new Var_Vo883();
                    }
                }
            }

            /// <summary>
            /// Enum alternative of the parameter-20 group; it exists only when parameter 20 equals
            /// 7.
            /// </summary>
            public class Par_Vo884 : Parameter
            {
                public override bool Exists
                {
                    // Identical to the rule for Par_Vo883 except that parameter 20 must equal 7
                    // instead of 6. Par_Vo885 requires 8, so for any single value of parameter 20
                    // at most one of the three is visible, even though they share the same
                    // sub-parameter 8 test on parameters 31 to 40.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7) && ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1));}
                }

                /// <summary>
                /// Construction is private, so the only way in is Create, which supplies the
                /// parent.
                /// </summary>
                private Par_Vo884(Parameter @parameter)
                {
                    // ParentParameter is assigned before Initialize runs, so the link is already
                    // in place while initialisation proceeds.
                    ParentParameter = parameter;
                    // The first argument, 449, and the text key Text_Valueforobject5 are shared
                    // with Par_Vo885. Their Exists rules exclude each other, so only one of them
                    // describes that value at a time. The sixth argument, 1, matches the
                    // Text_Comfort option value. The fourth argument, 7, is not below the highest
                    // option value, 4.
                    Initialize(449, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo884.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                /// <summary>
                /// The caller passes the owning parameter, which becomes ParentParameter of the new
                /// instance.
                /// </summary>
                public static Par_Vo884 Create(Parameter parameter)
                {
                    return new Par_Vo884(parameter);
                }

                /// <summary>
                /// Enum of five choices whose stored values run consecutively from 0 to 4, with
                /// each key naming a text resource.
                /// </summary>
                public class Var_Vo884 : VariableEnum
                {
                    private Var_Vo884()
                    {
                        // The option list is filled completely before Initialize receives it.
                        var options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Hands the finished five-entry list to the enum base class; options added
                        // after this call would not be part of the Initialize call.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory returning a fresh enum variable for each parameter instance.
                    /// </summary>
                    public static Var_Vo884 Create()
                    {
                        return new Var_Vo884();
                    }
                }
            }

            /// <summary>
            /// Two-byte numeric alternative of the parameter-20 group; it exists only when
            /// parameter 20 equals 8.
            /// </summary>
            public class Par_Vo885 : Parameter
            {
                public override bool Exists
                {
                    // Same gates as Par_Vo883 and Par_Vo884 apart from parameter 20 equalling 8.
                    // With parameter 11 using Shift 1, for example, the raw value must be at least
                    // 10.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 8) && ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1));}
                }

                /// <summary>
                /// Private constructor reached through Create, which supplies the parent.
                /// </summary>
                private Par_Vo885(Parameter @parameter)
                {
                    ParentParameter = parameter;
                    // Value2Bytes comes with 2 as the third argument and 65535, the largest
                    // unsigned two-byte number, as the fourth, where the one-byte Value entries
                    // use 1. The sixth argument, 21, lies inside the 16 to 31 bounds set by
                    // Var_Vo885.
                    Initialize(449, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo885.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                /// <summary>
                /// The returned object carries the given parent and the settings from the
                /// constructor.
                /// </summary>
                public static Par_Vo885 Create(Parameter parameter)
                {
                    return new Par_Vo885(parameter);
                }

                /// <summary>
                /// Floating-point variable type for Par_Vo885.
                /// </summary>
                public class Var_Vo885 : VariableFloat
                {
                    private Var_Vo885()
                    {
                        // The bounds are 16 and 31; the default of 21 given in the parameter's
                        // Initialize call falls between them.
                        Initialize(16, 31);
                    }

                    /// <summary>
                    /// Factory creating a separate float variable for each parameter.
                    /// </summary>
                    public static Var_Vo885 Create()
                    {
                        return new Var_Vo885();
                    }
                }
            }

            /// <summary>
            /// First alternative of the parameter-21 group; it exists only when parameter 21 equals
            /// 0.
            /// </summary>
            public class Par_Vo886 : Parameter
            {
                public override bool Exists
                {
                    // The parameter 11 threshold here is 6 << Shift rather than 5 << Shift. With
                    // Shift 0, a raw value of 5 passes the rules for Par_Vo883 to Par_Vo885 but
                    // fails this one. This group reads parameter 21 and sub-parameter 9 of
                    // parameters 31 to 40 instead of parameter 20 and sub-parameter 8.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 0) && ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));}
                }

                /// <summary>
                /// Private construction; the parent is fixed before Initialize.
                /// </summary>
                private Par_Vo886(Parameter @parameter)
                {
                    ParentParameter = parameter;
                    // The first argument, 452, and Text_Valueforobject6 are shared by Par_Vo886
                    // through Par_Vo890. The fourth argument is 1 and the sixth is 0, which is the
                    // Text_off_0 option.
                    Initialize(452, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo886.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                /// <summary>
                /// Builds the parameter under the given parent.
                /// </summary>
                public static Par_Vo886 Create(Parameter parameter)
                {
                    return new Par_Vo886(parameter);
                }

                /// <summary>
                /// Two-choice enum storing 0 for off and 1 for on.
                /// </summary>
                public class Var_Vo886 : VariableEnum
                {
                    private Var_Vo886()
                    {
                        // Both entries are added before Initialize takes the list.
                        var options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Fresh enum instance per call.
                    /// </summary>
                    public static Var_Vo886 Create()
                    {
                        return new Var_Vo886();
                    }
                }
            }

            /// <summary>
            /// Up/down alternative; it exists only when parameter 21 equals 1.
            /// </summary>
            public class Par_Vo887 : Parameter
            {
                public override bool Exists
                {
                    // Same rule as Par_Vo886 apart from parameter 21 equalling 1. The values 0, 1,
                    // 2 and 3 used across Par_Vo886 to Par_Vo889 keep the four alternatives
                    // mutually exclusive.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1) && ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));}
                }

                /// <summary>
                /// Private constructor, reached through Create.
                /// </summary>
                private Par_Vo887(Parameter @parameter)
                {
                    ParentParameter = parameter;
                    // The arguments are identical to those of Par_Vo886. Only the enum labels
                    // differ, so the same stored 0 or 1 is presented as up/open or down/close.
                    Initialize(452, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo887.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                /// <summary>
                /// Returns a new parameter bound to the supplied parent.
                /// </summary>
                public static Par_Vo887 Create(Parameter parameter)
                {
                    return new Par_Vo887(parameter);
                }

                /// <summary>
                /// Two-choice enum with 0 for up/open and 1 for down/close.
                /// </summary>
                public class Var_Vo887 : VariableEnum
                {
                    private Var_Vo887()
                    {
                        // The list is completed before it is handed to Initialize.
                        var options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// New variable object for each call.
                    /// </summary>
                    public static Var_Vo887 Create()
                    {
                        return new Var_Vo887();
                    }
                }
            }

            /// <summary>
            /// Forced-operation alternative; it exists only when parameter 21 equals 2.
            /// </summary>
            public class Par_Vo888 : Parameter
            {
                public override bool Exists
                {
                    // Same gates as the other parameter-21 alternatives, with parameter 21 equal
                    // to 2.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 2) && ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));}
                }

                /// <summary>
                /// Private constructor used only by Create.
                /// </summary>
                private Par_Vo888(Parameter @parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 3, is not below the highest option value, 2. The sixth
                    // argument, 2, matches Text_Disableforcedoperation.
                    Initialize(452, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo888.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                /// <summary>
                /// Creates the parameter under the given parent.
                /// </summary>
                public static Par_Vo888 Create(Parameter parameter)
                {
                    return new Par_Vo888(parameter);
                }

                /// <summary>
                /// Three-choice enum with stored values 0, 1 and 2.
                /// </summary>
                public class Var_Vo888 : VariableEnum
                {
                    private Var_Vo888()
                    {
                        // All three entries are inserted before Initialize.
                        var options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Fresh enum per call.
                    /// </summary>
                    public static Var_Vo888 Create()
                    {
                        return new Var_Vo888();
                    }
                }
            }

            /// <summary>
            /// Percentage alternative; it exists only when parameter 21 equals 3.
            /// </summary>
            public class Par_Vo889 : Parameter
            {
                public override bool Exists
                {
                    // Same gates as the other parameter-21 alternatives, with parameter 21 equal
                    // to 3.
                    get {  return (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift) && (Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 3) && ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) || (Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) || (Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) || (Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) || (Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) || (Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) || (Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) || (Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) || (Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) || (Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1));}
                }

                /// <summary>
                /// Private constructor reached through Create.
                /// </summary>
                private Par_Vo889(Parameter @parameter)
                {
                    ParentParameter = parameter;
                    // ParameterType.Percent with 255 as the fourth argument and 0 as the sixth.
                    // The variable below limits the value to 0 to 100, so the default sits at the
                    // lower bound.
                    Initialize(452, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo889.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                /// <summary>
                /// Returns the percentage parameter bound to the given parent.
                /// </summary>
                public static Par_Vo889 Create(Parameter parameter)
                {
                    return new Par_Vo889(parameter);
                }

                /// <summary>
                /// Unsigned variable type for the percentage.
                /// </summary>
                public class Var_Vo889 : VariableUnSigned
                {
                    private Var_Vo889()
                    {
                        // The bounds are 0 and 100 inclusive of the range set here.
                        Initialize(0, 100);
                    }

                    /// <summary>
                    /// New variable object on each call.
                    /// </summary>
                    public static Var_Vo889 Create()
                    {
                        return new Var_Vo889();
                    }
                }
            }

            public partial class Par_Vo890 : Parameter
            {
                /// <summary>
                /// Private constructor, reached only through the Create factory below.
                /// </summary>
                private Par_Vo890(Parameter @parameter)
                {
                    ParentParameter = parameter;
                    // The Initialize arguments match Par_Vo889 exactly: first argument 452,
                    // Percent type, 255 as the fourth argument, default 0 and
                    // Text_Valueforobject6.
                    Initialize(452, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo890.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                /// <summary>
                /// The supplied parent becomes ParentParameter of the returned instance.
                /// </summary>
                public static Par_Vo890 Create(Parameter parameter)
                {
                    return new Par_Vo890(parameter);
                }
            }
        }
    }
}
