/*
 * Defines the settings for an additional cooling stage and its extended page, and decides when
 * each of those settings is offered to the user. Each parameter is built through a static Create
 * factory that wraps a private constructor. The constructor records the parent node, then passes
 * the fixed arguments and a freshly created variable object to the base Initialize. Each Exists
 * getter first requires its parent node to exist. It then walks three nested tests over settings
 * held elsewhere in the application's parameter tree, read by fixed array positions. Reordering
 * those arrays silently changes which settings the tests read.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    
    
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application {
    
    /// <summary>
    /// Class that represents the parameter node page 'Pag_AddCoolingController'.
    /// </summary>
    public partial class Pag_AddCoolingController : MELMENEX.jaltaLor.ProductData.Parameter {
        /// <summary>
        /// Class that represents the parameter node page 'Pag_Extd_Additional_Cooler'.
        /// </summary>
        public partial class Pag_Extd_Additional_Cooler : MELMENEX.jaltaLor.ProductData.Parameter {
            /// <summary>
            /// Class that represents the parameter 'Par_ZyklSendenStellgroesseKuehlen2'.
            /// </summary>
            public partial class Par_ZyklSendenStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Gets the value of the 'Exists' anonymous property.
                /// </summary>
                public override bool Exists {
                    // Returns true only when the parent exists and all three nested tests below
                    // pass. Each test checks a sibling's Exists flag before reading its value, so
                    // a hidden setting can never satisfy a test through a leftover value.
                    get {
                        // Hiding the parent page hides this parameter whatever the other settings
                        // hold. That is why this check runs before anything else is read.
                        if ((this.ParentParameter.Exists == false)) {
                            return false;
                        }
                        // First gate: position 7 or position 8 of application node 1 must exist
                        // and hold 0 or 1. The four alternatives are tried left to right and stop
                        // at the first one that matches.
                        if ((((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)) 
                                    || (((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)) 
                                    || (((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)) 
                                    || ((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))) {
                            // Second gate: position 12 of application node 1 must exist and hold 3
                            // or 5; any other value, such as 4, ends the getter with false.
                            if ((((this.Application.Parameters[1].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)) 
                                        || ((this.Application.Parameters[1].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))) {
                                // Third gate: position 0 of application node 6 must exist and hold
                                // 0, 1, 2 or 4. For example, with node 1's position 7 at 1,
                                // position 12 at 5 and node 6's position 0 at 1, the getter
                                // returns true. The Max and Min parameters would return false for
                                // that same value 1, because their set is 2, 3 and 4.
                                if ((((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 0)) 
                                            || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 1)) 
                                            || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2)) 
                                            || ((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4)))))) {
                                    return true;
                                }
                            }
                        }
                        // Reached whenever any gate fails, including when every checked sibling is
                        // itself hidden.
                        return false;
                    }
                }
                
                /// <summary>
                /// Class that represents the variable of the parameter 'Par_ZyklSendenStellgroesseKuehlen2'.
                /// </summary>
                public class Var_ZyklSendenStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructs the variable of the parameter 'Par_ZyklSendenStellgroesseKuehlen2' in its initial state.
                    /// </summary>
                    private Var_ZyklSendenStellgroesseKuehlen2() {
                        // Passes 1 and 60 to the unsigned-variable base. The Max and Min variables
                        // in this page pass 0 and 255, so each variable carries its own pair
                        // rather than a shared one.
                        base.Initialize(1, 60);
                    }
                    
                    /// <summary>
                    /// Creates an instance of the variable class by the 'Par_ZyklSendenStellgroesseKuehlen2' variable/parameter.
                    /// </summary>
                    /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_ZyklSendenStellgroesseKuehlen2.Var_ZyklSendenStellgroesseKuehlen2"/> class.</returns>
                    public static App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_ZyklSendenStellgroesseKuehlen2.Var_ZyklSendenStellgroesseKuehlen2 Create() {
                        // The constructor is private, so this factory is the public way to get the
                        // variable; the parent parameter's constructor calls it when it
                        // initializes.
                        return new App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_ZyklSendenStellgroesseKuehlen2.Var_ZyklSendenStellgroesseKuehlen2();
                    }
                }
            }
            
            /// <summary>
            /// Class that represents the parameter 'Par_MaxStellgroesseKuehlen2'.
            /// </summary>
            public class Par_MaxStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructs the parameter 'Par_MaxStellgroesseKuehlen2' in its initial state.
                /// </summary>
                /// <param name="parameter">The parameter node in the product data structure.</param>
                private Par_MaxStellgroesseKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Stores the node whose Exists flag the Exists getter checks first, so a
                    // parameter created with a null node would fail on its first Exists read.
                    this.ParentParameter = parameter;
                    // Differs from the Min parameter's call only in the first argument, 103 here
                    // against 104, and the sixth, 255 here against 0. The variable object is
                    // created here, once per parameter instance.
                    base.Initialize(103, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255L, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2.Var_MaxStellgroesseKuehlen2.Create(), 0, true, 0, "Text_Maxcontrolvalue0to255", "hlpTxt$App_RTC_unified_02$Par_MaxStellgroesseKuehlen2");
                }
                
                /// <summary>
                /// Creates an instance of the parameter class.
                /// </summary>
                /// <param name="parameter">The parameter node in the product data structure.</param>
                /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2"/> class.</returns>
                public static App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Wraps the private constructor; the caller supplies the node that becomes
                    // ParentParameter.
                    return new App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2(parameter);
                }
                
                /// <summary>
                /// Gets the value of the 'Exists' anonymous property.
                /// </summary>
                public override bool Exists {
                    // Uses the same first two gates as the cycle parameter, but a different set of
                    // values in the third gate, so the two can be shown independently of each
                    // other.
                    get {
                        // A hidden parent hides this parameter before any sibling is read.
                        if ((this.ParentParameter.Exists == false)) {
                            return false;
                        }
                        // Position 7 or 8 of application node 1 must exist and hold 0 or 1; a
                        // value of 2 in both fails here.
                        if ((((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)) 
                                    || (((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)) 
                                    || (((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)) 
                                    || ((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))) {
                            // Position 12 of application node 1 must exist and hold 3 or 5.
                            if ((((this.Application.Parameters[1].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)) 
                                        || ((this.Application.Parameters[1].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))) {
                                // Position 0 of application node 6 must hold 2, 3 or 4. Worked
                                // case: at 3 this parameter and Min appear while the cycle
                                // parameter does not; at 2 or 4 all three appear; at 0 or 1 only
                                // the cycle parameter does.
                                if ((((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2)) 
                                            || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3)) 
                                            || ((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4))))) {
                                    return true;
                                }
                            }
                        }
                        // Any failed gate lands here, so the default outcome is hidden.
                        return false;
                    }
                }
                
                /// <summary>
                /// Class that represents the variable of the parameter 'Par_MaxStellgroesseKuehlen2'.
                /// </summary>
                public class Var_MaxStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructs the variable of the parameter 'Par_MaxStellgroesseKuehlen2' in its initial state.
                    /// </summary>
                    private Var_MaxStellgroesseKuehlen2() {
                        // Passes 0 and 255 to the unsigned-variable base, the same pair the Min
                        // variable uses.
                        base.Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Creates an instance of the variable class by the 'Par_MaxStellgroesseKuehlen2' variable/parameter.
                    /// </summary>
                    /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2.Var_MaxStellgroesseKuehlen2"/> class.</returns>
                    public static App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2.Var_MaxStellgroesseKuehlen2 Create() {
                        // The only public route to this variable, because its constructor is
                        // private; the parameter constructor calls it once.
                        return new App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MaxStellgroesseKuehlen2.Var_MaxStellgroesseKuehlen2();
                    }
                }
            }
            
            /// <summary>
            /// Class that represents the parameter 'Par_MinStellgroesseKuehlen2'.
            /// </summary>
            public class Par_MinStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructs the parameter 'Par_MinStellgroesseKuehlen2' in its initial state.
                /// </summary>
                /// <param name="parameter">The parameter node in the product data structure.</param>
                private Par_MinStellgroesseKuehlen2(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Records the parent node that the first line of Exists tests.
                    this.ParentParameter = parameter;
                    // Matches the Max parameter's call except for 104 in first place and 0 in
                    // sixth place. Keep the two in step when changing shared arguments.
                    base.Initialize(104, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2.Var_MinStellgroesseKuehlen2.Create(), 0, true, 0, "Text_Mincontrolvalueforbasicload0to255", "hlpTxt$App_RTC_unified_02$Par_MinStellgroesseKuehlen2");
                }
                
                /// <summary>
                /// Creates an instance of the parameter class.
                /// </summary>
                /// <param name="parameter">The parameter node in the product data structure.</param>
                /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2"/> class.</returns>
                public static App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Factory over the private constructor; the given node becomes
                    // ParentParameter.
                    return new App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2(parameter);
                }
                
                /// <summary>
                /// Gets the value of the 'Exists' anonymous property.
                /// </summary>
                public override bool Exists {
                    // Identical conditions to Max, so Min and Max are always shown or hidden
                    // together; changing one without the other breaks that pairing.
                    get {
                        // Parent visibility is checked first so that nothing else is read for a
                        // hidden page.
                        if ((this.ParentParameter.Exists == false)) {
                            return false;
                        }
                        // Position 7 or 8 of application node 1 must exist with value 0 or 1.
                        if ((((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)) 
                                    || (((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)) 
                                    || (((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)) 
                                    || ((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))) {
                            // Position 12 of application node 1 must exist with value 3 or 5.
                            if ((((this.Application.Parameters[1].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)) 
                                        || ((this.Application.Parameters[1].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))) {
                                // Position 0 of application node 6 must be 2, 3 or 4. For example,
                                // values 0, 5 and 3 at the three checked positions give true.
                                if ((((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2)) 
                                            || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3)) 
                                            || ((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                            && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4))))) {
                                    return true;
                                }
                            }
                        }
                        // Default result when any gate fails.
                        return false;
                    }
                }
                
                /// <summary>
                /// Class that represents the variable of the parameter 'Par_MinStellgroesseKuehlen2'.
                /// </summary>
                public class Var_MinStellgroesseKuehlen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructs the variable of the parameter 'Par_MinStellgroesseKuehlen2' in its initial state.
                    /// </summary>
                    private Var_MinStellgroesseKuehlen2() {
                        // Same 0 and 255 pair as the Max variable.
                        base.Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Creates an instance of the variable class by the 'Par_MinStellgroesseKuehlen2' variable/parameter.
                    /// </summary>
                    /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2.Var_MinStellgroesseKuehlen2"/> class.</returns>
                    public static App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2.Var_MinStellgroesseKuehlen2 Create() {
                        // Called from the parameter constructor; the private constructor leaves
                        // this as the only public way in.
                        return new App_RTC_unified_02.Pag_AddCoolingController.Pag_Extd_Additional_Cooler.Par_MinStellgroesseKuehlen2.Var_MinStellgroesseKuehlen2();
                    }
                }
            }
            
            /// <summary>
            /// Defines the indexes of the parameters of the 'Pag_Extd_Additional_Cooler' node.
            /// </summary>
            public enum ParameterIndex {
                
                /// <summary>
                /// The index of the parameter 'Par_StellAus_WirksinnKuehlen2'.
                /// </summary>
                Par_StellAus_WirksinnKuehlen2,
                
                /// <summary>
                /// The index of the parameter 'Par_CF3_StellgroesseDifferenzKuehlen2'.
                /// </summary>
                Par_CF3_StellgroesseDifferenzKuehlen2,
                
                /// <summary>
                /// The index of the parameter 'Par_ReglerKuehlenHysterese2'.
                /// </summary>
                Par_ReglerKuehlenHysterese2,
                
                /// <summary>
                /// The index of the parameter 'Par_PWMZyklusKuehlen2'.
                /// </summary>
                Par_PWMZyklusKuehlen2,
                
                /// <summary>
                /// The index of the parameter 'Par_ZyklSendenStellgroesseKuehlen2'.
                /// </summary>
                Par_ZyklSendenStellgroesseKuehlen2,
                
                /// <summary>
                /// The index of the parameter 'Par_MaxStellgroesseKuehlen2'.
                /// </summary>
                Par_MaxStellgroesseKuehlen2,
                
                /// <summary>
                /// The index of the parameter 'Par_MinStellgroesseKuehlen2'.
                /// </summary>
                Par_MinStellgroesseKuehlen2,
            }
        }
        
        /// <summary>
        /// Defines the indexes of the child parameter nodes of the 'Pag_AddCoolingController' node.
        /// </summary>
        public enum ParameterIndex {
            
            /// <summary>
            /// The index of the parameter 'Par_ReglertypAddKuehlen'.
            /// </summary>
            Par_ReglertypAddKuehlen,
            
            /// <summary>
            /// The index of the parameter 'Par_Dummy_AddCoolingSystem_PI'.
            /// </summary>
            Par_Dummy_AddCoolingSystem_PI,
            
            /// <summary>
            /// The index of the parameter 'Par_Dummy_AddCoolingSystem_Fancoil'.
            /// </summary>
            Par_Dummy_AddCoolingSystem_Fancoil,
            
            /// <summary>
            /// The index of the parameter 'Par_P_Controller_Surface_AddCooler'.
            /// </summary>
            Par_P_Controller_Surface_AddCooler,
            
            /// <summary>
            /// The index of the parameter 'Par_I_Controller_Surface_AddCooler'.
            /// </summary>
            Par_I_Controller_Surface_AddCooler,
            
            /// <summary>
            /// The index of the parameter 'Par_P_Controller_Fancoil_AddCooler'.
            /// </summary>
            Par_P_Controller_Fancoil_AddCooler,
            
            /// <summary>
            /// The index of the parameter 'Par_I_Controller_Fancoil_AddCooler'.
            /// </summary>
            Par_I_Controller_Fancoil_AddCooler,
            
            /// <summary>
            /// The index of the parameter 'Par_ReglerKuehlenPAnteil2'.
            /// </summary>
            Par_ReglerKuehlenPAnteil2,
            
            /// <summary>
            /// The index of the parameter 'Par_ReglerKuehlenIAnteil2'.
            /// </summary>
            Par_ReglerKuehlenIAnteil2,
            
            /// <summary>
            /// The index of the parameter 'Par_TemperaturDifferenzKuehlstufe2'.
            /// </summary>
            Par_TemperaturDifferenzKuehlstufe2,
            
            /// <summary>
            /// The index of the parameter 'Par_Dummy_Extd_Settings_Add_Cooling'.
            /// </summary>
            Par_Dummy_Extd_Settings_Add_Cooling,
            
            /// <summary>
            /// The index of the parameter node 'Pag_Extd_Additional_Cooler'.
            /// </summary>
            Pag_Extd_Additional_Cooler,
        }
    }
    }
}
