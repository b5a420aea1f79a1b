/*
 * Declares the scene-slot settings nested under Par_S1 and decides which of them apply at any
 * moment. Each setting pairs a Parameter subclass with a nested Variable subclass. The Parameter
 * is built through a static Create that takes the parent and calls Initialize once with its
 * numeric data, default and text key; the Variable fixes the legal range or option list. Each
 * Exists getter reads sibling values through Application.Parameters on every call, so a setting's
 * visibility follows current choices and is never cached. Par_Vo183, Par_Vo186, Par_Vo187 and
 * Par_Vo188 all pass 236 as the first Initialize argument, and each requires a different value of
 * Parameters[17], so at most one of them applies at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using MELMENEX.jaltaLor.ProductData;

    using System;
    
    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S1 : Parameter {
            public partial class Par_Vo182 : Parameter {
                /// <summary>
                /// Par_Vo182 applies only when Parameters[17] equals 4, a value none of the other
                /// settings here tests for. Its remaining tests are the same as those of Par_Vo183
                /// through Par_Vo188.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // Each clause checks Exists before reading ParameterValue, and && stops at
                        // the first false, so the value of an absent parameter is never converted.
                        // Parameters[11] and [12] must each reach 2 shifted left by their own
                        // Shift: with Shift 0 the bound is 2, and with Shift 4 it is 2 << 4 = 32,
                        // so 16 fails and 32 passes. The last group is an OR over Parameters[31]
                        // to [40], and it is enough for any one of them to have child 5 present
                        // and equal to 1.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Gives Par_Vo182 a raw range of 0 to 255. The constructor is private, so
                /// instances come only from Create.
                /// </summary>
                public class Var_Vo182 : VariableUnSigned {
                    private Var_Vo182() : 
                            base() {
                        Initialize(0ul, 255ul);
                    }
                    
                    public static Var_Vo182 Create() {
                        return new Var_Vo182();
                    }
                }
            }
            
            /// <summary>
            /// First of three settings that all require Parameters[17] to equal 5. Par_Vo183,
            /// Par_Vo184 and Par_Vo185 pass 236, 237 and 238 as their first argument and use text
            /// keys ending in R, G and B.
            /// </summary>
            public class Par_Vo183 : Parameter {
                private Par_Vo183(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize is called. The arguments are
                    // 236 first, then 1 where Par_Vo188 passes 2, then upper value 255, default 0,
                    // type 4 as in the other byte-range settings, and the variable that
                    // Var_Vo183.Create returns.
                    Initialize(236u, ((PDBEnums.AddressAttribute)(0)), 1u, 255ul, ((byte)(0)), ((object)(0)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), ((Variable)(Par_Vo183.Var_Vo183.Create())), ((byte)(0)), true, 0, "Text_Valueforobject2R", ((string)(null)));
                }
                
                /// <summary>
                /// The constructor is private, so Create is the only way to build this setting. The
                /// parameter passed in becomes ParentParameter.
                /// </summary>
                public static Par_Vo183 Create(Parameter parameter) {
                    return new Par_Vo183(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Same test as Par_Vo182 except that Parameters[17] must equal 5.
                        // Par_Vo184 and Par_Vo185 use exactly this expression, so the three
                        // settings appear and disappear together.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Range 0 to 255, which holds the default 0 passed by Par_Vo183.
                /// </summary>
                public class Var_Vo183 : VariableUnSigned {
                    private Var_Vo183() : 
                            base() {
                        Initialize(0ul, 255ul);
                    }
                    
                    public static Var_Vo183 Create() {
                        return new Var_Vo183();
                    }
                }
            }
            
            public class Par_Vo184 : Parameter {
                private Par_Vo184(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // The default 118 falls inside Var_Vo184's range of 0 to 255. The first
                    // argument is 237, so this setting is kept apart from the 236 used by
                    // Par_Vo183.
                    Initialize(237u, ((PDBEnums.AddressAttribute)(0)), 1u, 255ul, ((byte)(0)), ((object)(118)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), ((Variable)(Par_Vo184.Var_Vo184.Create())), ((byte)(0)), true, 0, "Text_Valueforobject2G", ((string)(null)));
                }
                
                public static Par_Vo184 Create(Parameter parameter) {
                    return new Par_Vo184(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Must stay identical to the tests of Par_Vo183 and Par_Vo185. If one of
                        // the three is changed alone, a slot could show some of the three R, G and
                        // B values but not all of them.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Range 0 to 255, the same as the other two members of the group.
                /// </summary>
                public class Var_Vo184 : VariableUnSigned {
                    private Var_Vo184() : 
                            base() {
                        Initialize(0ul, 255ul);
                    }
                    
                    public static Var_Vo184 Create() {
                        return new Var_Vo184();
                    }
                }
            }
            
            public class Par_Vo185 : Parameter {
                private Par_Vo185(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // The default 255 is the top of Var_Vo185's range and equals the upper value
                    // passed in the fourth argument.
                    Initialize(238u, ((PDBEnums.AddressAttribute)(0)), 1u, 255ul, ((byte)(0)), ((object)(255)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), ((Variable)(Par_Vo185.Var_Vo185.Create())), ((byte)(0)), true, 0, "Text_Valueforobject2B", ((string)(null)));
                }
                
                public static Par_Vo185 Create(Parameter parameter) {
                    return new Par_Vo185(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Third copy of the Parameters[17] == 5 test. As an example, with
                        // Parameters[11] and [12] at 2 with Shift 0, Parameters[17] at 5, and only
                        // Parameters[38] child 5 equal to 1, all three color settings report true.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Range 0 to 255, the same as Var_Vo183 and Var_Vo184.
                /// </summary>
                public class Var_Vo185 : VariableUnSigned {
                    private Var_Vo185() : 
                            base() {
                        Initialize(0ul, 255ul);
                    }
                    
                    public static Var_Vo185 Create() {
                        return new Var_Vo185();
                    }
                }
            }
            
            /// <summary>
            /// Applies when Parameters[17] equals 6. It reuses first argument 236 but passes an
            /// upper value of 63, narrower than the 255 of the byte settings above.
            /// </summary>
            public class Par_Vo186 : Parameter {
                private Par_Vo186(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // The default 0 is the lowest raw value. The text key is the same one used by
                    // Par_Vo187 and Par_Vo188, so the alternatives for this slot share a label.
                    Initialize(236u, ((PDBEnums.AddressAttribute)(0)), 1u, 63ul, ((byte)(0)), ((object)(0)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST), ((Variable)(Par_Vo186.Var_Vo186.Create())), ((byte)(0)), true, 0, "Text_Valueforobject2", ((string)(null)));
                }
                
                public static Par_Vo186 Create(Parameter parameter) {
                    return new Par_Vo186(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // As an example: Parameters[11] = 2 and Parameters[12] = 2, both with
                        // Shift 0, Parameters[17] = 6, Parameters[31] child 5 = 0 and
                        // Parameters[33] child 5 = 1. Then every AND holds, the OR succeeds at
                        // index 33, and the result is true. Changing Parameters[17] to 5 moves the
                        // slot to Par_Vo183.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Unsigned variable with a raw range of 0 to 63. It is the only variable in this
                /// class that also sets a display offset.
                /// </summary>
                public class Var_Vo186 : VariableUnSigned {
                    private Var_Vo186() : 
                            base() {
                        Initialize(0ul, 63ul);
                        // Sets DisplayOffset to 1 after Initialize. The raw range stays 0 to 63.
                        DisplayOffset = 1;
                    }
                    
                    public static Var_Vo186 Create() {
                        return new Var_Vo186();
                    }
                }
            }
            
            /// <summary>
            /// Option setting, type 1 (the same type as Par_Vo189), that applies when
            /// Parameters[17] equals 7. It shares first argument 236 with the other alternatives
            /// for this slot.
            /// </summary>
            public class Par_Vo187 : Parameter {
                private Par_Vo187(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // The default 1 selects Text_Comfort in Var_Vo187's option list. The option
                    // values 0 to 4 stay below the upper value 7 passed here.
                    Initialize(236u, ((PDBEnums.AddressAttribute)(0)), 1u, 7ul, ((byte)(0)), ((object)(1)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM), ((Variable)(Par_Vo187.Var_Vo187.Create())), ((byte)(0)), true, 0, "Text_Valueforobject2", ((string)(null)));
                }
                
                public static Par_Vo187 Create(Parameter parameter) {
                    return new Par_Vo187(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Identical to the other tests on this slot except that Parameters[17]
                        // must equal 7. The equality tests on Parameters[17] therefore keep this
                        // option setting and the byte, float and 0-to-63 settings from applying
                        // together.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Option list for Par_Vo187. Each text key is paired with the number stored when
                /// that option is chosen.
                /// </summary>
                public class Var_Vo187 : VariableEnum {
                    private Var_Vo187() : 
                            base() {
                        // The entries take consecutive values from 0 to 4, each assigned by key
                        // through the indexer. The complete Options object is then passed to
                        // Initialize.
                        Options _options_ = new Options();
                        _options_["Text_Auto"] = 0L;
                        _options_["Text_Comfort"] = 1L;
                        _options_["Text_Standby"] = 2L;
                        _options_["Text_ECO"] = 3L;
                        _options_["Text_Frostheatprotection"] = 4L;
                        Initialize(_options_);
                    }
                    
                    public static Var_Vo187 Create() {
                        return new Var_Vo187();
                    }
                }
            }
            
            /// <summary>
            /// Float setting that applies when Parameters[17] equals 8. It passes 2 where the byte
            /// settings pass 1, and an upper value of 65535.
            /// </summary>
            public class Par_Vo188 : Parameter {
                private Par_Vo188(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // The default 21 lies inside Var_Vo188's float range of 16 to 31. It is passed
                    // boxed as an int, the same way the other settings pass their defaults.
                    Initialize(236u, ((PDBEnums.AddressAttribute)(0)), 2u, 65535ul, ((byte)(0)), ((object)(21)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT), ((Variable)(Par_Vo188.Var_Vo188.Create())), ((byte)(0)), true, 0, "Text_Valueforobject2", ((string)(null)));
                }
                
                public static Par_Vo188 Create(Parameter parameter) {
                    return new Par_Vo188(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Same as the other tests on this slot except that Parameters[17] must
                        // equal 8. So if Parameters[17] holds a value other than 4 to 8, none of
                        // Par_Vo182 through Par_Vo188 applies.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1L)));
                    }
                }
                
                /// <summary>
                /// Float variable whose accepted range is 16 to 31. For example, 21 is in range,
                /// while 15.5 and 31.5 fall outside it.
                /// </summary>
                public class Var_Vo188 : VariableFloat {
                    private Var_Vo188() : 
                            base() {
                        Initialize(16f, 31f);
                    }
                    
                    public static Var_Vo188 Create() {
                        return new Var_Vo188();
                    }
                }
            }
            
            public partial class Par_Vo189 : Parameter {
                /// <summary>
                /// Setting with first argument 239, separate from the 236 to 238 used above. Its
                /// condition depends on Parameters[18] rather than Parameters[17].
                /// </summary>
                private Par_Vo189(Parameter parameter) : 
                        base() {
                    ParentParameter = parameter;
                    // Upper value 1, default 0, and type 1, the same type as the option setting
                    // Par_Vo187. Its variable comes from Var_Vo189.Create.
                    Initialize(239u, ((PDBEnums.AddressAttribute)(0)), 1u, 1ul, ((byte)(0)), ((object)(0)), (MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM), ((Variable)(Par_Vo189.Var_Vo189.Create())), ((byte)(0)), true, 0, "Text_Valueforobject3", ((string)(null)));
                }
                
                public static Par_Vo189 Create(Parameter parameter) {
                    return new Par_Vo189(parameter);
                }
                
                public override Boolean Exists {
                    get {
                        // Three differences from the tests above. Parameters[11] must reach 3 <<
                        // Shift rather than 2 << Shift, so with Shift 0 a value of 2 enables
                        // Par_Vo183 but not this setting. Parameters[18] must equal 0. The OR
                        // reads child 6 of Parameters[31] to [40] rather than child 5.
                        // Parameters[17] is not read, so this setting can apply alongside any of
                        // the settings above.
                        return (Application.Parameters[11].Exists && unchecked(Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && unchecked(Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0 && ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)));
                    }
                }
            }
        }
    }
}
