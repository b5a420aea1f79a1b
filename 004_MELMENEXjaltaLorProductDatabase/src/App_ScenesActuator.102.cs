/*
 * Describes a group of nested configuration parameters whose visibility and value rules are fixed
 * in code. Each Par_Vo class is built only through its static Create(parent). Its private
 * constructor records the parent and then calls Initialize with a value descriptor made by the
 * matching nested Var_Vo class. Visibility comes from an Exists getter that reads live values from
 * Application.Parameters on every call: parameters 11 and 12 must reach minimum thresholds,
 * parameter 23 selects which class applies, and at least one child among 31 to 40 must have its
 * own parameter 11 equal to 1. Nothing is cached, so visibility follows edits to those other
 * parameters at once.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S4 : Parameter {
            public partial class Par_Vo741 : Parameter {
                public partial class Var_Vo741 : VariableFloat {
                    /// <summary>
                    /// Factory for the float variable of Par_Vo741; every call returns a new
                    /// instance, so no variable object is shared between parameters.
                    /// </summary>
                    public static Var_Vo741 Create() {
                        return new Var_Vo741();
                    }
                }
            }

            /// <summary>
            /// Two-choice enumerated value that is visible only while parameter 23 holds 0; the
            /// sibling classes below repeat the same guard and change only the selector value they
            /// compare against.
            /// </summary>
            public class Par_Vo742 : Parameter {
                /// <summary>
                /// Recomputed on every read from the current application parameter tree, so callers
                /// see changes to parameters 11, 12, 23 and the scene children without any refresh
                /// step.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Shift binds tighter than >=, so each raw stored value is compared with
                        // the threshold moved into that parameter's bit position; with a Shift of
                        // 4, parameter 11 needs a raw value of at least 8 << 4 = 128. Each Exists
                        // test comes before its value read, and && stops at the first false term,
                        // so a hidden parameter's value is never converted. Parameter 23 is
                        // compared without any shift, and only the value 0 selects this class.
                        if (Application.Parameters[11].Exists  &&  Convert.ToInt64(Application.Parameters[11].ParameterValue) >=  8 << Application.Parameters[11].Shift  &&  Application.Parameters[12].Exists  &&  Convert.ToInt64(Application.Parameters[12].ParameterValue) >=  5 << Application.Parameters[12].Shift  &&  Application.Parameters[23].Exists  &&  Convert.ToInt64(Application.Parameters[23].ParameterValue) ==  0)
                        {
                            // One match is enough: the || chain stops at the first child among 31
                            // to 40 whose own parameter 11 exists and equals exactly 1. A value
                            // such as 2 does not count, and if none of the ten children exist the
                            // whole test is false.
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        // Reached when any outer condition fails or no scene child matches, so the
                        // parameter is hidden by default.
                        return false; 
                    }
                }

                /// <summary>
                /// Private, so instances come only from Create; the parent passed in becomes
                /// ParentParameter before Initialize runs, so it is already set during
                /// initialisation.
                /// </summary>
                private Par_Vo742(Parameter parameter) {
                    ParentParameter = parameter;
                    // Arguments are positional. Par_Vo743 passes the same numbers and differs only
                    // in its variable, while the later siblings change the first, fourth, sixth or
                    // type arguments, so compare against them when editing. The variable is
                    // created here, one per parameter instance.
                    Initialize(
                        407, 
                        AddressAttribute.None, 
                        1, 
                        1, 
                        0, 
                        0, 
                        ParameterType.ENUM, 
                        Var_Vo742.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8", 
                        null);
                }

                /// <summary>
                /// Only entry point for building this parameter; pass the owning parameter, because
                /// the constructor stores it as ParentParameter.
                /// </summary>
                public static Par_Vo742 Create(Parameter parameter) {
                    return new Par_Vo742(parameter);
                }

                /// <summary>
                /// Enumerated value descriptor that pairs display text keys with the stored codes 0
                /// and 1.
                /// </summary>
                public class Var_Vo742 : VariableEnum {
                    private Var_Vo742() {
                        Options options = new Options();
                        // Each entry maps a text key to the integer stored when that option is
                        // chosen; here the off key is 0 and the on key is 1.
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // The options are handed over only after all entries have been added, so
                        // the descriptor receives the complete set in a single call.
                        Initialize(options);
                    }

                    /// <summary>
                    /// A private constructor plus this factory keeps creation uniform with the
                    /// parameter classes; Par_Vo742's constructor calls it once per instance.
                    /// </summary>
                    public static Var_Vo742 Create() {
                        return new Var_Vo742();
                    }
                }
            }

            /// <summary>
            /// Same guard and constructor arguments as Par_Vo742, except that parameter 23 must
            /// hold 1 and the two options are up/open and down/close.
            /// </summary>
            public class Par_Vo743 : Parameter {
                public override Boolean Exists
                {
                    get
                    {
                        // The version checks are identical; only the comparison with 1 differs.
                        // For any one value of parameter 23, at most one of Par_Vo742 to Par_Vo746
                        // exists, while the value 5 shows both Par_Vo747 and Par_Vo748.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)
                        {
                            // The scene check is repeated word for word in every class; a change
                            // to which children count must be made in all seven Exists getters.
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        return false; 
                    }
                }

                /// <summary>
                /// Passes the same arguments as Par_Vo742, so the two classes differ only in their
                /// Exists selector value and their option texts.
                /// </summary>
                private Par_Vo743(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(
                        407, 
                        AddressAttribute.None, 
                        1, 
                        1, 
                        0, 
                        0, 
                        ParameterType.ENUM, 
                        Var_Vo743.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8", 
                        null);
                }

                public static Par_Vo743 Create(Parameter parameter) {
                    return new Par_Vo743(parameter);
                }

                /// <summary>
                /// Up/open is stored as 0 and down/close as 1; the order of the two entries matches
                /// the codes, not the other way round.
                /// </summary>
                public class Var_Vo743 : VariableEnum {
                    private Var_Vo743() {
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        Initialize(options);
                    }

                    public static Var_Vo743 Create() {
                        return new Var_Vo743();
                    }
                }
            }

            /// <summary>
            /// Three-choice enumerated value shown when parameter 23 holds 2.
            /// </summary>
            public class Par_Vo744 : Parameter {
                public override Boolean Exists
                {
                    get
                    {
                        // Differs from its siblings only in the final comparison with 2. For
                        // example, with parameters 11 and 12 at or above their thresholds and 23
                        // set to 2, this returns true as soon as one scene child's parameter 11
                        // equals 1.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 2)
                        {
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        return false; 
                    }
                }

                /// <summary>
                /// Private constructor as in the siblings; the parent is stored before Initialize
                /// so it is present during initialisation.
                /// </summary>
                private Par_Vo744(Parameter parameter) {
                    ParentParameter = parameter;
                    // Unlike the two-choice siblings, this passes 3 as the fourth argument and 2
                    // as the sixth; the option codes defined below run from 0 to 2.
                    Initialize(
                        407, 
                        AddressAttribute.None, 
                        1, 
                        3, 
                        0, 
                        2, 
                        ParameterType.ENUM, 
                        Var_Vo744.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8", 
                        null);
                }

                public static Par_Vo744 Create(Parameter parameter) {
                    return new Par_Vo744(parameter);
                }

                /// <summary>
                /// Options: ON with forced operation active is stored as 0, OFF with forced
                /// operation active as 1, and disable forced operation as 2.
                /// </summary>
                public class Var_Vo744 : VariableEnum {
                    private Var_Vo744() {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        Initialize(options);
                    }

                    public static Var_Vo744 Create() {
                        return new Var_Vo744();
                    }
                }
            }

            /// <summary>
            /// Unsigned value shown when parameter 23 holds 3; its variable is given a narrower
            /// pair of bounds than the other unsigned parameters.
            /// </summary>
            public class Par_Vo745 : Parameter {
                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 3 picks this class; the version checks and scene checks
                        // are the same as in every sibling.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 3)
                        {
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        return false; 
                    }
                }

                private Par_Vo745(Parameter parameter) {
                    ParentParameter = parameter;
                    // The type switches to Unsigned and the fourth argument becomes 255, while the
                    // sixth stays 0, as in the two-choice classes.
                    Initialize(
                        407, 
                        AddressAttribute.None, 
                        1, 
                        255, 
                        0, 
                        0, 
                        ParameterType.V_CONST, 
                        Var_Vo745.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8", 
                        null);
                }

                public static Par_Vo745 Create(Parameter parameter) {
                    return new Par_Vo745(parameter);
                }

                /// <summary>
                /// Unsigned descriptor used only by Par_Vo745.
                /// </summary>
                public class Var_Vo745 : VariableUnSigned {
                    private Var_Vo745() {
                        // Passes 0 and 100, whereas Par_Vo746 to Par_Vo748 pass 0 and 255; each
                        // class owns its descriptor, so editing one does not affect the others.
                        Initialize(0, 100);
                    }

                    public static Var_Vo745 Create() {
                        return new Var_Vo745();
                    }
                }
            }

            /// <summary>
            /// Unsigned value shown when parameter 23 holds 4; built with the same arguments as
            /// Par_Vo745 but with a 0 and 255 descriptor.
            /// </summary>
            public class Par_Vo746 : Parameter {
                public override Boolean Exists
                {
                    get
                    {
                        // With parameter 23 at 4, only this class passes the selector test among
                        // Par_Vo742 to Par_Vo748.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 4)
                        {
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        return false; 
                    }
                }

                /// <summary>
                /// Same construction order as the siblings: store the parent, then initialise with
                /// a freshly created variable.
                /// </summary>
                private Par_Vo746(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(
                        407, 
                        AddressAttribute.None, 
                        1, 
                        255, 
                        0, 
                        0, 
                        ParameterType.V_CONST, 
                        Var_Vo746.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8", 
                        null);
                }

                public static Par_Vo746 Create(Parameter parameter) {
                    return new Par_Vo746(parameter);
                }

                public class Var_Vo746 : VariableUnSigned {
                    private Var_Vo746() {
                        // Passes 0 and 255, the same pair used by Par_Vo747 and Par_Vo748.
                        Initialize(0, 255);
                    }

                    public static Var_Vo746 Create() {
                        return new Var_Vo746();
                    }
                }
            }

            /// <summary>
            /// First of two parameters that share selector value 5, so both appear together; their
            /// text keys end in R and G, and Par_Vo749 uses a key ending in B.
            /// </summary>
            public class Par_Vo747 : Parameter {
                public override Boolean Exists
                {
                    get
                    {
                        // The condition is the same as Par_Vo748's, including the comparison with
                        // 5; keep the two in step, or one will appear without the other.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                        {
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        return false; 
                    }
                }

                private Par_Vo747(Parameter parameter) {
                    ParentParameter = parameter;
                    // Uses the same numbers as Par_Vo746, including 407 as the first argument;
                    // only the text key differs.
                    Initialize(
                        407, 
                        AddressAttribute.None, 
                        1, 
                        255, 
                        0, 
                        0, 
                        ParameterType.V_CONST, 
                        Var_Vo747.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8R", 
                        null);
                }

                public static Par_Vo747 Create(Parameter parameter) {
                    return new Par_Vo747(parameter);
                }

                /// <summary>
                /// Descriptor passing 0 and 255; each Create call returns a separate instance.
                /// </summary>
                public class Var_Vo747 : VariableUnSigned {
                    private Var_Vo747() {
                        Initialize(0, 255);
                    }

                    public static Var_Vo747 Create() {
                        return new Var_Vo747();
                    }
                }
            }
            
            /// <summary>
            /// Partner of Par_Vo747, visible under exactly the same condition.
            /// </summary>
            public class Par_Vo748 : Parameter {
                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 5 again, so editing either this guard or Par_Vo747's
                        // alone would separate the pair.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                        {
                            if (
                                (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) || 
                                (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1) )
                                return true;
                        }
                        return false; 
                    }
                }

                /// <summary>
                /// Follows the sibling pattern: the parent is assigned first, then Initialize
                /// receives a new Var_Vo748.
                /// </summary>
                private Par_Vo748(Parameter parameter) {
                    ParentParameter = parameter;
                    // Uses 408 as the first argument and 118 as the sixth, unlike the 407 and 0 of
                    // the classes above; Par_Vo749 continues with 409 and 255.
                    Initialize(
                        408, 
                        AddressAttribute.None, 
                        1, 
                        255, 
                        0, 
                        118, 
                        ParameterType.V_CONST, 
                        Var_Vo748.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8G", 
                        null);
                }

                public static Par_Vo748 Create(Parameter parameter) {
                    return new Par_Vo748(parameter);
                }

                public class Var_Vo748 : VariableUnSigned {
                    private Var_Vo748() {
                        // Passes 0 and 255, matching Par_Vo747's descriptor.
                        Initialize(0, 255);
                    }

                    public static Var_Vo748 Create() {
                        return new Var_Vo748();
                    }
                }
            }
            
            public partial class Par_Vo749 : Parameter {
                /// <summary>
                /// Constructed with 409 as the first argument, 255 as the sixth and a text key
                /// ending in B; its variable comes from Var_Vo749.Create, which is called once per
                /// instance.
                /// </summary>
                private Par_Vo749(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(
                        409, 
                        AddressAttribute.None, 
                        1, 
                        255, 
                        0, 
                        255, 
                        ParameterType.V_CONST, 
                        Var_Vo749.Create(), 
                        0, 
                        true, 
                        0, 
                        "Text_Valueforobject8B", 
                        null);
                }

                /// <summary>
                /// Factory that passes the parent through to the private constructor, as in every
                /// sibling.
                /// </summary>
                public static Par_Vo749 Create(Parameter parameter) {
                    return new Par_Vo749(parameter);
                }
            }
        }
    }
}
