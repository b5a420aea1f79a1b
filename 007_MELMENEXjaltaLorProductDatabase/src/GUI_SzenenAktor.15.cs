/*
 * Defines the parameters of actor groups F and G on one scene page. Each group has an on/off
 * switch and a set of value parameters. Each parameter passes fixed construction values and a
 * variable to Initialize; the variable describes the values the parameter allows. Each Exists
 * getter decides visibility on every read by looking up other parameters through
 * Application.Parameters by fixed index, so those entries must be populated before Exists is
 * queried. The switch depends only on the entry at [24][1]. Each value parameter also needs a
 * further entry to equal 1 and a selector entry to equal one specific code, so for group F at most
 * one value parameter is visible per selector value. Instances are built only through the static
 * Create methods, which take the parent parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    /// <summary>
    /// GUI_SzenenAktor - generic parameter
    /// 
    /// This class contains all necessary functions to administrate the application GUI_SzenenAktor.
    /// </summary>
    public partial class GUI_SzenenAktor : GenericApplication {
        /// <summary>
        /// Pag_Szene4 - generic parameter
        /// </summary>
        public partial class Pag_Szene4 : Parameter {
            /// <summary>
            /// Par_AktorF_Szene4 - generic parameter
            /// </summary>
            public class Par_AktorF_Szene4 : Parameter {
                
                /// <summary>
                /// The constructor is private, so code outside this class can only get an instance
                /// through Create, which always receives the parent parameter.
                /// </summary>
                private Par_AktorF_Szene4(Parameter parameter) {
                    // ParentParameter is assigned before Initialize runs, so the parent link is
                    // already in place while Initialize executes; keep this order if the
                    // constructor is changed.
                    this.ParentParameter = parameter;
                    // The arguments are passed unchanged. The 32 here equals 1 shifted left by the
                    // fifth argument 5 (1 << 5). The group G switch has the same relation, with 64
                    // = 1 << 6. The variable created here supplies the two selectable values 0 and
                    // 1. The number 1020 is shared with the group G switch.
                    this.Initialize(199, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_AktorF_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene4");
                }
                
                /// <summary>
                /// Factory used by the enclosing page to build this parameter under the given
                /// parent. Each call returns a new instance with its own freshly created variable.
                /// </summary>
                public static Par_AktorF_Szene4 Create(Parameter parameter) {
                    return new Par_AktorF_Szene4(parameter);
                }
                
                /// <summary>
                /// Recomputed on every read, with no caching, so the result follows later changes
                /// to the referenced entry at once. It needs Application.Parameters to hold at
                /// least 25 entries, and entry 24 to hold at least 2 children.
                /// </summary>
                public override bool Exists {
                    // The && operator short-circuits, so ParameterValue is converted only when
                    // entry [24][1] exists. The threshold is 6 shifted left by that entry's own
                    // Shift. With Shift 0 the stored value must be at least 6; with Shift 4 it
                    // must be at least 96 (6 << 4).
                    get {
                        // Parameter is available
                        if (((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_AktorF_Szene4 - generic variable
                /// </summary>
                public class Var_AktorF_Szene4 : VariableEnum {
                    
                    /// <summary>
                    /// The Options table maps the text keys to the stored values 0 and 1. It is
                    /// handed to Initialize as the complete set of choices for the switch.
                    /// </summary>
                    private Var_AktorF_Szene4() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_AktorF_Szene4 Create () {
                        return new Var_AktorF_Szene4();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorF_Schalten - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_Schalten : Parameter {
                
                /// <summary>
                /// The one-byte F value parameters share their leading Initialize values. Only the
                /// sixth argument, the variable, the number after true and the help key set this
                /// one apart.
                /// </summary>
                private Par_Wert_Szene4_AktorF_Schalten(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Here the sixth argument is 1, while the Jalousie variant passes 0. 1101
                    // starts the sequence 1101 to 1107 used across the seven F value parameters.
                    this.Initialize(211, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorF_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_Schalten");
                }
                
                public static Par_Wert_Szene4_AktorF_Schalten Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_Schalten(parameter);
                }

                /// <summary>
                /// All three conditions must hold: entry [29][46] equals 1, selector [25][11]
                /// equals 0, and [24][1] meets the same threshold as the F switch. Each F value
                /// parameter tests a different selector code from 0 to 6. Changing [25][11] from 0
                /// to 1 therefore hides this one and shows the Jalousie variant. Codes above 6 show
                /// none of them.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_Schalten - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_Schalten : VariableEnum {
                    
                    private Var_Wert_Szene4_AktorF_Schalten() {
                        Options options = new Options();
                        // The keys map to 1 and 0. The order in which they are added is not the
                        // order of their values.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        this.Initialize(options);
                    }
                    
                    public static Var_Wert_Szene4_AktorF_Schalten Create () {
                        return new Var_Wert_Szene4_AktorF_Schalten();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorF_Jalousie - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_Jalousie : Parameter {
                
                /// <summary>
                /// Built the same way as the Schalten variant, except that the sixth argument is 0
                /// and the enum variable holds the keys Auf and Ab.
                /// </summary>
                private Par_Wert_Szene4_AktorF_Jalousie(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(211, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorF_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_Jalousie");
                }
                
                public static Par_Wert_Szene4_AktorF_Jalousie Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_Jalousie(parameter);
                }

                /// <summary>
                /// Visible only when the selector [25][11] equals 1. The other two conditions match
                /// the rest of group F, so any change to them must be copied to every F value
                /// parameter to keep the set consistent.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_Jalousie - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_Jalousie : VariableEnum {
                    
                    private Var_Wert_Szene4_AktorF_Jalousie() {
                        Options options = new Options();
                        // Auf is stored as 0 and Ab as 1, so the two options follow their numeric
                        // order, unlike the Schalten variable.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_Wert_Szene4_AktorF_Jalousie Create () {
                        return new Var_Wert_Szene4_AktorF_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorF_1ByteProzent - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_1ByteProzent : Parameter {
                
                /// <summary>
                /// Uses ParameterType.V_CONST rather than ENUM and passes 255 as the fourth
                /// argument. Its variable is an unsigned range instead of an option table.
                /// </summary>
                private Par_Wert_Szene4_AktorF_1ByteProzent(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The label key is Text_WertProzent, while the other value parameters use
                    // Text_Wert. 1103 continues the sequence of the F value parameters.
                    this.Initialize(211, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorF_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_1ByteProzent");
                }
                
                public static Par_Wert_Szene4_AktorF_1ByteProzent Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_1ByteProzent(parameter);
                }

                /// <summary>
                /// Selector code 2 makes this the visible F value parameter. The [29][46] and
                /// [24][1] checks are the same as for codes 0, 1 and 3 to 6.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_1ByteProzent - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_1ByteProzent : VariableUnSigned {
                    
                    /// <summary>
                    /// The range is 0 to 100 with Factor 2.55. The top of the range times the
                    /// factor, 100 × 2.55, gives 255, the same number the owning parameter passes
                    /// to Initialize. A midpoint of 50 gives 127.5.
                    /// </summary>
                    private Var_Wert_Szene4_AktorF_1ByteProzent() {
                        this.Initialize(0, 100);
                        this.Factor = 2.55F;
                    }
                    
                    public static Var_Wert_Szene4_AktorF_1ByteProzent Create () {
                        return new Var_Wert_Szene4_AktorF_1ByteProzent();
                    }
                }
            }
            
            /// <summary>
            /// Par_Wert_Szene4_AktorF_1Byte0_255 - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_1Byte0_255 : Parameter {
                
                /// <summary>
                /// Same construction values as the percent variant, but its variable covers 0 to
                /// 255 directly with no factor.
                /// </summary>
                private Par_Wert_Szene4_AktorF_1Byte0_255(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(211, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorF_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_1Byte0_255");
                }
                
                public static Par_Wert_Szene4_AktorF_1Byte0_255 Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_1Byte0_255(parameter);
                }

                /// <summary>
                /// Selector code 3 makes this the visible F value parameter, provided [29][46] is 1
                /// and [24][1] meets the group F threshold.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_1Byte0_255 - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_1Byte0_255 : VariableUnSigned {
                    
                    /// <summary>
                    /// The range 0 to 255 matches the 255 passed by the owning parameter, so no
                    /// scaling Factor is set here.
                    /// </summary>
                    private Var_Wert_Szene4_AktorF_1Byte0_255() {
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Wert_Szene4_AktorF_1Byte0_255 Create () {
                        return new Var_Wert_Szene4_AktorF_1Byte0_255();
                    }
                }
            }
            
            /// <summary>
            /// Par_Wert_Szene4_AktorF_2ByteUnsigned - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_2ByteUnsigned : Parameter {
                
                /// <summary>
                /// The first three arguments are 210 and 2 instead of 211 and 1, and the fourth is
                /// 65535 (2^16 − 1). The TempRel and TempAbs parameters share these leading values.
                /// </summary>
                private Par_Wert_Szene4_AktorF_2ByteUnsigned(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(210, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorF_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_2ByteUnsigned");
                }
                
                public static Par_Wert_Szene4_AktorF_2ByteUnsigned Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Selector code 4 shows this parameter. Codes 4, 5 and 6 select the three F value
                /// parameters built with 210 and 2.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_2ByteUnsigned - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_2ByteUnsigned : VariableUnSigned {
                    
                    /// <summary>
                    /// The range 0 to 65535 spans the full value 65535 passed by the owning
                    /// parameter, with no Factor set.
                    /// </summary>
                    private Var_Wert_Szene4_AktorF_2ByteUnsigned() {
                        this.Initialize(0, 65535);
                    }
                    
                    public static Var_Wert_Szene4_AktorF_2ByteUnsigned Create () {
                        return new Var_Wert_Szene4_AktorF_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorF_TempRel - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_TempRel : Parameter {
                
                /// <summary>
                /// Uses ParameterType.DPT with a float variable. Otherwise the leading arguments
                /// are the same as for the two-byte unsigned variant.
                /// </summary>
                private Par_Wert_Szene4_AktorF_TempRel(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(210, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorF_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_TempRel");
                }
                
                public static Par_Wert_Szene4_AktorF_TempRel Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_TempRel(parameter);
                }

                /// <summary>
                /// Selector code 5 shows this parameter. As in every F value parameter, the check
                /// stops at the first false condition.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_TempRel - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_TempRel : VariableFloat {
                    
                    /// <summary>
                    /// The float range is −5 to 5, so negative values are within bounds here,
                    /// unlike the unsigned variants.
                    /// </summary>
                    private Var_Wert_Szene4_AktorF_TempRel() {
                        this.Initialize(-5F, 5F);
                    }
                    
                    public static Var_Wert_Szene4_AktorF_TempRel Create () {
                        return new Var_Wert_Szene4_AktorF_TempRel();
                    }
                }
            }
            
            /// <summary>
            /// Par_Wert_Szene4_AktorF_TempAbs - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorF_TempAbs : Parameter {
                
                /// <summary>
                /// The sixth argument is 20 here, while the TempRel variant passes 0. The other
                /// arguments differ from TempRel only in the variable, 1107 and the help key.
                /// </summary>
                private Par_Wert_Szene4_AktorF_TempAbs(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(210, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorF_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorF_TempAbs");
                }
                
                public static Par_Wert_Szene4_AktorF_TempAbs Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorF_TempAbs(parameter);
                }

                /// <summary>
                /// Selector code 6 shows this parameter. It is the highest code any F value
                /// parameter tests, so [25][11] values of 7 or more leave all of them hidden.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[46].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[46].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[11].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(6) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorF_TempAbs - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorF_TempAbs : VariableFloat {
                    
                    /// <summary>
                    /// The float range runs from −33.5 to 93.5; both bounds are passed directly to
                    /// Initialize.
                    /// </summary>
                    private Var_Wert_Szene4_AktorF_TempAbs() {
                        this.Initialize(-33.5F, 93.5F);
                    }
                    
                    public static Var_Wert_Szene4_AktorF_TempAbs Create () {
                        return new Var_Wert_Szene4_AktorF_TempAbs();
                    }
                }
            }

            /// <summary>
            /// Par_AktorG_Szene4 - generic parameter
            /// </summary>
            public class Par_AktorG_Szene4 : Parameter {
                
                /// <summary>
                /// Mirrors the group F switch with 64 and 6 in place of 32 and 5, and shares the
                /// number 1020 and the option table layout.
                /// </summary>
                private Par_AktorG_Szene4(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(199, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_AktorG_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene4");
                }
                
                public static Par_AktorG_Szene4 Create(Parameter parameter) {
                    return new Par_AktorG_Szene4(parameter);
                }
                
                /// <summary>
                /// The threshold here is 7 shifted left by the Shift of [24][1], one step above
                /// group F. With the same Shift, any value that shows G also shows F. With Shift 0,
                /// a value of 6 shows only F and a value of 7 shows both.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(7) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_AktorG_Szene4 - generic variable
                /// </summary>
                public class Var_AktorG_Szene4 : VariableEnum {
                    
                    /// <summary>
                    /// Same two options as the group F switch: deaktiviert stored as 0 and
                    /// aktiviert as 1.
                    /// </summary>
                    private Var_AktorG_Szene4() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_AktorG_Szene4 Create () {
                        return new Var_AktorG_Szene4();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorG_Schalten - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorG_Schalten : Parameter {
                
                /// <summary>
                /// Group G counterpart of the F Schalten parameter. It uses 213 where group F uses
                /// 211, and keeps the sixth argument 1.
                /// </summary>
                private Par_Wert_Szene4_AktorG_Schalten(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(213, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorG_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_Schalten");
                }
                
                public static Par_Wert_Szene4_AktorG_Schalten Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorG_Schalten(parameter);
                }

                /// <summary>
                /// Group G reads [29][54] and selector [25][13] instead of [29][46] and [25][11],
                /// and requires the higher threshold of 7 shifted by Shift. Code 0 selects this
                /// parameter.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[54].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[13].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(7) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorG_Schalten - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorG_Schalten : VariableEnum {
                    
                    private Var_Wert_Szene4_AktorG_Schalten() {
                        Options options = new Options();
                        // As in group F, Ein is stored as 1 and Aus as 0.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        this.Initialize(options);
                    }
                    
                    public static Var_Wert_Szene4_AktorG_Schalten Create () {
                        return new Var_Wert_Szene4_AktorG_Schalten();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorG_Jalousie - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorG_Jalousie : Parameter {
                
                /// <summary>
                /// Group G counterpart of the F Jalousie parameter, with 213 in first position and
                /// 0 as the sixth argument.
                /// </summary>
                private Par_Wert_Szene4_AktorG_Jalousie(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(213, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorG_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_Jalousie");
                }
                
                public static Par_Wert_Szene4_AktorG_Jalousie Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorG_Jalousie(parameter);
                }

                /// <summary>
                /// Selector [25][13] equal to 1 shows this parameter, provided [29][54] is 1 and
                /// [24][1] is at least 7 shifted by its Shift.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[54].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[13].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(7) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorG_Jalousie - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorG_Jalousie : VariableEnum {
                    
                    private Var_Wert_Szene4_AktorG_Jalousie() {
                        Options options = new Options();
                        // Auf is stored as 0 and Ab as 1, the same mapping as in group F.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_Wert_Szene4_AktorG_Jalousie Create () {
                        return new Var_Wert_Szene4_AktorG_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Par_Wert_Szene4_AktorG_1ByteProzent - generic parameter
            /// </summary>
            public class Par_Wert_Szene4_AktorG_1ByteProzent : Parameter {
                
                /// <summary>
                /// Group G counterpart of the F percent parameter, passing 255 and the label key
                /// Text_WertProzent.
                /// </summary>
                private Par_Wert_Szene4_AktorG_1ByteProzent(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(213, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorG_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_1ByteProzent");
                }
                
                public static Par_Wert_Szene4_AktorG_1ByteProzent Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorG_1ByteProzent(parameter);
                }

                /// <summary>
                /// Selector code 2 on [25][13] shows this parameter. The other two conditions are
                /// the same as for the G Schalten and Jalousie parameters.
                /// </summary>
                public override bool Exists {
                    get {
                        // Parameter is available
                        if (((Application.Parameters[29].Parameters[54].Exists) && 
                        (Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1)) 
                        &&((Application.Parameters[25].Parameters[13].Exists) && 
                        (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2)) 
                        &&((Application.Parameters[24].Parameters[1].Exists) && 
                        (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)(7) << Application.Parameters[24].Parameters[1].Shift)))) {
                            return true;
                        }
                        // Parameter is not available
                        return false;
                    }
                }
                
                /// <summary>
                /// Var_Wert_Szene4_AktorG_1ByteProzent - generic variable
                /// </summary>
                public class Var_Wert_Szene4_AktorG_1ByteProzent : VariableUnSigned {

                    /// <summary>
                    /// Same 0 to 100 range and factor 2.55 as group F, so 100 again corresponds to
                    /// 255.
                    /// </summary>
                    private Var_Wert_Szene4_AktorG_1ByteProzent() {
                        this.Initialize(0, 100);
                        this.Factor = 2.55F;
                    }
                    
                    public static Var_Wert_Szene4_AktorG_1ByteProzent Create () {
                        return new Var_Wert_Szene4_AktorG_1ByteProzent();
                    }
                }
            }
        
            /// <summary>
            /// Par_Wert_Szene4_AktorG_1Byte0_255 - generic parameter
            /// </summary>
            public partial class Par_Wert_Szene4_AktorG_1Byte0_255 : Parameter {
                
                /// <summary>
                /// The class is partial, so further members may come from another part. This part
                /// only builds it with 213, 1 and 255 and a V_CONST type.
                /// </summary>
                private Par_Wert_Szene4_AktorG_1Byte0_255(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes the same leading values as the G percent parameter; the variable, the
                    // number 1104 and the help key tell them apart.
                    this.Initialize(213, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorG_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_1Byte0_255");
                }
                
                /// <summary>
                /// Factory that returns a new instance under the given parent. Each call also
                /// creates a new variable.
                /// </summary>
                public static Par_Wert_Szene4_AktorG_1Byte0_255 Create(Parameter parameter) {
                    return new Par_Wert_Szene4_AktorG_1Byte0_255(parameter);
                }
            }
        }
    }
}
