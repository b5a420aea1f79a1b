/*
 * Defines a run of scene value parameters that all sit under one parent parameter and share the
 * same visibility rules. Each parameter object is built through its static Create, which sets the
 * parent and then calls Initialize with its address, field type, value object and text key. The
 * value object, made by its own Create, fixes either named options or a numeric range. Each Exists
 * getter reads other parameters of the same application. It shows a parameter only when parameters
 * 11 and 12 reach minimum levels, parameter 27 picks that parameter's selector value, and at least
 * one of the sub-parameters at index 15 under parameters 31 to 40 is set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    
    public partial class App_ScenesActuator : GenericApplication {
        
        public partial class Par_S2 : Parameter {
            
            public partial class Par_Vo453 : Parameter {
                
                public partial class Var_Vo453 : VariableFloat {
                    /// <summary>
                    /// Factory for the float value type of Par_Vo453; it returns a new instance
                    /// each call, so no value object is shared between parameters.
                    /// </summary>
                    public static Var_Vo453 Create() {
                        return (new Var_Vo453());
                    }
                }
            }
            
            /// <summary>
            /// A one-bit switch value that is shown only when parameter 27 holds 0, with the named
            /// options off and on.
            /// </summary>
            public class Par_Vo454 : Parameter {
                
                /// <summary>
                /// The constructor is private, so Create is the only way to build this parameter,
                /// and every instance gets its parent set before Initialize runs.
                /// </summary>
                private Par_Vo454(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The parent is assigned on the line above before Initialize, so anything
                    // Initialize derives from the parent is already in place. The address argument
                    // 317 is shared with Vo455 to Vo459, and the type B1 matches a value of 0 or
                    // 1. The fourth argument 1 is the largest value the two options need. The
                    // sixth argument 0 is one of the declared option values.
                    this.Initialize(317, AddressAttribute.None, 1, 1uL, ((byte)(0)), 0, ParameterType.ENUM, Var_Vo454.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }
                
                /// <summary>
                /// Single entry point for building the parameter; the caller passes the parent
                /// parameter that this one hangs under.
                /// </summary>
                public static Par_Vo454 Create(Parameter parameter) {
                    return (new Par_Vo454(parameter));
                }
                
                /// <summary>
                /// Recomputed on every read from the current values of other parameters, so the
                /// result changes as soon as any of them is edited; nothing is cached.
                /// </summary>
                public override bool Exists {
                    get {
                        // All three tests must pass. Parameters 11 and 12 are compared against
                        // thresholds shifted left by each parameter's own Shift. With Shift 0,
                        // parameter 11 must be at least 12 and parameter 12 at least 3. With Shift
                        // 4, the limits become 192 and 48. Parameter 27 is compared without a
                        // shift; only the value 0 selects this parameter. Each Exists is checked
                        // before its value is read, so a hidden parameter stops the test with
                        // false.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 0))) {
                            // Any one of the ten sibling parameters 31 to 40 is enough. Each must
                            // exist and hold exactly 1 in its sub-parameter at index 15. The chain
                            // is ordered from 31 to 40 and stops at the first match, so later
                            // entries are not read once one is found.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                // Reached only when both the version gate above and at least one
                                // of the ten sub-parameter flags hold.
                                return true;
                            }
                        }

                        // Any failed condition falls through to here, so a parameter whose gating
                        // parameters are hidden is itself hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Named-option value for Par_Vo454: the text key off maps to 0 and on maps to 1.
                /// </summary>
                public class Var_Vo454 : VariableEnum {
                    
                    private Var_Vo454() {
                        // The options are filled in full before Initialize, so the value object is
                        // never seen with a partial option list.
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        // Hands the finished option set to the base enum value; adding a key here
                        // also needs a value that fits the one-bit field of the parent parameter.
                        this.Initialize(options);
                    }
                    
                    /// <summary>
                    /// Private constructor plus this factory mean each Par_Vo454 gets its own
                    /// option object through Var_Vo454.Create in the parameter's Initialize call.
                    /// </summary>
                    public static Var_Vo454 Create() {
                        return (new Var_Vo454());
                    }
                }
            }
            
            /// <summary>
            /// Same layout as Par_Vo454, but shown only when parameter 27 holds 1; its options are
            /// up/open as 0 and down/close as 1.
            /// </summary>
            public class Par_Vo455 : Parameter {
                
                private Par_Vo455(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses the same address 317, bit field and text key as Par_Vo454. Exists
                    // selects on different values of parameter 27 (1 here, 0 there), so the two
                    // are never shown together.
                    this.Initialize(317, AddressAttribute.None, 1, 1uL, ((byte)(0)), 0, ParameterType.ENUM, Var_Vo455.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }
                
                /// <summary>
                /// The only way to build this parameter; it assigns the given parent before
                /// Initialize.
                /// </summary>
                public static Par_Vo455 Create(Parameter parameter) {
                    return (new Par_Vo455(parameter));
                }
                
                /// <summary>
                /// The same gate as Par_Vo454, with the single difference that parameter 27 must
                /// equal 1.
                /// </summary>
                public override bool Exists {
                    get {
                        // Thresholds are shifted by each parameter's own Shift. With Shift 2,
                        // parameter 11 needs at least 48 and parameter 12 at least 12. Parameter
                        // 27 is compared as a raw value.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 1))) {
                            // True if any of the sub-parameters at index 15 under parameters 31 to
                            // 40 exists and equals 1. If none of them exist, the parameter stays
                            // hidden.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                return true;
                            }
                        }

                        // Falls through whenever the version gate, the selector or every
                        // sub-parameter flag fails.
                        return false;
                    }
                }

                /// <summary>
                /// Two named options: up/open stored as 0, down/close stored as 1.
                /// </summary>
                public class Var_Vo455 : VariableEnum {
                    
                    private Var_Vo455() {
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Registers the two options; their values 0 and 1 are the only ones the B1
                        // field of Par_Vo455 can hold.
                        this.Initialize(options);
                    }
                    
                    public static Var_Vo455 Create() {
                        return (new Var_Vo455());
                    }
                }
            }
            
            /// <summary>
            /// Forced-operation choice, shown only when parameter 27 holds 2; it offers three named
            /// options.
            /// </summary>
            public class Par_Vo456 : Parameter {
                
                private Par_Vo456(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The fourth argument is 3 instead of 1 because the options use values 0 to 2.
                    // Two bits, binary 11, are enough to hold 2, while 1 alone would not be. The
                    // sixth argument 2 matches the option that disables forced operation.
                    this.Initialize(317, AddressAttribute.None, 1, 3uL, ((byte)(0)), 2, ParameterType.ENUM, Var_Vo456.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }
                
                /// <summary>
                /// Factory that sets the parent and returns a fresh instance.
                /// </summary>
                public static Par_Vo456 Create(Parameter parameter) {
                    return (new Par_Vo456(parameter));
                }
                
                /// <summary>
                /// Same visibility rule as its siblings, with parameter 27 required to equal 2.
                /// </summary>
                public override bool Exists {
                    get {
                        // Short-circuit order matters: Exists is tested before ParameterValue is
                        // converted, so a hidden gating parameter makes the whole test false
                        // without its value being used.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 2))) {
                            // One matching sub-parameter among parameters 31 to 40 is enough. For
                            // example, if only parameter 35 has index 15 set to 1, this returns
                            // true.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                return true;
                            }
                        }

                        // Reached when parameter 27 is not 2 or any earlier gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Three options mapped to 0, 1 and 2: forced ON, forced OFF and disable forced
                /// operation.
                /// </summary>
                public class Var_Vo456 : VariableEnum {
                    
                    private Var_Vo456() {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        // This is the highest value in the set, and it is why the parameter's
                        // Initialize passes 3 and not 1.
                        options["Text_Disableforcedoperation"] = 2;
                        this.Initialize(options);
                    }
                    
                    public static Var_Vo456 Create() {
                        return (new Var_Vo456());
                    }
                }
            }
            
            /// <summary>
            /// Byte-sized numeric value, shown only when parameter 27 holds 3, with an allowed
            /// range of 0 to 100.
            /// </summary>
            public class Par_Vo457 : Parameter {
                
                private Par_Vo457(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Type B8 with fourth argument 255 covers a full byte. The actual allowed
                    // values are narrowed to 0 to 100 by Var_Vo457, and the sixth argument 0 lies
                    // at the bottom of that range.
                    this.Initialize(317, AddressAttribute.None, 1, 255uL, ((byte)(0)), 0, ParameterType.V_CONST, Var_Vo457.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }
                
                /// <summary>
                /// Factory that sets the parent before Initialize.
                /// </summary>
                public static Par_Vo457 Create(Parameter parameter) {
                    return (new Par_Vo457(parameter));
                }
                
                /// <summary>
                /// Same version and sub-parameter gate as the others; parameter 27 must equal 3.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameters 11 and 12 use shifted minimums, for example 12 and 3 when
                        // Shift is 0. Parameter 27 is matched exactly against 3.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 3))) {
                            // Any sub-parameter at index 15 under parameters 31 to 40 that exists
                            // and holds 1 makes this parameter visible.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                return true;
                            }
                        }

                        // Returned when any part of the gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned numeric value with bounds set once in its constructor.
                /// </summary>
                public class Var_Vo457 : VariableUnSigned {
                    
                    private Var_Vo457() {
                        // The bounds are 0 to 100 inclusive, which is narrower than the byte field
                        // of Par_Vo457. Values from 101 to 255 fit the field but lie outside this
                        // range.
                        this.Initialize(0uL, 100uL);
                    }
                    
                    public static Var_Vo457 Create() {
                        return (new Var_Vo457());
                    }
                }
            }
            
            /// <summary>
            /// Byte value over the full range 0 to 255, shown only when parameter 27 holds 4.
            /// </summary>
            public class Par_Vo458 : Parameter {
                
                private Par_Vo458(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Same address, type and text key as Par_Vo457. Parameter 27 must equal 4 here
                    // and 3 there, so only one of the two is visible at a time.
                    this.Initialize(317, AddressAttribute.None, 1, 255uL, ((byte)(0)), 0, ParameterType.V_CONST, Var_Vo458.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }
                
                /// <summary>
                /// Factory that sets the parent and returns a new instance.
                /// </summary>
                public static Par_Vo458 Create(Parameter parameter) {
                    return (new Par_Vo458(parameter));
                }
                
                /// <summary>
                /// Visibility follows the shared gate, with parameter 27 equal to 4.
                /// </summary>
                public override bool Exists {
                    get {
                        // Shifted minimums for parameters 11 and 12 must both be met before
                        // parameter 27 is even read.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 4))) {
                            // True as soon as one of the ten sub-parameter flags at index 15 is
                            // found equal to 1.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                return true;
                            }
                        }

                        // Hidden whenever the selector is not 4 or the gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned value bounded to 0 through 255.
                /// </summary>
                public class Var_Vo458 : VariableUnSigned {
                    
                    private Var_Vo458() {
                        // The range spans every value a B8 field can hold, so any byte is
                        // accepted.
                        this.Initialize(0uL, 255uL);
                    }
                    
                    public static Var_Vo458 Create() {
                        return (new Var_Vo458());
                    }
                }
            }
            
            /// <summary>
            /// First of three byte values shown together when parameter 27 holds 5; this one and
            /// the next two use address arguments 317, 318 and 319 in turn.
            /// </summary>
            public class Par_Vo459 : Parameter {
                
                private Par_Vo459(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Its text key ends in R, while Par_Vo460 uses G and Par_Vo461 uses B. The
                    // address argument 317 matches the other parameters in this run. The sixth
                    // argument is 0, against 118 and 255 for the next two.
                    this.Initialize(317, AddressAttribute.None, 1, 255uL, ((byte)(0)), 0, ParameterType.V_CONST, Var_Vo459.Create(), 0, true, 0, "Text_Valueforobject12R", null);
                }
                
                /// <summary>
                /// Factory that sets the parent before Initialize.
                /// </summary>
                public static Par_Vo459 Create(Parameter parameter) {
                    return (new Par_Vo459(parameter));
                }
                
                /// <summary>
                /// The same rule as Par_Vo460, both requiring parameter 27 to equal 5, so these two
                /// are always shown or hidden together.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter 27 equal to 5 is shared with Par_Vo460, unlike the
                        // single-parameter selector values 0 to 4 used above.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5))) {
                            // Needs at least one of parameters 31 to 40 to have its index-15
                            // sub-parameter existing and equal to 1.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                return true;
                            }
                        }

                        // Hidden when parameter 27 is not 5 or the version gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned value allowed over the full byte range.
                /// </summary>
                public class Var_Vo459 : VariableUnSigned {
                    
                    private Var_Vo459() {
                        // Bounds of 0 and 255 inclusive match the B8 field in the parameter's
                        // Initialize call.
                        this.Initialize(0uL, 255uL);
                    }
                    
                    public static Var_Vo459 Create() {
                        return (new Var_Vo459());
                    }
                }
            }
            
            /// <summary>
            /// Second byte of the group selected by parameter 27 equal to 5; it is placed at
            /// address argument 318, the next one after its R sibling.
            /// </summary>
            public class Par_Vo460 : Parameter {
                
                private Par_Vo460(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The address moves to 318, while the third argument, the type B8 and the 255
                    // argument stay the same as in Par_Vo459. The sixth argument 118 lies inside
                    // the 0 to 255 range of Var_Vo460.
                    this.Initialize(318, AddressAttribute.None, 1, 255uL, ((byte)(0)), 118, ParameterType.V_CONST, Var_Vo460.Create(), 0, true, 0, "Text_Valueforobject12G", null);
                }
                
                /// <summary>
                /// Factory that sets the parent and returns a new instance.
                /// </summary>
                public static Par_Vo460 Create(Parameter parameter) {
                    return (new Par_Vo460(parameter));
                }
                
                /// <summary>
                /// The same condition as Par_Vo459, so keeping the two getters in step keeps the R
                /// and G values visible together.
                /// </summary>
                public override bool Exists {
                    get {
                        // Version gate on parameters 11 and 12 with shifted minimums, then
                        // parameter 27 must equal 5.
                        if (((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (12 << this.Application.Parameters[11].Shift))) 
                                    && (this.Application.Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (3 << this.Application.Parameters[12].Shift)))) 
                                    && (this.Application.Parameters[27].Exists && (Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5))) {
                            // Visible if any one of the ten index-15 sub-parameters under
                            // parameters 31 to 40 exists and holds 1.
                            if (((this.Application.Parameters[31].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[32].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[33].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[34].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[35].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[36].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[37].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[38].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[39].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)))))))))))) {
                                return true;
                            }
                        }

                        // Hidden unless every gate above holds.
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned byte value accepting 0 to 255.
                /// </summary>
                public class Var_Vo460 : VariableUnSigned {
                    
                    private Var_Vo460() {
                        // The full byte range, so the 118 passed in the parameter's Initialize
                        // call is accepted.
                        this.Initialize(0uL, 255uL);
                    }
                    
                    public static Var_Vo460 Create() {
                        return (new Var_Vo460());
                    }
                }
            }
            
            public partial class Par_Vo461 : Parameter {
                
                /// <summary>
                /// Private, so Create is the only way to build it, and it always gets its parent
                /// first.
                /// </summary>
                private Par_Vo461(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Third byte of the parameter 27 equal to 5 group, at address argument 319,
                    // following 317 and 318 for its R and G siblings. The sixth argument 255 is
                    // the top of the byte range.
                    this.Initialize(319, AddressAttribute.None, 1, 255uL, ((byte)(0)), 255, ParameterType.V_CONST, Var_Vo461.Create(), 0, true, 0, "Text_Valueforobject12B", null);
                }
                
                /// <summary>
                /// Factory that sets the parent and returns a new instance; the value object comes
                /// from Var_Vo461.Create inside Initialize.
                /// </summary>
                public static Par_Vo461 Create(Parameter parameter) {
                    return (new Par_Vo461(parameter));
                }
            }
        }
    }
}
