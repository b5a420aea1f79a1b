/*
 * Builds a group page with two base-load settings and decides when the page and its settings are
 * shown. The page is created from the application itself and has no parent to consult. The
 * Parameters getter builds its two children on first read, passing the page in as their parent.
 * The page and both children each run the same three-stage test on settings elsewhere in the
 * application tree, read by fixed positions. The two enumeration variables map option text keys to
 * 0 and 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    
    
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application {
    
    /// <summary>
    /// Class that represents the parameter node page 'Pag_BaseLoadSettings'.
    /// </summary>
    public class Pag_BaseLoadSettings : MELMENEX.jaltaLor.ProductData.Parameter {
        
        /// <summary>
        /// Constructs the parameter node page 'Pag_BaseLoadSettings' in its initial state.
        /// </summary>
        /// <param name="application">The application in the product data structure.</param>
        private Pag_BaseLoadSettings(MELMENEX.jaltaLor.ProductData.Application application) {
            // The page hangs directly under the application, so it stores the application instead
            // of a parent parameter; the children reach the application through their parent.
            this.Application = application;
            // The NotExisting attribute, the Group type and the null variable set this apart from
            // the child parameters, each of which passes a variable object.
            base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255L, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_Settingsofbasicload", "hlpTxt$App_RTC_unified_02$Pag_BaseLoadSettings");
        }
        
        /// <summary>
        /// Creates an instance of the parameter node class.
        /// </summary>
        /// <param name="application">The application in the product data structure.</param>
        /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_BaseLoadSettings"/> class.</returns>
        public static App_RTC_unified_02.Pag_BaseLoadSettings Create(MELMENEX.jaltaLor.ProductData.Application application) {
            // Wraps the private constructor; the application passed here is the tree that the
            // Exists conditions read.
            return new App_RTC_unified_02.Pag_BaseLoadSettings(application);
        }
        
        /// <summary>
        /// Gets the value of the 'Exists' anonymous property.
        /// </summary>
        public override bool Exists {
            // Returns true only when all three nested stages pass; no parent check is possible
            // because the page sits directly under the application.
            get {
                // Stage one: position 7 or 8 of application node 1 must exist and hold 0 or 1, the
                // same gate the additional-cooling settings use.
                if ((((this.Application.Parameters[1].Parameters[7].Exists == true)  
                            && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)) 
                            || (((this.Application.Parameters[1].Parameters[7].Exists == true)  
                            && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)) 
                            || (((this.Application.Parameters[1].Parameters[8].Exists == true)  
                            && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)) 
                            || ((this.Application.Parameters[1].Parameters[8].Exists == true)  
                            && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))) {
                    // Stage two: position 0 of node 3, 5, 4 or 6, tried in that order, must exist
                    // and hold 2, 3 or 4. A single match among the twelve alternatives is enough.
                    if ((((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)) 
                                || (((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)) 
                                || (((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)) 
                                || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 2)) 
                                || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 3)) 
                                || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4)) 
                                || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 2)) 
                                || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 3)) 
                                || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4)) 
                                || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2)) 
                                || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3)) 
                                || ((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4)))))))))))))) {
                        // Stage three: at least one of node 3 position 11, node 4 position 12,
                        // node 5 position 9 or node 6 position 10 must exist and hold 1. This
                        // stage does not require the flag to come from the same node that passed
                        // stage two. For example, node 3 position 0 at 2 together with node 6
                        // position 10 at 1 still passes.
                        if ((((this.Application.Parameters[3].Parameters[11].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1)) 
                                    || (((this.Application.Parameters[4].Parameters[12].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[12].ParameterValue) == 1)) 
                                    || (((this.Application.Parameters[5].Parameters[9].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[9].ParameterValue) == 1)) 
                                    || ((this.Application.Parameters[6].Parameters[10].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[10].ParameterValue) == 1)))))) {
                            // Worked case: node 1 position 7 at 0, node 4 position 0 at 3 and node
                            // 5 position 9 at 1 reach this line. If all four flags in stage three
                            // are 0, the getter falls through to false instead.
                            return true;
                        }
                    }
                }
                // Any failed stage ends here, so the page stays hidden by default.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the parameter of the node. If the array is <b>null</b> it will be initialized.
        /// </summary>
        /// <value>An instance of the <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> class which represents
        /// a complete node in the product data structure.</value>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
            // Builds the children lazily and keeps them for later reads, so every caller sees the
            // same instances.
            get {
                // A null field means the array has not been built yet; after the first read it is
                // never null again in this getter.
                if ((this.parameters == null)) {
                    // The array order must match the ParameterIndex enum below, with activation at
                    // 0 and active-in-off at 1. Passing this makes the page each child's
                    // ParentParameter.
                    this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                            App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation.Create(this),
                            App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff.Create(this)};
                }
                // Returns the cached array; later reads do not create new child objects.
                return this.parameters;
            }
        }
        
        /// <summary>
        /// Class that represents the parameter 'Par_CF2_BaseLoadActivation'.
        /// </summary>
        public class Par_CF2_BaseLoadActivation : MELMENEX.jaltaLor.ProductData.Parameter {
            
            /// <summary>
            /// Constructs the parameter 'Par_CF2_BaseLoadActivation' in its initial state.
            /// </summary>
            /// <param name="parameter">The parameter node in the product data structure.</param>
            private Par_CF2_BaseLoadActivation(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                // Stores the page as the parent; Exists below does not consult it and repeats the
                // page's own test instead.
                this.ParentParameter = parameter;
                // Shares the first argument 10 with the active-in-off parameter but differs in the
                // following pair, 128 and 7 here against 16 and 4 there.
                // Text_Mincontrolvalueforbasicload0 is used as the display key.
                base.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128L, 7, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation.Var_CF2_BaseLoadActivation.Create(), 0, true, 0, "Text_Mincontrolvalueforbasicload0", "hlpTxt$App_RTC_unified_02$Par_CF2_BaseLoadActivation");
            }
            
            /// <summary>
            /// Creates an instance of the parameter class.
            /// </summary>
            /// <param name="parameter">The parameter node in the product data structure.</param>
            /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation"/> class.</returns>
            public static App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                // Factory over the private constructor; the page passes itself as the node.
                return new App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation(parameter);
            }
            
            /// <summary>
            /// Gets the value of the 'Exists' anonymous property.
            /// </summary>
            public override bool Exists {
                // Repeats the page's three-stage condition word for word rather than asking
                // ParentParameter.Exists. The page and this parameter therefore stay in step only
                // as long as both copies are edited together.
                get {
                    // Same first stage as the page: position 7 or 8 of application node 1 must
                    // hold 0 or 1.
                    if ((((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)) 
                                || (((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)) 
                                || (((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)) 
                                || ((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))) {
                        // Same second stage: position 0 of node 3, 5, 4 or 6 must hold 2, 3 or 4.
                        if ((((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)) 
                                    || (((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)) 
                                    || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 3)) 
                                    || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4)) 
                                    || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 3)) 
                                    || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4)) 
                                    || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3)) 
                                    || ((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4)))))))))))))) {
                            // Same third stage: any one of the four listed flags must be 1.
                            if ((((this.Application.Parameters[3].Parameters[11].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1)) 
                                        || (((this.Application.Parameters[4].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[4].Parameters[12].ParameterValue) == 1)) 
                                        || (((this.Application.Parameters[5].Parameters[9].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[5].Parameters[9].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[6].Parameters[10].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[6].Parameters[10].ParameterValue) == 1)))))) {
                                // Reached under exactly the conditions that make the page visible.
                                return true;
                            }
                        }
                    }
                    // Hidden whenever the page would be hidden.
                    return false;
                }
            }
            
            /// <summary>
            /// Class that represents the variable of the parameter 'Par_CF2_BaseLoadActivation'.
            /// </summary>
            public class Var_CF2_BaseLoadActivation : MELMENEX.jaltaLor.ProductData.VariableEnum {
                
                /// <summary>
                /// Constructs the variable of the parameter 'Par_CF2_BaseLoadActivation' in its initial state.
                /// </summary>
                private Var_CF2_BaseLoadActivation() {
                    // A new option set for each variable instance, filled before it is handed to
                    // the base.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Choosing this option stores 0, which is the value other code reads when it
                    // converts this setting to a number.
                    options["Text_Activateviaobject"] = 0L;
                    // Choosing this option stores 1.
                    options["Text_alwaysactive"] = 1L;
                    // Passes the completed option set to the enumeration base; options added after
                    // this call are not part of the handed-over set.
                    base.Initialize(options);
                }
                
                /// <summary>
                /// Creates an instance of the variable class by the 'Par_CF2_BaseLoadActivation' variable/parameter.
                /// </summary>
                /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation.Var_CF2_BaseLoadActivation"/> class.</returns>
                public static App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation.Var_CF2_BaseLoadActivation Create() {
                    // Called by the parameter constructor; the private constructor makes this the
                    // public route.
                    return new App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActivation.Var_CF2_BaseLoadActivation();
                }
            }
        }
        
        /// <summary>
        /// Class that represents the parameter 'Par_CF2_BaseLoadActiveInOff'.
        /// </summary>
        public class Par_CF2_BaseLoadActiveInOff : MELMENEX.jaltaLor.ProductData.Parameter {
            
            /// <summary>
            /// Constructs the parameter 'Par_CF2_BaseLoadActiveInOff' in its initial state.
            /// </summary>
            /// <param name="parameter">The parameter node in the product data structure.</param>
            private Par_CF2_BaseLoadActiveInOff(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                // Stores the page as the parent; as with activation, Exists does not read it.
                this.ParentParameter = parameter;
                // Uses the same first argument 10 as the activation parameter, with 16 and 4 in
                // the following positions and 0 after them where activation passes 1.
                base.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16L, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff.Var_CF2_BaseLoadActiveInOff.Create(), 0, true, 0, "Text_Basicloadactivewhencontrollerisoff", "hlpTxt$App_RTC_unified_02$Par_CF2_BaseLoadActiveInOff");
            }
            
            /// <summary>
            /// Creates an instance of the parameter class.
            /// </summary>
            /// <param name="parameter">The parameter node in the product data structure.</param>
            /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff"/> class.</returns>
            public static App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                // Factory over the private constructor, called from the page's Parameters getter.
                return new App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff(parameter);
            }
            
            /// <summary>
            /// Gets the value of the 'Exists' anonymous property.
            /// </summary>
            public override bool Exists {
                // Another copy of the page's condition, so this parameter and activation are
                // always shown together with the page.
                get {
                    // Stage one: position 7 or 8 of application node 1 holding 0 or 1.
                    if ((((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)) 
                                || (((this.Application.Parameters[1].Parameters[7].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)) 
                                || (((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)) 
                                || ((this.Application.Parameters[1].Parameters[8].Exists == true)  
                                && (Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))))) {
                        // Stage two: any of positions 0 of nodes 3, 5, 4 and 6 holding 2, 3 or 4.
                        if ((((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)) 
                                    || (((this.Application.Parameters[3].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)) 
                                    || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 3)) 
                                    || (((this.Application.Parameters[5].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4)) 
                                    || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 3)) 
                                    || (((this.Application.Parameters[4].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4)) 
                                    || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 2)) 
                                    || (((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 3)) 
                                    || ((this.Application.Parameters[6].Parameters[0].Exists == true)  
                                    && (Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4)))))))))))))) {
                            // Stage three: any of the four listed flags equal to 1.
                            if ((((this.Application.Parameters[3].Parameters[11].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1)) 
                                        || (((this.Application.Parameters[4].Parameters[12].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[4].Parameters[12].ParameterValue) == 1)) 
                                        || (((this.Application.Parameters[5].Parameters[9].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[5].Parameters[9].ParameterValue) == 1)) 
                                        || ((this.Application.Parameters[6].Parameters[10].Exists == true)  
                                        && (Convert.ToInt64(this.Application.Parameters[6].Parameters[10].ParameterValue) == 1)))))) {
                                // Same outcome as the page's getter for the same settings.
                                return true;
                            }
                        }
                    }
                    // Default when any stage fails.
                    return false;
                }
            }
            
            /// <summary>
            /// Class that represents the variable of the parameter 'Par_CF2_BaseLoadActiveInOff'.
            /// </summary>
            public class Var_CF2_BaseLoadActiveInOff : MELMENEX.jaltaLor.ProductData.VariableEnum {
                
                /// <summary>
                /// Constructs the variable of the parameter 'Par_CF2_BaseLoadActiveInOff' in its initial state.
                /// </summary>
                private Var_CF2_BaseLoadActiveInOff() {
                    // Fresh option set per variable instance.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // The yes option is stored as 0.
                    options["Text_yes_0"] = 0L;
                    // The no option is stored as 1, so a numeric value of 1 here means no.
                    options["Text_no_0"] = 1L;
                    // Hands the two options to the enumeration base.
                    base.Initialize(options);
                }
                
                /// <summary>
                /// Creates an instance of the variable class by the 'Par_CF2_BaseLoadActiveInOff' variable/parameter.
                /// </summary>
                /// <returns>The new instance of the <see cref="App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff.Var_CF2_BaseLoadActiveInOff"/> class.</returns>
                public static App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff.Var_CF2_BaseLoadActiveInOff Create() {
                    // Public factory for the privately constructed variable.
                    return new App_RTC_unified_02.Pag_BaseLoadSettings.Par_CF2_BaseLoadActiveInOff.Var_CF2_BaseLoadActiveInOff();
                }
            }
        }
        
        /// <summary>
        /// Defines the indexes of the child parameter nodes of the 'Pag_BaseLoadSettings' node.
        /// </summary>
        public enum ParameterIndex {
            
            /// <summary>
            /// The index of the parameter 'Par_CF2_BaseLoadActivation'.
            /// </summary>
            Par_CF2_BaseLoadActivation,
            
            /// <summary>
            /// The index of the parameter 'Par_CF2_BaseLoadActiveInOff'.
            /// </summary>
            Par_CF2_BaseLoadActiveInOff,
        }
    }
    }
}
