/*
 * Holds nested parameters of App_ScenesActuator.Par_S2, each pairing a Parameter subclass, which
 * carries its Initialize data and an Exists rule, with a Variable subclass that fixes its allowed
 * values. Parameters are built only through static Create factories: the factory sets the parent,
 * then calls Initialize with a fresh variable from that variable's own Create. Each Exists getter
 * reads other settings through Application.Parameters each time it is asked. These are threshold
 * checks at indexes 11 and 12, a selector at index 23 or 24, and a child flag inside entries 31 to
 * 40. Since a selector holds one value, at most one member of each group exists at once.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;
    
    
    public partial class App_ScenesActuator : GenericApplication {
        
        public partial class Par_S2 : Parameter {
            
            public partial class Par_Vo417 : Parameter {
                
                /// <summary>
                /// Evaluated on every read and never cached, so the result follows the current
                /// values of the other parameters; callers must re-query after any of them change.
                /// </summary>
                public override bool Exists {
                    // The result is true only when all three outer conditions hold and at least
                    // one of the ten inner flags is set; every other path falls through to false.
                    get {
                        // Each operand checks Exists before it reads ParameterValue, and &&
                        // short-circuits, so a value is never read from a parameter that is
                        // absent. Thresholds are shifted by each parameter's own Shift so they
                        // compare against the value as stored: with Shift 4, index 11 must be at
                        // least 8 << 4 = 128. The third test needs index 23 to equal 5 exactly.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5) {
                            // Child index 11 of entries 31 through 40 is tested; one entry that
                            // exists and holds 1 is enough, and || stops at the first match, so
                            // later entries are not read.
                            if ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) {
                                // Reached only when the outer thresholds, selector 5 and at least
                                // one child flag all pass.
                                return true;
                            }
                        }
                        // Also the result when the outer checks pass but no entry from 31 to 40
                        // has child 11 set to 1.
                        return false;
                    }
                }
                
                /// <summary>
                /// Allowed values for Par_Vo417: an unsigned range from 0 to 255, with no display
                /// offset.
                /// </summary>
                public class Var_Vo417 : VariableUnSigned {
                    
                    /// <summary>
                    /// Private, so Create is the only way to get an instance.
                    /// </summary>
                    private Var_Vo417() {
                        // Both bounds are inclusive limits passed to the base VariableUnSigned;
                        // nothing else is configured.
                        base.Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Returns a new instance on every call, so no two parameters share one
                    /// variable object.
                    /// </summary>
                    public static Par_Vo417.Var_Vo417 Create() {
                        return new Var_Vo417();
                    }
                }
            }
            
            /// <summary>
            /// Shares its first Initialize argument (305) and text key "Text_Valueforobject8" with
            /// Par_Vo419 and Par_Vo420. The three differ in type and variable, and selector index
            /// 23 decides which one exists.
            /// </summary>
            public class Par_Vo418 : Parameter {
                
                /// <summary>
                /// Private constructor; instances come only from Create, which supplies the parent.
                /// </summary>
                private Par_Vo418(Parameter parameter) {
                    // The parent is assigned before Initialize runs, so it is already set when the
                    // base class processes the settings.
                    ParentParameter = parameter;
                    // Declared as ParameterType.UnsignedByte, with a fresh Var_Vo418 as its
                    // variable and "Text_Valueforobject8" as its text key. The remaining numeric
                    // arguments are passed to the base Initialize exactly as written.
                    Initialize(305, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo418.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// Factory used by the owning parameter; each call creates and initializes a new
                /// Par_Vo418 under the given parent.
                /// </summary>
                public static Par_Vo418 Create(Parameter parameter) {
                    return new Par_Vo418(parameter);
                }
                
                /// <summary>
                /// Same rule as Par_Vo417, except that selector index 23 must equal 6, so the two
                /// can never exist together.
                /// </summary>
                public override bool Exists {
                    get {
                        // With Shift 0, index 11 must be at least 8 and index 12 at least 3; a
                        // larger Shift raises both limits by the same power of two.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 6) {
                            // Any of entries 31 to 40 whose child 11 exists and equals 1 makes the
                            // parameter visible; a child that does not exist counts as not set.
                            if ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) {
                                // True only for selector value 6 with at least one flagged entry.
                                return true;
                            }
                        }
                        // Returned when a threshold fails, the selector is not 6, or no child flag
                        // is 1.
                        return false;
                    }
                }
                
                /// <summary>
                /// Value rules for Par_Vo418: unsigned from 0 to 63, with a display offset.
                /// </summary>
                public class Var_Vo418 : VariableUnSigned {
                    
                    /// <summary>
                    /// Private; instances are made only by Create.
                    /// </summary>
                    private Var_Vo418() {
                        // The stored value is limited to 0 through 63 inclusive.
                        base.Initialize(0, 63);
                        // DisplayOffset is set to 1 on top of the 0 to 63 stored range; how the
                        // base class applies it is not shown here.
                        base.DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Always returns a new variable, one per Par_Vo418.
                    /// </summary>
                    public static Par_Vo418.Var_Vo418 Create() {
                        return new Var_Vo418();
                    }
                }
            }
            
            /// <summary>
            /// Enum member of the object-8 group; it exists only when selector index 23 equals 7.
            /// </summary>
            public class Par_Vo419 : Parameter {
                
                /// <summary>
                /// The constructor is private so that Create controls construction and the parent
                /// is always set.
                /// </summary>
                private Par_Vo419(Parameter parameter) {
                    // Assigned first so the parameter already has its parent when Initialize runs.
                    ParentParameter = parameter;
                    // Uses ParameterType.Enum with a fresh Var_Vo419. The first argument (305) and
                    // the text key match Par_Vo418, and the other numbers pass to Initialize
                    // unchanged.
                    Initialize(305, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo419.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// Builds a new Par_Vo419 under the given parent on every call.
                /// </summary>
                public static Par_Vo419 Create(Parameter parameter) {
                    return new Par_Vo419(parameter);
                }
                
                /// <summary>
                /// Same rule as the others in its group, with selector 7. For example, if index 23
                /// holds 7 and only entry 35 has child 11 set to 1, it returns true.
                /// </summary>
                public override bool Exists {
                    get {
                        // The three outer tests must all pass; if index 11, 12 or 23 does not
                        // exist, the whole check is false without reading its value.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 7) {
                            // Searched in order from 31 to 40, stopping at the first child 11 that
                            // exists and equals 1.
                            if ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) {
                                // Visible only for selector 7 with at least one flagged entry.
                                return true;
                            }
                        }
                        // Default result whenever any condition fails.
                        return false;
                    }
                }
                
                /// <summary>
                /// Maps text keys to stored numbers for Par_Vo419: five options, stored as 0
                /// through 4.
                /// </summary>
                public class Var_Vo419 : VariableEnum {
                    
                    /// <summary>
                    /// Private; use Create.
                    /// </summary>
                    private Var_Vo419() {
                        // A new Options set is built for each instance, so the instances share no
                        // option table.
                        Options options = new Options();
                        // The key is the text identifier and the right-hand side is the stored
                        // number, so choosing "Text_Auto" stores 0.
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        // The last option stores 4, so the stored values run from 0 to 4 with no
                        // gaps.
                        options["Text_Frostheatprotection"] = 4;
                        // The options become fixed at initialization; any option added after this
                        // call is not part of what is passed in.
                        base.Initialize(options);
                    }
                    
                    /// <summary>
                    /// Returns a new variable each time.
                    /// </summary>
                    public static Par_Vo419.Var_Vo419 Create() {
                        return new Var_Vo419();
                    }
                }
            }
            
            /// <summary>
            /// Float member of the object-8 group; it exists only when selector index 23 equals 8.
            /// </summary>
            public class Par_Vo420 : Parameter {
                
                /// <summary>
                /// Private constructor; Create passes in the parent.
                /// </summary>
                private Par_Vo420(Parameter parameter) {
                    // The parent is set before Initialize, as in the sibling parameters.
                    ParentParameter = parameter;
                    // Declared as ParameterType.Float16 with a fresh Var_Vo420. The first argument
                    // (305) and the text key match Par_Vo418 and Par_Vo419.
                    Initialize(305, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo420.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                
                /// <summary>
                /// Each call produces a separately initialized Par_Vo420.
                /// </summary>
                public static Par_Vo420 Create(Parameter parameter) {
                    return new Par_Vo420(parameter);
                }
                
                /// <summary>
                /// Fourth and last case of selector index 23 in this group; since 23 holds one
                /// value, at most one of Par_Vo417 to Par_Vo420 is true at a time.
                /// </summary>
                public override bool Exists {
                    get {
                        // Requires index 11 at least 8 << Shift, index 12 at least 3 << Shift, and
                        // index 23 exactly 8.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 8) {
                            // Child index 11 again: this group shares its per-entry flag with the
                            // other object-8 parameters.
                            if ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) {
                                // True only for selector 8 with a flagged entry.
                                return true;
                            }
                        }
                        // A selector outside 5 to 8 leaves all four of these parameters false.
                        return false;
                    }
                }
                
                /// <summary>
                /// Value rules for Par_Vo420: a float range.
                /// </summary>
                public class Var_Vo420 : VariableFloat {
                    
                    /// <summary>
                    /// Private; instances come from Create.
                    /// </summary>
                    private Var_Vo420() {
                        // Lower bound 16f and upper bound 31f are passed to the base
                        // VariableFloat.
                        base.Initialize(16f, 31f);
                    }
                    
                    /// <summary>
                    /// Returns a new variable, one per parameter.
                    /// </summary>
                    public static Par_Vo420.Var_Vo420 Create() {
                        return new Var_Vo420();
                    }
                }
            }
            
            /// <summary>
            /// First of the "Text_Valueforobject9" group. Its rules differ from the object-8 group:
            /// index 11 must reach 9 &lt;&lt; Shift, selector index 24 is used instead of 23, and
            /// child 12 of entries 31 to 40 is used instead of child 11.
            /// </summary>
            public class Par_Vo421 : Parameter {
                
                /// <summary>
                /// Private constructor; Create is the entry point.
                /// </summary>
                private Par_Vo421(Parameter parameter) {
                    // Parent set first, before Initialize.
                    ParentParameter = parameter;
                    // An Enum parameter with first argument 308, shared by Par_Vo422 to Par_Vo424
                    // along with the text key. The other numbers go to the base Initialize as
                    // given.
                    Initialize(308, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo421.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }
                
                /// <summary>
                /// Each call creates a new Par_Vo421 under the given parent.
                /// </summary>
                public static Par_Vo421 Create(Parameter parameter) {
                    return new Par_Vo421(parameter);
                }
                
                /// <summary>
                /// Exists only when selector index 24 equals 0.
                /// </summary>
                public override bool Exists {
                    get {
                        // With Shift 0, index 11 must be at least 9, one higher than for the
                        // object-8 group, so a value of 8 shows those parameters but hides these.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 0) {
                            // The check moves to child 12 of each entry from 31 to 40; a set child
                            // 11 alone does not satisfy it.
                            if ((Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
                                // True for selector 0 with at least one entry whose child 12 is 1.
                                return true;
                            }
                        }
                        // Returned when a threshold fails, the selector is not 0, or no child 12
                        // equals 1.
                        return false;
                    }
                }
                
                /// <summary>
                /// Two-option enum for Par_Vo421.
                /// </summary>
                public class Var_Vo421 : VariableEnum {
                    
                    /// <summary>
                    /// Private; built through Create.
                    /// </summary>
                    private Var_Vo421() {
                        Options options = new Options();
                        // Choosing "Text_off_0" stores 0.
                        options["Text_off_0"] = 0;
                        // Choosing "Text_on" stores 1.
                        options["Text_on"] = 1;
                        // Registers both options with the base VariableEnum.
                        base.Initialize(options);
                    }
                    
                    /// <summary>
                    /// A fresh instance per call.
                    /// </summary>
                    public static Par_Vo421.Var_Vo421 Create() {
                        return new Var_Vo421();
                    }
                }
            }
            
            /// <summary>
            /// Object-9 parameter selected when index 24 equals 1; apart from the variable, its
            /// setup is the same as Par_Vo421.
            /// </summary>
            public class Par_Vo422 : Parameter {
                
                /// <summary>
                /// Private constructor; Create supplies the parent.
                /// </summary>
                private Par_Vo422(Parameter parameter) {
                    // The parent is linked before Initialize runs.
                    ParentParameter = parameter;
                    // Its Initialize arguments are the same as Par_Vo421's, so only the variable
                    // and the Exists selector tell the two apart.
                    Initialize(308, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo422.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }
                
                /// <summary>
                /// Returns a newly initialized Par_Vo422.
                /// </summary>
                public static Par_Vo422 Create(Parameter parameter) {
                    return new Par_Vo422(parameter);
                }
                
                /// <summary>
                /// Exists only when selector index 24 equals 1, so it never shows together with
                /// Par_Vo421.
                /// </summary>
                public override bool Exists {
                    get {
                        // Same thresholds as Par_Vo421: index 11 at least 9 << Shift and index 12
                        // at least 3 << Shift.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1) {
                            // One entry from 31 to 40 whose child 12 exists and equals 1 is
                            // enough.
                            if ((Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
                                // True for selector 1 with a flagged entry.
                                return true;
                            }
                        }
                        // False in every other case.
                        return false;
                    }
                }
                
                /// <summary>
                /// Two-option enum for Par_Vo422.
                /// </summary>
                public class Var_Vo422 : VariableEnum {
                    
                    /// <summary>
                    /// Private; use Create.
                    /// </summary>
                    private Var_Vo422() {
                        Options options = new Options();
                        // Choosing "Text_upopen" stores 0.
                        options["Text_upopen"] = 0;
                        // Choosing "Text_downclose" stores 1.
                        options["Text_downclose"] = 1;
                        base.Initialize(options);
                    }
                    
                    /// <summary>
                    /// A new variable per call.
                    /// </summary>
                    public static Par_Vo422.Var_Vo422 Create() {
                        return new Var_Vo422();
                    }
                }
            }
            
            /// <summary>
            /// Object-9 parameter selected when index 24 equals 2.
            /// </summary>
            public class Par_Vo423 : Parameter {
                
                /// <summary>
                /// Private constructor; Create supplies the parent.
                /// </summary>
                private Par_Vo423(Parameter parameter) {
                    // The parent is set before Initialize.
                    ParentParameter = parameter;
                    // It has the same first argument and text key as Par_Vo421 and Par_Vo422, but
                    // its other numeric arguments differ from theirs.
                    Initialize(308, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo423.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }
                
                /// <summary>
                /// Each call returns a new Par_Vo423.
                /// </summary>
                public static Par_Vo423 Create(Parameter parameter) {
                    return new Par_Vo423(parameter);
                }
                
                /// <summary>
                /// Exists only for selector 2; a value of 0, 1 or 2 at index 24 picks exactly one
                /// of Par_Vo421 to Par_Vo423.
                /// </summary>
                public override bool Exists {
                    get {
                        // Shifted thresholds as in the rest of the object-9 group, with index 24
                        // required to equal 2.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)
                            && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 2) {
                            // Child 12 of entries 31 to 40 again; the scan stops at the first
                            // match.
                            if ((Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)
                                || (Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
                                // True for selector 2 with a flagged entry.
                                return true;
                            }
                        }
                        // Any other selector value, or no flagged entry, hides this parameter.
                        return false;
                    }
                }
                
                /// <summary>
                /// Three-option enum for Par_Vo423, stored as 0, 1 and 2.
                /// </summary>
                public class Var_Vo423 : VariableEnum {
                    
                    /// <summary>
                    /// Private; built through Create.
                    /// </summary>
                    private Var_Vo423() {
                        Options options = new Options();
                        // Choosing "Text_ONforcedoperationactive" stores 0.
                        options["Text_ONforcedoperationactive"] = 0;
                        // Choosing "Text_OFFforcedoperationactive" stores 1.
                        options["Text_OFFforcedoperationactive"] = 1;
                        // Choosing "Text_Disableforcedoperation" stores 2.
                        options["Text_Disableforcedoperation"] = 2;
                        // Registers all three options at once.
                        base.Initialize(options);
                    }
                    
                    /// <summary>
                    /// Returns a fresh variable each time.
                    /// </summary>
                    public static Par_Vo423.Var_Vo423 Create() {
                        return new Var_Vo423();
                    }
                }
            }
            
            public partial class Par_Vo424 : Parameter {
                
                /// <summary>
                /// Private constructor; Create is how instances are made.
                /// </summary>
                private Par_Vo424(Parameter parameter) {
                    // The parent is assigned before Initialize, as in every other parameter here.
                    ParentParameter = parameter;
                    // Declared as UnsignedByte with a fresh Var_Vo424. It shares the first
                    // argument 308 and the text key with the other object-9 parameters.
                    Initialize(308, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo424.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }
                
                /// <summary>
                /// Creates and initializes a new Par_Vo424 under the given parent.
                /// </summary>
                public static Par_Vo424 Create(Parameter parameter) {
                    return new Par_Vo424(parameter);
                }
            }
        }
    }
}
