/*
 * Defines the settings of the additional heating controller page as nested Parameter subclasses.
 * Each one is built through a static Create factory that sets its parent and then calls Initialize
 * with fixed values and a new variable object of its own. Every parameter overrides Exists to
 * decide whether it is shown, by reading other entries of the shared Application tree by index
 * (Application.Parameters[i].Parameters[j]) and comparing their values as Int64. All of them share
 * one first gate: entry 1/7 or 1/8 must exist and hold 0 or 1. After that, checks on entry 1/12
 * and on entries under index 4 decide which gains, offset, switch and page are shown.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums ;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application 
	{
		
		/****** Page Additional Heating controller ******/
		public partial class Pag_AddHeatingController : Parameter
		{
            /// <summary>
            /// P-Controller Surface Add Heater
            /// </summary>
            public partial class Par_P_Controller_Surface_AddHeater : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. The parent is
                /// assigned before Initialize is called, and every constructor in this page keeps
                /// that order.
                /// </summary>
                private Par_P_Controller_Surface_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Each call creates a fresh Var_P_Controller_Surface_AddHeater, so this
                    // parameter owns its own variable instance. The first value 0x5C is also
                    // passed by the fancoil P gain and by Par_ReglerHeizenPAnteil2.
                    Initialize(0x0000005C, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Surface_AddHeater.Create(), 0, false, 0, "Text_P_componentheatingx01C", "hlpTxt$App_RTC_unified_02$Par_P_Controller_Surface_AddHeater");
                }

                /// <summary>
                /// This is the only way to build the parameter from outside. The caller passes the
                /// page or parameter that becomes ParentParameter.
                /// </summary>
                public static Par_P_Controller_Surface_AddHeater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Surface_AddHeater(parameter);
                }
                
                /// <summary>
                /// Recomputed on every read from the current values in the Application tree. The
                /// getter stores nothing, so visibility follows the controlling settings as soon as
                /// they change.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each clause tests Exists before reading ParameterValue, and &&
                        // short-circuits, so a hidden entry never has its value converted. The
                        // gate passes when entry 1/7 or 1/8 exists and holds 0 or 1. For example,
                        // 1/7 hidden and 1/8 = 1 passes, while 1/7 = 2 and 1/8 hidden fails.
                        // Convert.ToInt64 throws rather than returning false if a value cannot be
                        // converted.
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            // && binds tighter than ||, so this reads as (exists and 1) or (exists
                            // and 5). The values 0 and 4, which the extended-settings switch
                            // accepts, do not show this gain.
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // The surface variant checks entry 4/1 for 0, while the fancoil
                                // variant checks 4/2. With both at 0, both P gains are shown at
                                // once. Example: 1/7 = 0, 1/12 = 5 and 4/1 = 0 pass all three
                                // levels and return true.
                                if (Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 0)
                                {
                                    return true;
                                }
                                
                            }
                        }              
                        // Any level that fails falls through to here. A missing controlling entry,
                        // or a value not listed above, hides the parameter.
                        return false;
                    }
                }
                
                public partial class Var_P_Controller_Surface_AddHeater : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable P-Controller Surface Add Heater</summary>
                    private Var_P_Controller_Surface_AddHeater() //constructor
                    {
                        Initialize( 10, 100 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable P-Controller Surface Add Heater</summary>
                    public static Var_P_Controller_Surface_AddHeater Create()
                    { return new Var_P_Controller_Surface_AddHeater(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// I-Controller Surface Add Heater
            /// </summary>
            public partial class Par_I_Controller_Surface_AddHeater : Parameter
            {
                private Par_I_Controller_Surface_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x0000005D, AddressAttribute.None, 1, 255, 0, 200, ParameterType.V_CONST, Var_I_Controller_Surface_AddHeater.Create(), 0, false, 0, "Text_I_componentheatingmin", "hlpTxt$App_RTC_unified_02$Par_I_Controller_Surface_AddHeater");
                }

                public static Par_I_Controller_Surface_AddHeater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Surface_AddHeater(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // Checks entry 4/1 for 0, as the surface P gain does. Changing
                                // only one of these two conditions would split the surface pair.
                                if (Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 0)
                                {
                                    return true;
                                }
                                
                            }
                        }              
                        return false;
                    }
                }
                
                public partial class Var_I_Controller_Surface_AddHeater : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable I-Controller Surface Add Heater</summary>
                    private Var_I_Controller_Surface_AddHeater() //constructor
                    {
                        // Passes 0 and 255, against 10 and 100 for the matching P gain variable.
                        Initialize( 0, 255 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable I-Controller Surface Add Heater</summary>
                    public static Var_I_Controller_Surface_AddHeater Create()
                    { return new Var_I_Controller_Surface_AddHeater(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// P-Controller Fancoil Add Heater
            /// </summary>
            public partial class Par_P_Controller_Fancoil_AddHeater : Parameter
            {
                private Par_P_Controller_Fancoil_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Identical to the surface P setup except for the help-text key. The two
                    // parameters differ only in when Exists lets them appear.
                    Initialize(0x0000005C, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_AddHeater.Create(), 0, false, 0, "Text_P_componentheatingx01C", "hlpTxt$App_RTC_unified_02$Par_P_Controller_Fancoil_AddHeater");
                }

                public static Par_P_Controller_Fancoil_AddHeater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Fancoil_AddHeater(parameter);
                }
                
                /// <summary>
                /// Recomputed on every read, like the surface gains. It differs from them only in
                /// its last check.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // The fancoil variant checks entry 4/2 instead of 4/1. Example:
                                // 4/1 = 2 and 4/2 = 0 hide the surface gains and show these,
                                // provided the first two levels pass.
                                if (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 0)
                                {
                                    return true;
                                }
                                
                            }
                        }              
                        // Reached whenever any level fails, including when entry 4/2 is hidden.
                        return false;
                    }
                }
                
                public partial class Var_P_Controller_Fancoil_AddHeater : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable P-Controller Fancoil Add Heater</summary>
                    private Var_P_Controller_Fancoil_AddHeater() //constructor
                    {
                        // Same pair as the surface P gain variable.
                        Initialize( 10, 100 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable P-Controller Fancoil Add Heater</summary>
                    public static Var_P_Controller_Fancoil_AddHeater Create()
                    { return new Var_P_Controller_Fancoil_AddHeater(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// I-Controller Fancoil Add Heater
            /// </summary>
            public partial class Par_I_Controller_Fancoil_AddHeater : Parameter
            {
                private Par_I_Controller_Fancoil_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x0000005D, AddressAttribute.None, 1, 255, 0, 90, ParameterType.V_CONST, Var_I_Controller_Fancoil_AddHeater.Create(), 0, false, 0, "Text_I_componentheatingmin", "hlpTxt$App_RTC_unified_02$Par_I_Controller_Fancoil_AddHeater");
                }

                public static Par_I_Controller_Fancoil_AddHeater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Fancoil_AddHeater(parameter);
                }
                
                /// <summary>
                /// Same code as the fancoil P gain's Exists, so the two fancoil gains are always
                /// shown together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // Checks entry 4/2 for 0, matching the fancoil P gain. Both
                                // fancoil checks must be changed together to keep the pair in
                                // step.
                                if (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 0)
                                {
                                    return true;
                                }
                                
                            }
                        }              
                        return false;
                    }
                }
                
                public partial class Var_I_Controller_Fancoil_AddHeater : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable I-Controller Fancoil Add Heater</summary>
                    private Var_I_Controller_Fancoil_AddHeater() //constructor
                    {
                        Initialize( 0, 255 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable I-Controller Fancoil Add Heater</summary>
                    public static Var_I_Controller_Fancoil_AddHeater Create()
                    { return new Var_I_Controller_Fancoil_AddHeater(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// P-Anteil2
            /// </summary>
            public partial class Par_ReglerHeizenPAnteil2 : Parameter
            {
                private Par_ReglerHeizenPAnteil2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the four gains above, this passes true in the tenth position and 15
                    // as the sixth value. It also uses the general P text key rather than the
                    // heating-specific one, while sharing the first value 0x5C with the other P
                    // gains.
                    Initialize(0x0000005C, AddressAttribute.None, 1, 255, 0, 15, ParameterType.V_CONST, Var_ReglerHeizenPAnteil2.Create(), 0, true, 0, "Text_p_componentx01C", "hlpTxt$App_RTC_unified_02$Par_ReglerHeizenPAnteil2");
                }

                public static Par_ReglerHeizenPAnteil2 Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenPAnteil2(parameter);
                }
                
                /// <summary>
                /// Adds two checks on entries under index 4 after the shared gate and the 1/12
                /// check. That makes it the most restrictive getter in this page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // Entry 4/0 must be 2, 3 or 4. The values 0 and 1 hide this
                                // parameter whatever the other entries hold.
                                if (  (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2
                                    || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 3 )
                                    || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4 )))
                                {
                                    // Passes on 4/1 = 2 or 4/2 = 1, the cases not covered by the
                                    // surface and fancoil gains, which need 0. Example: 4/0 = 3
                                    // and 4/1 = 2 return true. With 4/0 = 3, 4/1 = 0 and 4/2 = 0
                                    // this returns false, while both the surface and fancoil gains
                                    // are shown.
                                    if (  (Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 2
                                        || (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                    
                                }
                                
                            }
                        }              
                        // Reached whenever any of the four levels fails.
                        return false;
                    }
                }
                
                public partial class Var_ReglerHeizenPAnteil2 : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable Variable</summary>
                    private Var_ReglerHeizenPAnteil2() //constructor
                    {
                        // Same pair as the other P gain variables.
                        Initialize( 10, 100 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable Variable</summary>
                    public static Var_ReglerHeizenPAnteil2 Create()
                    { return new Var_ReglerHeizenPAnteil2(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// I-Anteil2
            /// </summary>
            public partial class Par_ReglerHeizenIAnteil2 : Parameter
            {
                private Par_ReglerHeizenIAnteil2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same layout as P-Anteil2, but with 0x5D as the first value and 100 as the
                    // sixth. The tenth value is also true here.
                    Initialize(0x0000005D, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerHeizenIAnteil2.Create(), 0, true, 0, "Text_I_componentmin", "hlpTxt$App_RTC_unified_02$Par_ReglerHeizenIAnteil2");
                }

                public static Par_ReglerHeizenIAnteil2 Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenIAnteil2(parameter);
                }
                
                /// <summary>
                /// Same code as P-Anteil2's Exists, so the two Anteil2 gains always appear
                /// together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // Entry 4/0 must again be 2, 3 or 4.
                                if (  (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2
                                    || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 3 )
                                    || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4 )))
                                {
                                    // Passes on 4/1 = 2 or 4/2 = 1, exactly as for P-Anteil2.
                                    if (  (Application.Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 2
                                        || (Application.Parameters[4].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[2].ParameterValue) == 1)))
                                    {
                                        return true;
                                    }
                                    
                                }
                                
                            }
                        }              
                        return false;
                    }
                }
                
                public partial class Var_ReglerHeizenIAnteil2 : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable Variable</summary>
                    private Var_ReglerHeizenIAnteil2() //constructor
                    {
                        Initialize( 0, 255 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable Variable</summary>
                    public static Var_ReglerHeizenIAnteil2 Create()
                    { return new Var_ReglerHeizenIAnteil2(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// T-Differenz zu Heizstufe1
            /// </summary>
            public partial class Par_TemperaturDifferenzHeizstufe2 : Parameter
            {
                private Par_TemperaturDifferenzHeizstufe2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0x2C as the first value, distinct from the controller gains, with 20
                    // as the sixth value and true in the tenth position.
                    Initialize(0x0000002C, AddressAttribute.None, 1, 255, 0, 20, ParameterType.V_CONST, Var_TemperaturDifferenzHeizstufe2.Create(), 0, true, 0, "Text_Temperaturedifferencetobasicstagex01C", "hlpTxt$App_RTC_unified_02$Par_TemperaturDifferenzHeizstufe2");
                }

                public static Par_TemperaturDifferenzHeizstufe2 Create(Parameter parameter)
                {
                    return new Par_TemperaturDifferenzHeizstufe2(parameter);
                }
                
                /// <summary>
                /// Uses only the shared gate and the 1/12 check, with nothing under index 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The gate is the same as for the gains: entry 1/7 or 1/8 must exist and
                        // hold 0 or 1.
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            // Example: 1/8 = 0 and 1/12 = 1 return true even when 4/0 is 0. In
                            // that case this offset is shown while both Anteil2 gains stay hidden.
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }              
                        return false;
                    }
                }
                
                public partial class Var_TemperaturDifferenzHeizstufe2 : VariableUnSigned //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Variable Variable</summary>
                    private Var_TemperaturDifferenzHeizstufe2() //constructor
                    {
                        Initialize( 0, 255 ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable Variable</summary>
                    public static Var_TemperaturDifferenzHeizstufe2 Create()
                    { return new Var_TemperaturDifferenzHeizstufe2(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// Extended Settings Add Heating
            /// </summary>
            public partial class Par_Dummy_Extd_Settings_Add_Heating : Parameter
            {
                private Par_Dummy_Extd_Settings_Add_Heating(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes AddressAttribute.None, ParameterType.bject, and 0 for both the first
                    // and sixth values, unlike the read-write enumeration gains above. Its
                    // variable is a VariableEnum rather than a VariableUnSigned.
                    Initialize(0x00000000, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Dummy_Extd_Settings_Add_Heating.Create(), 0, true, 0, "Text_Extendedsettings", "hlpTxt$App_RTC_unified_02$Par_Dummy_Extd_Settings_Add_Heating");
                }

                public static Par_Dummy_Extd_Settings_Add_Heating Create(Parameter parameter)
                {
                    return new Par_Dummy_Extd_Settings_Add_Heating(parameter);
                }
                
                /// <summary>
                /// Has the widest condition in this page. Nothing under index 4 is read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            // Entry 1/12 may be 0, 1, 4 or 5. For 0 and 4 the switch is shown
                            // while every gain and the offset stay hidden. For 1 and 5 it is shown
                            // alongside them.
                            if(  (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0
                                || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1 )
                                || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 )
                                || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
                            {
                                return true;
                            }
                            
                        }              
                        return false;
                    }
                }
                
                public partial class Var_Dummy_Extd_Settings_Add_Heating : VariableEnum //variable class
                {
                    ///<summary>ENGINEERING TOOL SOFTWARE - Varaible Variable</summary>
                    private Var_Dummy_Extd_Settings_Add_Heating() //constructor
                    { 
                        // Options is filled first and then handed to Initialize, so all choices
                        // exist before the variable is set up.
                        Options options = new Options(); // Initialize new option class
                        // The text key Text_no_0 stores the value 0.
                        options["Text_no_0"] = 0; // setup option
                        // The text key Text_yes_0 stores the value 1.
                        options["Text_yes_0"] = 1; // setup option
                        Initialize( options ); // setup variable
                    }
                    
                    ///<summary>Creates a Variable Varaible</summary>
                    public static Var_Dummy_Extd_Settings_Add_Heating Create()
                    { return new Var_Dummy_Extd_Settings_Add_Heating(); }
                } // end class
            } // End Parameter
            
            /// <summary>
            /// Additional heating stage
            /// </summary>
            public partial class Pag_Extd_Additional_Heater : Parameter
            {
                /// <summary>
                /// Same constructor order as the parameters: parent first, then Initialize.
                /// </summary>
                private Pag_Extd_Additional_Heater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes null both as the variable object and as the sixth value, with
                    // ParameterType.undefined. Unlike the parameters above, this entry holds no
                    // variable of its own.
                    Initialize(0x00000000, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Additionalheatingstage", "hlpTxt$App_RTC_unified_02$Pag_Additional_Heater");
                }

                public static Pag_Extd_Additional_Heater Create(Parameter parameter)
                {
                    return new Pag_Extd_Additional_Heater( parameter );
                }
                
                /// <summary>
                /// Uses the shared gate and the 1/12 check, then tests entry 4/12 instead of 4/0 to
                /// 4/2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (  (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0
                            || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 )
                            || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)))
                        {
                            // The same 1 or 5 test on 1/12 as the gains. When 1/12 is 0 or 4, the
                            // switch is shown but this entry is not.
                            if(Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            {
                                // Example: 1/7 = 1, 1/12 = 1 and 4/12 = 1 return true. With 4/12 =
                                // 0 this returns false even while the gains above pass their own
                                // checks, because none of them reads 4/12.
                                if (Application.Parameters[4].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[12].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                
                            }
                        }              
                        // Reached when any of the three levels fails, including when entry 4/12 is
                        // hidden.
                        return false;
                    }
                }
            } // End Parameter
		}
	}
}
