/*
 * Describes the setpoint page and one option list of the combined heating/cooling page of a room
 * temperature controller application as parameter objects that the shared Parameter and Variable
 * base classes initialize. Each parameter has a private constructor that sets its parent and
 * passes its fixed data (a per-parameter number, type, value variable, display text key) to
 * Initialize, and a static Create that is the only way to build it. The page builds its child
 * parameters once, in a fixed order, and the index of each child in that array is how other code
 * finds it. Each Exists override decides whether the item currently applies. It does this by
 * reading other parameters through Application.Parameters[page].Parameters[index] and comparing
 * their values. Because of this, a change in one setting can show or hide items on this page.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        /// <summary>
        /// Page Combined operation
        /// </summary>
        public partial class Pag_Combined_Operation_Heating_Cooling : Parameter
        {
            /// <summary>
            /// Parameter output of control value additional stage
            /// </summary>
            public partial class Par_CF1_AusgabeStellgroesseZusatzstufe : Parameter
            {
                #region EnumVariable

                /// <summary>
                /// Enum variable 
                /// </summary>
                public class Var_CF1_AusgabeStellgroesseZusatzstufe : VariableEnum
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_CF1_AusgabeStellgroesseZusatzstufe()
                    {
                        // Builds the option list that maps each display text key to its stored
                        // number. The stored value 0 selects the single-object text and 1 selects
                        // the two-object text.
                        Options options = new Options();
                        // The keys are text resource names, not the words shown to the user, so
                        // they have to match entries in the text tables.
                        options["Text_ueber1Objekt"] = 0;
                        options["Text_ueber2Objekte"] = 1;
                        // Hands the finished map to the VariableEnum base. Keys or numbers added
                        // after this call are not part of the initialized variable.
                        this.Initialize(options);
                    }

                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_CF1_AusgabeStellgroesseZusatzstufe object
                    /// </summary>
                    /// <returns>Var_CF1_AusgabeStellgroesseZusatzstufe object as <see cref="Var_CF1_AusgabeStellgroesseZusatzstufe"/></returns>
                    public static Var_CF1_AusgabeStellgroesseZusatzstufe Create()
                    {
                        // The constructor is private, so this factory is the only way to get the
                        // variable. Each call returns a new instance with its own option map.
                        return new Var_CF1_AusgabeStellgroesseZusatzstufe();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter indexes of Parameters
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Par_CF1_UmschaltungHeizenKuehlen
                /// </summary>
                Par_CF1_UmschaltungHeizenKuehlen = 0,
                /// <summary>
                /// Par_BetriebsartNachReset
                /// </summary>
                Par_BetriebsartNachReset = 1,
                /// <summary>
                /// Par_CF1_AusgabeStellgroesse
                /// </summary>
                Par_CF1_AusgabeStellgroesse = 2,
                /// <summary>
                /// Par_CF1_AusgabeStellgroesseZusatzstufe
                /// </summary>
                Par_CF1_AusgabeStellgroesseZusatzstufe = 3
            }
        }
        /// <summary>
        /// Page Setpoint Values
        /// </summary>
        public partial class Pag_SetpointValues : Parameter
        {
            #region Constructor

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="application">Application</param>
            private Pag_SetpointValues(Application application)
            {
                // The application is set before Initialize runs, and the Exists and Parameters
                // getters rely on it to reach the other pages.
                this.Application = application;
                // The page uses ParameterType.V_PAGE, a null variable and
                // AddressAttribute.None, so it holds no value of its own. It only groups its
                // children under the Text_Sollwerteinstellungen caption.
                this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Sollwerteinstellungen", null);
            }

            #endregion

            #region Create method

            /// <summary>
            /// Methode to create a Pag_SetpointValues object
            /// </summary>
            /// <param name="application">Application</param>
            /// <returns>Pag_SetpointValues object as <see cref="Pag_SetpointValues"/></returns>
            public static Pag_SetpointValues Create(Application application)
            {
                // Every call builds a new page object. Its child array is filled lazily, on the
                // first read of Parameters.
                return new Pag_SetpointValues(application);
            }

            #endregion

            #region overrides
           
            /// <summary>
            /// Exists property
            /// </summary>
            public override bool Exists
            {
                // Each read re-evaluates the condition against the current values of other
                // parameters, so the result follows later changes to them and is never cached.
                get
                {
                    // All four tests are joined by ||, so the page applies when entry 7 or entry 8
                    // of application parameter 50 exists and holds 0 or 1. For example, entry 7 =
                    // 2 and entry 8 = 0 gives true, and both absent gives false. Each Exists test
                    // is checked before its value is converted, so a missing entry is never read.
                    if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                    {
                        return true;
                    }
                    // This is reached only when neither entry 7 nor entry 8 holds 0 or 1,
                    // including the case where both are absent.
                    return false;
                }
            }
            /// <summary>
            /// Parameters property
            /// </summary>
            public override Parameter[] Parameters
            {
                // The same array instance is returned on every later read, so the child objects
                // and their values are kept for the life of the page.
                get
                {
                    // The array is created only on the first read while the field is null. Its
                    // order fixes each child's index: for example, Parameters[0] is the
                    // single-setpoint option and Parameters[2] is the heating comfort setpoint.
                    // Inserting or reordering entries changes those indexes for any code that
                    // looks children up by position.
                    if (parameters == null) parameters = new Parameter[] {Par_SingleSetpointInComfort.Create(this)
                                                     ,Par_TotzoneSingleSetpointInComfort.Create(this)
                                                     ,Par_SetpointHeatingComfort.Create(this)
                                                     ,Par_SetpointComfortSingleSetpointMode.Create(this)
                                                     ,Par_SetpointHeatingStandby.Create(this)
                                                     ,Par_SetpointHeatingEco.Create(this)
                                                     ,Par_SetpointHeatingBuildingProtection.Create(this)
                                                     ,Par_BasisSolltemperatur2Kuehlen.Create(this)
                                                     ,Par_SolltemperaturStandbyKuehlenIndividuell.Create(this)
                                                     ,Par_SolltemperaturEcoKuehlenIndividuell.Create(this)
                                                     ,Par_SolltemperaturHitzeschutz.Create(this)
                                                     ,Par_CF4_DisplaySollwertVerstellung.Create(this)
                                                     ,Par_CF4_DisplaySollwertVerstellungNebenstelle.Create(this)
                                                     ,Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay.Create(this)
                                                     ,Par_CF3_AktuellenSollwertSenden.Create(this)
                                                     ,Par_ZyklSendenAktuelleSollTemperatur.Create(this)
                                                     ,Par_SollConf_Basissollwert.Create(this)
                                                     ,Par_SollConf_Basissollwert_SingleSetpoint.Create(this)
                                                     };
                    // The array is returned itself, not a copy, so changing an element in it
                    // changes the page's children.
                    return parameters;
                }
            }

            #endregion
            #region parameters

            /// <summary>
            /// Parameter Single setpoint in comfort
            /// </summary>
            public class Par_SingleSetpointInComfort : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_SingleSetpointInComfort(Parameter parameter)
                {
                    // The page passed into Create becomes the parent, which links this parameter
                    // into the page's tree.
                    this.ParentParameter = parameter;
                    // Unlike the numeric setpoints, this parameter is built as ParameterType.ENUM
                    // with an enum variable, and passes 128 and 7 where its siblings pass 255 and
                    // 0. The 1 in the call equals the value of the Text_ja option.
                    this.Initialize(152, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_SingleSetpointInComfort.Create(), 0, true, 0, "Text_SollwertHeizenKomfortSollwertKuehlenKomfort", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_SingleSetpointInComfort object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_SingleSetpointInComfort object as <see cref="Par_SingleSetpointInComfort"/></returns>
                public static Par_SingleSetpointInComfort Create(Parameter parameter)
                {
                    // Create(this) in the page's Parameters getter is the normal caller, so the
                    // parent is always that page there.
                    return new Par_SingleSetpointInComfort(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    // Applies only in a narrower case than its page. It needs the page's own
                    // condition plus a specific value of entry 12 of parameter 50.
                    get
                    {
                        // This is the same test the page uses: entry 7 or entry 8 of parameter 50
                        // exists and holds 0 or 1. If it fails, the nested test is skipped and the
                        // getter returns false.
                        if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                        {
                            // Entry 12 of parameter 50 must be 4 or 5. For example, entry 7 = 0
                            // with entry 12 = 5 gives true, but entry 7 = 0 with entry 12 = 1
                            // gives false.
                            if((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))
                            {
                                return true;
                            }
                        }
                        // This single fall-through covers a failure at either level of the nested
                        // ifs.
                        return false;
                    }
                }
                #endregion
                #region EnumVariable

                /// <summary>
                /// Enum variable 
                /// </summary>
                public class Var_SingleSetpointInComfort : VariableEnum
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_SingleSetpointInComfort()
                    {
                        // Two options only, so the stored value for this parameter is 0 or 1.
                        Options options = new Options();
                        // The number, not the key, is what gets stored and compared, so
                        // renumbering changes the meaning of stored values.
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        // The map is passed to the base once. The variable keeps no other
                        // reference to the options object.
                        this.Initialize(options);
                    }

                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_SingleSetpointInComfort object
                    /// </summary>
                    /// <returns>Var_SingleSetpointInComfort object as <see cref="Var_SingleSetpointInComfort"/></returns>
                    public static Var_SingleSetpointInComfort Create()
                    {
                        // Creates a new enum variable each time, so parameters never share option
                        // state.
                        return new Var_SingleSetpointInComfort();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Totzone single setpoint in comfort
            /// </summary>
            public class Par_TotzoneSingleSetpointInComfort : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_TotzoneSingleSetpointInComfort(Parameter parameter)
                {
                    // Links this parameter to the setpoint page so it sits in that page's child
                    // list.
                    this.ParentParameter = parameter;
                    // Built as ParameterType.V_CONST with a signed variable. The 10 in the call
                    // lies inside the 5 to 100 pair that the variable is initialized with.
                    this.Initialize(202, AddressAttribute.None, 1, 255, 0, 10, ParameterType.V_CONST, Var_TotzoneSingleSetpointInComfort.Create(), 0, true, 0, "Text_HysteresefuerUmschaltungHeizenKuehlenx01C", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_TotzoneSingleSetpointInComfort object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_TotzoneSingleSetpointInComfort object as <see cref="Par_TotzoneSingleSetpointInComfort"/></returns>
                public static Par_TotzoneSingleSetpointInComfort Create(Parameter parameter)
                {
                    return new Par_TotzoneSingleSetpointInComfort(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // First level is the page condition: entry 7 or entry 8 of parameter 50
                        // exists and holds 0 or 1.
                        if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                        {
                            // Second level: entry 12 of parameter 50 must be 4 or 5, the same
                            // values the single-setpoint option needs.
                            if((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))
                            {
                                // Third level needs both settings at once: entry 0 of parameter 58
                                // equal to 1 and entry 0 of parameter 57 equal to 0. If either
                                // entry is absent, its && test fails and the result is false.
                                if((((Application.Parameters[58]).Parameters[0]).Exists && Convert.ToInt64(((Application.Parameters[58]).Parameters[0]).ParameterValue) == 1)&&(((Application.Parameters[57]).Parameters[0]).Exists && Convert.ToInt64(((Application.Parameters[57]).Parameters[0]).ParameterValue) == 0))
                                {
                                    return true;
                                }
                            }
                        }
                        // Returned whenever any of the three nested levels fails.
                        return false;
                    }
                }
                #endregion
                #region SignedVariable

                /// <summary>
                /// Signed variable 
                /// </summary>
                public class Var_TotzoneSingleSetpointInComfort : VariableSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_TotzoneSingleSetpointInComfort()
                    {
                        // The pair 5 and 100 is given to the signed variable. The value this
                        // parameter passes to its own Initialize, 10, falls between them.
                        this.Initialize(5, 100);
                    }
                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_TotzoneSingleSetpointInComfort object
                    /// </summary>
                    /// <returns>Var_TotzoneSingleSetpointInComfort object as <see cref="Var_TotzoneSingleSetpointInComfort"/></returns>
                    public static Var_TotzoneSingleSetpointInComfort Create()
                    {
                        return new Var_TotzoneSingleSetpointInComfort();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Setpoint heating comfort
            /// </summary>
            public class Par_SetpointHeatingComfort : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_SetpointHeatingComfort(Parameter parameter)
                {
                    // Parent is the setpoint page, which calls Create(this) from its child list.
                    this.ParentParameter = parameter;
                    // The 21 in the call lies inside the 10 to 40 pair given to its signed
                    // variable. It uses the same values as the single-setpoint comfort parameter,
                    // but a different first argument and text key.
                    this.Initialize(173, AddressAttribute.None, 1, 255, 0, 21, ParameterType.V_CONST, Var_SetpointHeatingComfort.Create(), 0, true, 0, "Text_SolltemperaturKomfortHeizenC", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_SetpointHeatingComfort object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_SetpointHeatingComfort object as <see cref="Par_SetpointHeatingComfort"/></returns>
                public static Par_SetpointHeatingComfort Create(Parameter parameter)
                {
                    return new Par_SetpointHeatingComfort(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    // The whole decision is one expression with no nested ifs, so operator
                    // precedence alone decides how the tests group.
                    get
                    {
                        // The page condition must hold, and then either entry 12 of parameter 50
                        // is 0 or 1, or entry 12 is 4 or 5 and entry 0 of parameter 58 exists and
                        // is 0. For example, with the page condition met, entry 12 = 4 with
                        // parameter 58 entry 0 = 0 gives true, and with 58 entry 0 = 1 gives false.
                        if (((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))&&(((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 1))||((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))&&(((Application.Parameters[58]).Parameters[0]).Exists && Convert.ToInt64(((Application.Parameters[58]).Parameters[0]).ParameterValue) == 0)))
                        {
                            return true;
                        }
                        // Returned when neither branch of the combined condition holds, for
                        // example when entry 12 of parameter 50 is 2.
                        return false;
                    }
                }
                #endregion
                #region SignedVariable

                /// <summary>
                /// Signed variable 
                /// </summary>
                public class Var_SetpointHeatingComfort : VariableSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_SetpointHeatingComfort()
                    {
                        // Sets the 10 to 40 pair for the heating comfort value, which the
                        // setpoint's 21 falls inside.
                        this.Initialize(10, 40);
                    }
                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_SetpointHeatingComfort object
                    /// </summary>
                    /// <returns>Var_SetpointHeatingComfort object as <see cref="Var_SetpointHeatingComfort"/></returns>
                    public static Var_SetpointHeatingComfort Create()
                    {
                        return new Var_SetpointHeatingComfort();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Setpoint comfort single setpoint mode
            /// </summary>
            public class Par_SetpointComfortSingleSetpointMode : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_SetpointComfortSingleSetpointMode(Parameter parameter)
                {
                    // The page passed in becomes this parameter's parent.
                    this.ParentParameter = parameter;
                    // Its 21 and the 10 to 40 pair are the same as the heating comfort setpoint.
                    // Its text key names heating and cooling together, so one value stands for
                    // both.
                    this.Initialize(203, AddressAttribute.None, 1, 255, 0, 21, ParameterType.V_CONST, Var_SetpointComfortSingleSetpointMode.Create(), 0, true, 0, "Text_SolltemperaturKomfortHeizenundKuehlenC", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_SetpointComfortSingleSetpointMode object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_SetpointComfortSingleSetpointMode object as <see cref="Par_SetpointComfortSingleSetpointMode"/></returns>
                public static Par_SetpointComfortSingleSetpointMode Create(Parameter parameter)
                {
                    return new Par_SetpointComfortSingleSetpointMode(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Outer level: entry 7 or entry 8 of parameter 50 exists and holds 0 or 1.
                        if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                        {
                            // Middle level: entry 12 of parameter 50 must be 4 or 5.
                            if((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))
                            {
                                // Inner level: entry 0 of parameter 58 must be 1. For the heating
                                // comfort setpoint with entry 12 at 4 or 5, the condition needs
                                // that same entry to be 0, so the two setpoints are not both shown
                                // through that branch.
                                if(((Application.Parameters[58]).Parameters[0]).Exists && Convert.ToInt64(((Application.Parameters[58]).Parameters[0]).ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                        // Returned when any nested level fails, including when entry 0 of
                        // parameter 58 is absent.
                        return false;
                    }
                }
                #endregion
                #region SignedVariable

                /// <summary>
                /// Signed variable 
                /// </summary>
                public class Var_SetpointComfortSingleSetpointMode : VariableSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_SetpointComfortSingleSetpointMode()
                    {
                        // Same 10 to 40 pair as the heating comfort variable, so both accept the
                        // same span.
                        this.Initialize(10, 40);
                    }
                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_SetpointComfortSingleSetpointMode object
                    /// </summary>
                    /// <returns>Var_SetpointComfortSingleSetpointMode object as <see cref="Var_SetpointComfortSingleSetpointMode"/></returns>
                    public static Var_SetpointComfortSingleSetpointMode Create()
                    {
                        return new Var_SetpointComfortSingleSetpointMode();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Setpoint heating Standby
            /// </summary>
            public class Par_SetpointHeatingStandby : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_SetpointHeatingStandby(Parameter parameter)
                {
                    // The parent link places this parameter under the setpoint page.
                    this.ParentParameter = parameter;
                    // The 2 in the call lies inside the 0 to 15 pair of its signed variable. The
                    // text key describes a standby reduction for heating.
                    this.Initialize(175, AddressAttribute.None, 1, 255, 0, 2, ParameterType.V_CONST, Var_SetpointHeatingStandby.Create(), 0, true, 0, "Text_AbsenkungStandbyHeizenC", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_SetpointHeatingStandby object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_SetpointHeatingStandby object as <see cref="Par_SetpointHeatingStandby"/></returns>
                public static Par_SetpointHeatingStandby Create(Parameter parameter)
                {
                    return new Par_SetpointHeatingStandby(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    // Applies whenever the page does and entry 12 of parameter 50 has one of four
                    // accepted values. No other page is consulted.
                    get
                    {
                        // Outer test, the same as the page: entry 7 or entry 8 of parameter 50
                        // exists and holds 0 or 1.
                        if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                        {
                            // Entry 12 of parameter 50 must be 0, 1, 4 or 5. For example, 4 gives
                            // true and 2 or 3 gives false.
                            if (((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))))
                            {
                                return true;
                            }
                        }
                        // Reached when either the page test or the entry 12 test fails.
                        return false;
                    }
                }
                #endregion
                #region SignedVariable

                /// <summary>
                /// Signed variable 
                /// </summary>
                public class Var_SetpointHeatingStandby : VariableSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_SetpointHeatingStandby()
                    {
                        // The pair 0 to 15 starts at 0, unlike the comfort setpoints, which start
                        // at 10.
                        this.Initialize(0, 15);
                    }
                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_SetpointHeatingStandby object
                    /// </summary>
                    /// <returns>Var_SetpointHeatingStandby object as <see cref="Var_SetpointHeatingStandby"/></returns>
                    public static Var_SetpointHeatingStandby Create()
                    {
                        return new Var_SetpointHeatingStandby();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Setpoint heating Eco
            /// </summary>
            public class Par_SetpointHeatingEco : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_SetpointHeatingEco(Parameter parameter)
                {
                    // Parent is the setpoint page.
                    this.ParentParameter = parameter;
                    // The 4 in the call lies inside the 0 to 15 pair of its variable. The value is
                    // larger than the standby parameter's 2 but uses the same pair.
                    this.Initialize(176, AddressAttribute.None, 1, 255, 0, 4, ParameterType.V_CONST, Var_SetpointHeatingEco.Create(), 0, true, 0, "Text_AbsenkungEcoHeizenC", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_SetpointHeatingEco object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_SetpointHeatingEco object as <see cref="Par_SetpointHeatingEco"/></returns>
                public static Par_SetpointHeatingEco Create(Parameter parameter)
                {
                    return new Par_SetpointHeatingEco(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same outer page test as the standby parameter. The two share identical
                        // Exists logic and therefore appear and disappear together.
                        if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                        {
                            // Accepts entry 12 of parameter 50 equal to 0, 1, 4 or 5. Any other
                            // value hides the parameter even when the page itself applies.
                            if (((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))))
                            {
                                return true;
                            }
                        }
                        // Returned when either nested test fails.
                        return false;
                    }
                }
                #endregion
                #region SignedVariable

                /// <summary>
                /// Signed variable 
                /// </summary>
                public class Var_SetpointHeatingEco : VariableSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_SetpointHeatingEco()
                    {
                        // Same 0 to 15 pair as the standby variable.
                        this.Initialize(0, 15);
                    }
                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_SetpointHeatingEco object
                    /// </summary>
                    /// <returns>Var_SetpointHeatingEco object as <see cref="Var_SetpointHeatingEco"/></returns>
                    public static Var_SetpointHeatingEco Create()
                    {
                        return new Var_SetpointHeatingEco();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Setpoint heating building protection
            /// </summary>
            public class Par_SetpointHeatingBuildingProtection : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_SetpointHeatingBuildingProtection(Parameter parameter)
                {
                    // Links the parameter to the setpoint page passed into Create.
                    this.ParentParameter = parameter;
                    // The 7 in the call lies inside the 5 to 15 pair of its variable. The text key
                    // names frost protection, although the class name says building protection.
                    this.Initialize(177, AddressAttribute.None, 1, 255, 0, 7, ParameterType.V_CONST, Var_SetpointHeatingBuildingProtection.Create(), 0, true, 0, "Text_SolltemperaturFrostschutzC", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_SetpointHeatingBuildingProtection object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_SetpointHeatingBuildingProtection object as <see cref="Par_SetpointHeatingBuildingProtection"/></returns>
                public static Par_SetpointHeatingBuildingProtection Create(Parameter parameter)
                {
                    return new Par_SetpointHeatingBuildingProtection(parameter);
                }

                #endregion
                #region overrides
               
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The page test is repeated here, so this parameter never applies when the
                        // page does not.
                        if ((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 0)||((((Application.Parameters[50]).Parameters[7]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[7]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[8]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[8]).ParameterValue) == 1))))
                        {
                            // Same four accepted values of entry 12 of parameter 50 as the standby
                            // and eco parameters, so all three show or hide together.
                            if (((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 0)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 1)||((((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 4)||(((Application.Parameters[50]).Parameters[12]).Exists && Convert.ToInt64(((Application.Parameters[50]).Parameters[12]).ParameterValue) == 5))))
                            {
                                return true;
                            }
                        }
                        // Returned whenever the page test or the entry 12 test fails.
                        return false;
                    }
                }
                #endregion
                #region SignedVariable

                /// <summary>
                /// Signed variable 
                /// </summary>
                public class Var_SetpointHeatingBuildingProtection : VariableSigned
                {
                    #region Constructor

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    private Var_SetpointHeatingBuildingProtection()
                    {
                        // The pair 5 to 15 has a lower end of 5, above the 0 used for the standby
                        // and eco values.
                        this.Initialize(5, 15);
                    }
                    #endregion

                    #region Create method

                    /// <summary>
                    /// Create method for creating a Var_SetpointHeatingBuildingProtection object
                    /// </summary>
                    /// <returns>Var_SetpointHeatingBuildingProtection object as <see cref="Var_SetpointHeatingBuildingProtection"/></returns>
                    public static Var_SetpointHeatingBuildingProtection Create()
                    {
                        return new Var_SetpointHeatingBuildingProtection();
                    }
                    #endregion

                }
                #endregion
                
            }
            /// <summary>
            /// Parameter Setpoint cooling comfort
            /// </summary>
            public partial class Par_BasisSolltemperatur2Kuehlen : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="parameter">Parameter</param>
                private Par_BasisSolltemperatur2Kuehlen(Parameter parameter)
                {
                    // Parent is the setpoint page, which lists this parameter at index 7 of its
                    // children.
                    this.ParentParameter = parameter;
                    // The call passes 25 and the cooling comfort text key. The class is partial,
                    // and Var_BasisSolltemperatur2Kuehlen.Create supplies its variable.
                    this.Initialize(174, AddressAttribute.None, 1, 255, 0, 25, ParameterType.V_CONST, Var_BasisSolltemperatur2Kuehlen.Create(), 0, true, 0, "Text_SolltemperaturKomfortKuehlenC", null);
                }

                #endregion

                #region Create method

                /// <summary>
                /// Methode to create a Par_BasisSolltemperatur2Kuehlen object
                /// </summary>
                /// <param name="parameter">Parameter</param>
                /// <returns>Par_BasisSolltemperatur2Kuehlen object as <see cref="Par_BasisSolltemperatur2Kuehlen"/></returns>
                public static Par_BasisSolltemperatur2Kuehlen Create(Parameter parameter)
                {
                    // A new instance each call. It is normally created once, inside the page's
                    // lazily filled child array.
                    return new Par_BasisSolltemperatur2Kuehlen(parameter);
                }

                #endregion
            }
            #endregion
        }
    }
}
