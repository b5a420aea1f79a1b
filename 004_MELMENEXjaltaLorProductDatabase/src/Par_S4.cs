/*
 * Defines one scene's value parameters under Par_S4, each as a Parameter subclass with a nested
 * variable class that sets its allowed values. Each variable class has a private constructor and a
 * static Create. Each parameter's private constructor stores its parent and then calls Initialize
 * with a fixed argument list. Every Exists getter runs the same nested gates, and they differ only
 * in the value Parameters[24] must equal, from 3 to 8. So at most one value group is visible at a
 * time, which lets several parameters share the first Initialize argument 410 without two of them
 * appearing together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

/* Partial class for defining dynamic components in:
 *  Parameter_S4 */

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S4 : Parameter
        {
            public partial class Par_Vo756 : Parameter
            {

                /// <summary>
                /// Visible only when Parameters[24] equals 3, the lowest value in this file's
                /// exclusive chain of 3 to 8. The two version gates and the ten-way check below are
                /// the same as in every other parameter here.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // C# binds << tighter than >=, so the raw value is compared against 9 <<
                        // Shift and is not shifted itself. For example, with a Shift of 4 the bar
                        // is 144, so a raw 144 passes and 128 fails. Exists is tested first and &&
                        // stops early, so ParameterValue is read only from a parameter that
                        // exists.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // Reached whenever any gate fails, including when a needed parameter does
                        // not exist. The nested ifs have no else branches, so every failure falls
                        // through to here.
                        return false;
                    }
                }
            }

            /// <summary>
            /// One-byte value parameter, shown only when Parameters[24] equals 4.
            /// </summary>
            public class Par_Vo757 : Parameter
            {
                /// <summary>
                /// The 0 to 255 range covers the full span of one unsigned byte.
                /// </summary>
                public class Var_Vo757 : VariableUnSigned
                {
                    private Var_Vo757()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Vo757 Create()
                    {
                        return new Var_Vo757();
                    }

                }

                /// <summary>
                /// Stores the owning parameter first, then sets everything else through Initialize.
                /// Because the constructor is private, callers must go through Create(parent).
                /// </summary>
                private Par_Vo757(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 410 is shared with Vo761, Vo762 and Vo763, but their Exists
                    // gates need different Parameters[24] values, so none of them is shown
                    // together with this one. The 1 and 255 fit edit_8bit, a one-byte field whose
                    // top value is 2^8 − 1 = 255, matching Var_Vo757's range.
                    Initialize((UInt16)410, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo757.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// Factory that ties the new parameter to its parent. It is the only public way to
                /// build one.
                /// </summary>
                public static Par_Vo757 Create(Parameter parameter)
                {
                    return new Par_Vo757(parameter);
                }

                /// <summary>
                /// Same gates as Par_Vo756 except that Parameters[24] must equal 4.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // && binds tighter than ||, so each OR line pairs one group's Exists with
                        // that same group's value. Groups 31 to 40 are tried in order, and the
                        // first whose child 12 exists and equals 1 ends the check. A null value
                        // converts to 0 and fails the == 1 and == 4 tests.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // False when the version, type or group test fails. It is also false when
                        // all ten groups 31 to 40 either lack child 12 or hold a value other than
                        // 1.
                        return false;
                    }
                }
            }

            /// <summary>
            /// First of three parameters (758, 759, 760) that share the Parameters[24] == 5 gate
            /// and appear together. Their text keys end in R, G and B.
            /// </summary>
            public class Par_Vo758 : Parameter
            {
                /// <summary>
                /// Same 0 to 255 byte range as its siblings in the trio.
                /// </summary>
                public class Var_Vo758 : VariableUnSigned
                {
                    private Var_Vo758()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Vo758 Create()
                    {
                        return new Var_Vo758();
                    }

                }

                /// <summary>
                /// Follows the same parent-then-Initialize order as every parameter in this file.
                /// </summary>
                private Par_Vo758(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses 410, while its siblings for the same gate use 411 and 412. Each is one
                    // byte wide, so the three occupy consecutive first arguments without overlap.
                    // Its sixth argument is 0, whereas Vo759 uses 118 and Vo760 uses 255.
                    Initialize((UInt16)410, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo758.Create(), 0, true, 0, "Text_Valueforobject9R", null);
                }

                public static Par_Vo758 Create(Parameter parameter)
                {
                    return new Par_Vo758(parameter);
                }

                /// <summary>
                /// Must stay identical to the Exists of Par_Vo759 and Par_Vo760. If one gate were
                /// changed on its own, only part of the three-value set would be shown.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // The version gates are tested before the Parameters[24] type gate, and
                        // all three must pass before the group check runs.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1 )
                                        return true;
                        // False on any failed gate, so all three trio members hide together.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Second member of the Parameters[24] == 5 trio, with the G text key.
            /// </summary>
            public class Par_Vo759 : Parameter
            {
                /// <summary>
                /// Byte-wide unsigned range 0 to 255, the same as the other two in its trio.
                /// </summary>
                public class Var_Vo759 : VariableUnSigned
                {
                    private Var_Vo759()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Vo759 Create()
                    {
                        return new Var_Vo759();
                    }

                }

                /// <summary>
                /// Private constructor; the parent is stored before Initialize.
                /// </summary>
                private Par_Vo759(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Takes 411, one past Vo758's 410. Its sixth argument is 118, which lies
                    // inside the 0 to 255 range set by both the Initialize limits and Var_Vo759.
                    Initialize((UInt16)411, (AddressAttribute)0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo759.Create(), 0, true, 0, "Text_Valueforobject9G", null);
                }

                /// <summary>
                /// Only public way to build this parameter, always with a parent.
                /// </summary>
                public static Par_Vo759 Create(Parameter parameter)
                {
                    return new Par_Vo759(parameter);
                }

                /// <summary>
                /// Same condition as Par_Vo758 and Par_Vo760, so the three are shown or hidden as a
                /// set.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // With a Shift of 0 the first bar is simply 9. A Shift of 1 doubles it to
                        // 18, because the constant is moved into the field's bit position.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // Reached on any failed gate or when no group among 31 to 40 has child 12
                        // set to 1.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Last member of the Parameters[24] == 5 trio, with the B text key.
            /// </summary>
            public class Par_Vo760 : Parameter
            {
                /// <summary>
                /// Byte-wide range like its siblings.
                /// </summary>
                public class Var_Vo760 : VariableUnSigned
                {
                    private Var_Vo760()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_Vo760 Create()
                    {
                        return new Var_Vo760();
                    }

                }

                /// <summary>
                /// Stores the parent and then initializes, the same as the rest of the trio.
                /// </summary>
                private Par_Vo760(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Takes 412, completing the run 410, 411, 412. Its sixth argument is 255, the
                    // top of Var_Vo760's 0 to 255 range.
                    Initialize((UInt16)412, (AddressAttribute)0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo760.Create(), 0, true, 0, "Text_Valueforobject9B", null);
                }

                /// <summary>
                /// Factory wrapping the private constructor.
                /// </summary>
                public static Par_Vo760 Create(Parameter parameter)
                {
                    return new Par_Vo760(parameter);
                }

                /// <summary>
                /// Identical to the other two trio gates. Keep the Parameters[24] == 5 value in
                /// step across all three.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Short-circuiting also guards the group check: Parameters[31] through
                        // [40] are read only after both version gates and the type gate pass.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // Falls through here on every failed gate.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Six-bit value parameter, shown only when Parameters[24] equals 6. It shares first
            /// argument 410 and its text key with Par_Vo757, but their gates are exclusive.
            /// </summary>
            public class Par_Vo761 : Parameter
            {
                /// <summary>
                /// The only variable class in this file that changes display behaviour beyond a
                /// range.
                /// </summary>
                public class Var_Vo761 : VariableUnSigned
                {
                    /// <summary>
                    /// The range 0 to 63 fits in six bits (2^6 − 1 = 63). DisplayOffset is set to 1
                    /// after Initialize, and the stored range stays 0 to 63.
                    /// </summary>
                    private Var_Vo761()
                    {
                        Initialize(0, 63);
                        DisplayOffset = 1;
                    }

                    public static Var_Vo761 Create()
                    {
                        return new Var_Vo761();
                    }

                }

                /// <summary>
                /// Parent is stored first, then Initialize, in the same order as the other
                /// parameters.
                /// </summary>
                private Par_Vo761(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Still an edit_8bit one-byte field, but the maximum is 63 instead of 255, so
                    // it matches Var_Vo761's upper bound. If the two limits drifted apart, the
                    // parameter and its variable would disagree on the top value.
                    Initialize((UInt16)410, (AddressAttribute)0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo761.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// Factory that attaches the new parameter to its parent.
                /// </summary>
                public static Par_Vo761 Create(Parameter parameter)
                {
                    return new Par_Vo761(parameter);
                }

                /// <summary>
                /// Gate value 6. Only this one-byte variant is visible when it holds.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // The version comparisons use >= on shifted constants, so any raw value at
                        // or above each bar passes, not only an exact match.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // False when any gate fails.
                        return false;
                    }
                }
            }

            /// <summary>
            /// List parameter chosen from named options, shown only when Parameters[24] equals 7.
            /// </summary>
            public class Par_Vo762 : Parameter
            {
                /// <summary>
                /// Enumerated variable whose allowed values come from the Options map built in its
                /// constructor.
                /// </summary>
                public class Var_Vo762 : VariableEnum
                {
                    private Var_Vo762()
                    {
                        // Maps five text keys to values 0 through 4. All of them fit in the 3-bit
                        // list field, whose top value is 2^3 − 1 = 7.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Called only after every option is added, so the variable is initialized
                        // with the complete set.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Only public way to build the enum variable.
                    /// </summary>
                    public static Var_Vo762 Create()
                    {
                        return new Var_Vo762();
                    }

                }

                /// <summary>
                /// Stores the parent, then initializes as a list parameter.
                /// </summary>
                private Par_Vo762(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // list_3bit with maximum 7 allows raw values 0 to 7, but the options name only
                    // 0 to 4. The sixth argument 1 is the value assigned to Text_Comfort in the
                    // options.
                    Initialize((UInt16)410, (AddressAttribute)0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo762.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// Factory wrapping the private constructor.
                /// </summary>
                public static Par_Vo762 Create(Parameter parameter)
                {
                    return new Par_Vo762(parameter);
                }

                /// <summary>
                /// Gate value 7. It shares 410 with Vo757, Vo761 and Vo763, and the exclusive gates
                /// keep them from showing together.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Each level of the nested ifs must pass in turn before the next is
                        // evaluated.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 7) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // False on any failed gate, so the enum list stays hidden.
                        return false;
                    }
                }
            }

            public partial class Par_Vo763 : Parameter
            {
                public partial class Var_Vo763 : VariableFloat
                {
                    /// <summary>
                    /// Private constructor for the float variable.
                    /// </summary>
                    private Var_Vo763()
                    {
                        // Limits the entered value to the 16 to 31 range of this VariableFloat.
                        Initialize(16, 31);
                    }


                }

                /// <summary>
                /// Stores the parent before calling Initialize.
                /// </summary>
                private Par_Vo763(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // float_16bit takes 2 bytes, and 65535 = 2^16 − 1 is the largest raw 16-bit
                    // value, while Var_Vo763 separately limits entry to 16 through 31. The sixth
                    // argument 21 lies within that range. Var_Vo763.Create supplies the variable.
                    Initialize((UInt16)410, (AddressAttribute)0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo763.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// Only public way to build the float parameter, always with a parent.
                /// </summary>
                public static Par_Vo763 Create(Parameter parameter)
                {
                    return new Par_Vo763(parameter);
                }

                /// <summary>
                /// Gate value 8, the highest in this file's exclusive chain.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Like every gate here, Parameters[24] is compared unshifted with ==,
                        // unlike the two shifted version bars above.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift) //bas->bjc4tp
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift) //bjc4tp->7.0b
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 8) //4549 = ?
                                    if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
                                        return true;
                        // False unless every gate passes and at least one group among 31 to 40 has
                        // child 12 equal to 1.
                        return false;
                    }
                }
            }
        }
    }
}
