/*
 * Declares part of a scene actuator's parameter tree: Parameter subclasses nested under Par_S7,
 * each pairing a value variable with a visibility rule. A parameter is built through its static
 * Create, which sets the parent and passes fixed layout numbers and a freshly created variable to
 * Initialize. Exists is computed on every read from the current state of other parameters, namely
 * indices 11, 12, 21 and 22 of Application.Parameters and the children at index 9 or 10 of
 * parameters 31 to 40. Those indices must stay in the same order. Parameters that share an address
 * are kept apart by requiring different values of a selector parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using System.Resources;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_ScenesActuator:GenericApplication {
        public partial class Par_S7:Parameter {
            public partial class Par_Vo1223:Parameter {
                /// <summary>
                /// Exists is true only when two gates both pass. The first gate holds the level
                /// tests on parameters 11 and 12 and requires selector parameter 21 to equal 5. The
                /// second requires at least one of parameters 31 to 40 to have its child at index 9
                /// set to 1. Par_Vo1224 and Par_Vo1225 use the identical condition, so these three
                /// appear and disappear together.
                /// </summary>
                public override bool Exists {
                    get {
                        // Every clause checks Exists before ParameterValue, and && short-circuits,
                        // so a hidden parameter's value is never read. The constants are shifted
                        // by that parameter's own Shift. With a Shift of 4, parameter 11 must be
                        // at least 6<<4 = 96 and parameter 12 at least 8<<4 = 128. Parameter 21 is
                        // compared to 5 with no shift.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(6L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue)==5L)) {
                            // There are ten alternatives, one for each of parameters 31 to 40, and
                            // each looks at child index 9. || stops at the first child equal to 1.
                            // A child that does not exist counts as no match.
                            if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue)==1L) || (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue)==1L) || (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue)==1L) || (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue)==1L) || (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue)==1L) || (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue)==1L) || (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue)==1L) || (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue)==1L) || (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue)==1L) || (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue)==1L)) {
                                // Reached only when both gates have passed.
                                return true;
                            }
                        }
                        // Returned when any first-gate test fails or none of the ten children
                        // equals 1.
                        return false;
                    }
                }

                /// <summary>
                /// Value holder for Par_Vo1223: an unsigned value bounded by Initialize to 0
                /// through 255.
                /// </summary>
                public class Var_Vo1223:VariableUnSigned {
                    private Var_Vo1223():base() {
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// The constructor is private, so code outside this class gets instances only
                    /// through this factory.
                    /// </summary>
                    public static Var_Vo1223 Create() {
                        return new Var_Vo1223();
                    }
                }
            }

            /// <summary>
            /// Unsigned set-value parameter at address 555, labelled by Text_Valueforobject6G. Its
            /// sixth Initialize argument, 118, lies inside the variable's 0 to 255 bounds.
            /// </summary>
            public class Par_Vo1224:Parameter {
                private Par_Vo1224(Parameter parameter):base() {
                    // ParentParameter is assigned before Initialize, so the parent link already
                    // exists while initialization runs.
                    ParentParameter = parameter;
                    // The fourth argument, 255, matches the variable's upper bound and the
                    // one-byte size given in the third argument.
                    Initialize(555, 0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo1224.Create(), 0, true, 0, "Text_Valueforobject6G", null);
                }

                /// <summary>
                /// new hides the inherited static Create(Parameter), so a call through this type
                /// builds a Par_Vo1224. Because the constructor is private, this is the only way to
                /// create one from outside the class.
                /// </summary>
                public static new Par_Vo1224 Create(Parameter parameter) {
                    return new Par_Vo1224(parameter);
                }

                /// <summary>
                /// Same visibility rule as Par_Vo1223: parameter 21 equal to 5, plus any index-9
                /// child of parameters 31 to 40 equal to 1.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter 11's threshold is 6 and parameter 12's is 8, each scaled by
                        // its Shift before comparing.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(6L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue)==5L)) {
                            if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue)==1L) || (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue)==1L) || (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue)==1L) || (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue)==1L) || (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue)==1L) || (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue)==1L) || (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue)==1L) || (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue)==1L) || (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue)==1L) || (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue)==1L)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable bounded to 0 through 255. Values from 1 through 254 can be
                /// set.
                /// </summary>
                public class Var_Vo1224:VariableUnSigned {
                    private Var_Vo1224():base() {
                        Initialize(0, 255);
                    }

                    public static Var_Vo1224 Create() {
                        return new Var_Vo1224();
                    }
                }
            }

            /// <summary>
            /// Unsigned set-value parameter at address 556, next after Par_Vo1224's 555, labelled
            /// by Text_Valueforobject6B. Its sixth argument is 255, the top of its range.
            /// </summary>
            public class Par_Vo1225:Parameter {
                private Par_Vo1225(Parameter parameter):base() {
                    ParentParameter = parameter;
                    // Layout arguments match Par_Vo1224 except the address, label and sixth value.
                    Initialize(556, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo1225.Create(), 0, true, 0, "Text_Valueforobject6B", null);
                }

                public static new Par_Vo1225 Create(Parameter parameter) {
                    return new Par_Vo1225(parameter);
                }

                /// <summary>
                /// Shows under the same selector value 5 as Par_Vo1224, so addresses 555 and 556
                /// are always active together.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(6L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue)==5L)) {
                            if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue)==1L) || (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue)==1L) || (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue)==1L) || (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue)==1L) || (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue)==1L) || (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue)==1L) || (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue)==1L) || (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue)==1L) || (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue)==1L) || (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue)==1L)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                public class Var_Vo1225:VariableUnSigned {
                    private Var_Vo1225():base() {
                        // Same 0 to 255 bounds as Var_Vo1224.
                        Initialize(0, 255);
                    }

                    public static Var_Vo1225 Create() {
                        return new Var_Vo1225();
                    }
                }
            }

            /// <summary>
            /// First of three parameters at address 554. Par_Vo1226, Par_Vo1227 and Par_Vo1228 need
            /// parameter 21 equal to 6, 7 and 8 respectively, so at most one is visible at a time.
            /// Changing the selector changes how address 554 is typed: an unsigned byte, a one-byte
            /// list or a two-byte float.
            /// </summary>
            public class Par_Vo1226:Parameter {
                private Par_Vo1226(Parameter parameter):base() {
                    ParentParameter = parameter;
                    // The fourth argument, 63, equals the variable's upper bound, and the sixth
                    // argument, 0, is its lower bound.
                    Initialize(554, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo1226.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static new Par_Vo1226 Create(Parameter parameter) {
                    return new Par_Vo1226(parameter);
                }

                public override bool Exists {
                    get {
                        // Identical to Par_Vo1224's rule except that parameter 21 must equal 6.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(6L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue)==6L)) {
                            if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue)==1L) || (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue)==1L) || (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue)==1L) || (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue)==1L) || (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue)==1L) || (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue)==1L) || (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue)==1L) || (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue)==1L) || (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue)==1L) || (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue)==1L)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Bounds are 0 to 63 rather than the 0 to 255 used by the other unsigned variables
                /// here.
                /// </summary>
                public class Var_Vo1226:VariableUnSigned {
                    private Var_Vo1226():base() {
                        Initialize(0, 63);
                        // Only this variable sets DisplayOffset, giving it 1 on top of the stored
                        // 0 to 63 range.
                        DisplayOffset = 1;
                    }

                    public static Var_Vo1226 Create() {
                        return new Var_Vo1226();
                    }
                }
            }

            /// <summary>
            /// List parameter at address 554, one byte. Its sixth argument is 1, which is the code
            /// Var_Vo1227 assigns to Text_Comfort.
            /// </summary>
            public class Par_Vo1227:Parameter {
                private Par_Vo1227(Parameter parameter):base() {
                    ParentParameter = parameter;
                    // The fourth argument is 7, while the option codes run from 0 to 4.
                    Initialize(554, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1227.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static new Par_Vo1227 Create(Parameter parameter) {
                    return new Par_Vo1227(parameter);
                }

                public override bool Exists {
                    get {
                        // Visible only when parameter 21 equals 7, so it never overlaps the other
                        // two users of address 554.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(6L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue)==7L)) {
                            if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue)==1L) || (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue)==1L) || (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue)==1L) || (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue)==1L) || (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue)==1L) || (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue)==1L) || (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue)==1L) || (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue)==1L) || (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue)==1L) || (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue)==1L)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Enumerated variable whose text keys map to stored codes.
                /// </summary>
                public class Var_Vo1227:VariableEnum {
                    private Var_Vo1227():base() {
                        // Options are filled first and passed to Initialize last, so all five
                        // entries exist when Initialize runs. The codes run contiguously from 0 to
                        // 4. A new option needs an unused code, and the parameter's sixth argument
                        // must stay one of these codes.
                        Options options = new Options();
                        options["Text_Auto"]=0L;
                        options["Text_Comfort"]=1L;
                        options["Text_Standby"]=2L;
                        options["Text_ECO"]=3L;
                        options["Text_Frostheatprotection"]=4L;
                        Initialize(options);
                    }

                    public static Var_Vo1227 Create() {
                        return new Var_Vo1227();
                    }
                }
            }

            /// <summary>
            /// Float set-value parameter at address 554, two bytes wide per the third argument. It
            /// is the only one at that address whose size is not 1.
            /// </summary>
            public class Par_Vo1228:Parameter {
                private Par_Vo1228(Parameter parameter):base() {
                    ParentParameter = parameter;
                    // The fourth argument, 65535, spans the full two bytes. The sixth argument,
                    // 21, lies inside the variable's 16 to 31 range.
                    Initialize(554, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1228.Create(), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static new Par_Vo1228 Create(Parameter parameter) {
                    return new Par_Vo1228(parameter);
                }

                public override bool Exists {
                    get {
                        // Visible only when parameter 21 equals 8.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(6L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue)==8L)) {
                            if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue)==1L) || (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue)==1L) || (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue)==1L) || (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue)==1L) || (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue)==1L) || (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue)==1L) || (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue)==1L) || (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue)==1L) || (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue)==1L) || (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue)==1L)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float variable whose bounds are 16 and 31, passed as floats.
                /// </summary>
                public class Var_Vo1228:VariableFloat {
                    private Var_Vo1228():base() {
                        Initialize((float)(16), (float)(31));
                    }

                    public static Var_Vo1228 Create() {
                        return new Var_Vo1228();
                    }
                }
            }

            /// <summary>
            /// On/off list parameter at address 557, labelled by Text_Valueforobject7. Its sixth
            /// argument, 0, is the code for Text_off_0.
            /// </summary>
            public class Par_Vo1229:Parameter {
                private Par_Vo1229(Parameter parameter):base() {
                    ParentParameter = parameter;
                    Initialize(557, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1229.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                public static new Par_Vo1229 Create(Parameter parameter) {
                    return new Par_Vo1229(parameter);
                }

                public override bool Exists {
                    get {
                        // Differs from the earlier rules in three ways. Parameter 11's threshold
                        // is 7 rather than 6, so with a Shift of 4 it needs at least 112. The
                        // selector is parameter 22, which must be 0, rather than parameter 21.
                        if ((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(7L<<(int)Application.Parameters[11].Shift)) && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8L<<(int)Application.Parameters[12].Shift)) && (Application.Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[22].ParameterValue)==0L)) {
                            // This rule reads child index 10 of parameters 31 to 40, where the
                            // earlier rules read index 9. A 1 at index 9 alone does not make this
                            // parameter visible.
                            if ((Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1L) || (Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1L) || (Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1L) || (Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1L) || (Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1L) || (Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1L) || (Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1L) || (Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1L) || (Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1L) || (Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1L)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-entry list: Text_off_0 is stored as 0 and Text_on as 1.
                /// </summary>
                public class Var_Vo1229:VariableEnum {
                    private Var_Vo1229():base() {
                        Options options = new Options();
                        options["Text_off_0"]=0L;
                        options["Text_on"]=1L;
                        Initialize(options);
                    }

                    public static Var_Vo1229 Create() {
                        return new Var_Vo1229();
                    }
                }
            }

            public partial class Par_Vo1230:Parameter {
                /// <summary>
                /// Shares address 557, the one-byte list type, the label and every other Initialize
                /// argument with Par_Vo1229. It differs only in using its own Var_Vo1230 variable.
                /// </summary>
                private Par_Vo1230(Parameter parameter):base() {
                    ParentParameter = parameter;
                    Initialize(557, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1230.Create(), 0, true, 0, "Text_Valueforobject7", null);
                }

                /// <summary>
                /// Same factory pattern: new hides the base Create, and the private constructor is
                /// reached only through here.
                /// </summary>
                public static new Par_Vo1230 Create(Parameter parameter) {
                    return new Par_Vo1230(parameter);
                }
            }
        }
    }
}
