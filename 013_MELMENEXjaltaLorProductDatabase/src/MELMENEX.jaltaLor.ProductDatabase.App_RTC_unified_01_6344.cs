/*
 * Holds the parameter definitions for one application as nested classes. Each page class owns
 * child parameter classes, and each child has a nested variable class that sets its allowed range
 * or its choices. Every class has a private constructor that calls Initialize with address, bit
 * offset, width, default, editor type and name key, and a static Create factory that is the only
 * way to build it. A page builds its children lazily on the first read of Parameters and passes
 * itself as their parent. Visibility comes from Exists overrides that read other parameters
 * through this.Application.Parameters[set].Parameters[index], so these checks depend on the index
 * layout of the whole application.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{    
    /// <summary>
    /// Definitions for Application RTC_unified_01_6344 with Reference number: RTC_unified_01_6344
    /// </summary>
    public partial class App_RTC_unified_01_6344: MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region Pag_Extd_Alarms

        /// <summary>
        /// Alarmfunktionen
        /// </summary>
        public class Pag_Extd_Alarms: MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Defines the indices for the parameters of this parameter set.
            /// If index is not in correct order use: Parameters[(int)ParameterIndex.Index]
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index of parameter Kondenswasseralarm
                /// </summary>
                Par_SollConf_KondenswasserAlarm,
                /// <summary>
                /// Index of parameter Taupunktalarm
                /// </summary>
                Par_SollConf_TaupunktAlarm,
                /// <summary>
                /// Index of parameter Temperatur_Frostalarm[HVAC_uRHCC_Status][°C]
                /// </summary>
                Par_SollConf_FrostAlarm,
                /// <summary>
                /// Index of parameter Temperatur_Hitzealarm[RHCC_Status][°C]
                /// </summary>
                Par_SollConf_HeatAlarm
            }

            /// <summary>
            /// Construct Instance with default values
            /// </summary>
            private Pag_Extd_Alarms (MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Unlike its children, which store only a parent link, the page stores the
                // application itself. Its Exists check below reads this.Application.
                this.Application = application;
                // The page has address 0, a null default, a null variable and the zero value of
                // ParameterType, so it carries no value of its own and only groups its four
                // children. ConfigurationParameter + 1 picks the next AddressAttribute member,
                // which gives the page a different address type from the plain
                // ConfigurationParameter its children use.
                this.Initialize(
                        0,  
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None + 1,
                        1,
                        (System.UInt64)255 ,
                        0,
                        null,
                        default(MELMENEX.jaltaLor.PDBEnums.ParameterType),
                        null,
                        0,
                        true, 0,
                        "Text_Alarmfunktionen",
                        null       
                ); 
            }
                                
            /// <summary>
            /// Create instance of Pag_Extd_Alarms
            /// </summary>
            public static Pag_Extd_Alarms Create (MELMENEX.jaltaLor.ProductData.Application application)
            {  
                // The constructor is private, so this factory is the only way to get a page. Each
                // call builds a new page whose child array is built again on its first read.
                return new Pag_Extd_Alarms (application);
            }
            
            /// <summary>
            /// Checks if this ParameterSet exists
            /// </summary>
            public override bool Exists
            {
                // The result is recomputed on every read and nothing is cached, so it follows the
                // current values of the referenced parameters as soon as they change.
                get
                {
                    // True when parameter 8 or parameter 9 of set 50 exists and holds 0 or 1. &&
                    // binds tighter than ||, so each Exists test pairs with its own comparison,
                    // and short-circuiting means a ParameterValue is converted only when that
                    // parameter exists. Example: 50/8 missing and 50/9 existing with 1 gives true;
                    // both existing with value 2 gives false. Several Exists checks in this file
                    // repeat these same four terms.
                    if (
                    (this.Application.Parameters[50].Parameters[8].Exists 
                    && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0
                    || (this.Application.Parameters[50].Parameters[8].Exists 
                    && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1
                    || (this.Application.Parameters[50].Parameters[9].Exists 
                    && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0
                    || this.Application.Parameters[50].Parameters[9].Exists 
                    && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                    {
                        // Reached as soon as any one of the four terms holds. The order of the
                        // terms only decides which parameters get read, not the result.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            /// <summary>
            /// Parameter definitions
            /// </summary>
            #region Parameters
            public override  MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                // Builds the child array on the first read and returns that same array afterwards,
                // so the children and their values persist across reads.
                get
                {
                    // A null field means the array has not been built yet. This branch is the only
                    // place that fills it.
                    if(parameters == null)
                    {
                        // The order here has to match ParameterIndex, because callers index this
                        // array with (int)ParameterIndex. Reordering one without the other makes
                        // those lookups return the wrong parameter. Each child gets this page as
                        // its parent.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_KondenswasserAlarm.Create (this),
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_TaupunktAlarm.Create (this),
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_FrostAlarm.Create (this),
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_HeatAlarm.Create (this)                        
                        };
                    }
                    return parameters;
                }
            }                
            #endregion

            /// <summary>
            /// Kondenswasseralarm
            /// </summary>
            public class Par_SollConf_KondenswasserAlarm: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_SollConf_KondenswasserAlarm (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Only the parent link is stored here. The Application that Exists reads below
                    // is not assigned in this constructor.
                    this.ParentParameter = parameter;
                    // Shares address 152 with Par_SollConf_TaupunktAlarm, and the two are told
                    // apart only by offsetBits 6 against 4. The default 0 is the value of the
                    // first option, nein, in the Selection variable below.
                    this.Initialize(
                            152,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)64 ,
                            6,
                            0,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_KondenswasserAlarm.Var_SollConf_KondenswasserAlarm.Create() ,
                            0,
                            true, 0,
                            "Text_Kondenswasseralarm",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_SollConf_KondenswasserAlarm
                /// </summary>
                public static Par_SollConf_KondenswasserAlarm Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Called by the page's Parameters getter, which passes the page itself as the
                    // parent.
                    return new Par_SollConf_KondenswasserAlarm (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires the page condition (50/8 or 50/9 existing with 0 or 1) and also
                        // parameter 13 of set 50 existing with a value from 2 to 5. Example: 50/8
                        // = 0 and 50/13 = 4 gives true. With 50/8 = 0 and 50/13 = 1 the result is
                        // false, so the page can be visible while this alarm stays hidden.
                        if (
                        (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0
                        || (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1
                        || (this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0
                        || this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                        && (this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2
                        || (this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3
                        || (this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4
                        || this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }                

                #region Variables

                /// <summary>
                /// Variable Kondenswasseralarm
                /// </summary>
                public class Var_SollConf_KondenswasserAlarm : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_SollConf_KondenswasserAlarm ()
                    {
                        // The map ties each text key to the number stored in the parameter when
                        // that choice is picked.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // nein is stored as 0, which is the default given in the parameter's
                        // Initialize.
                        options["Text_nein" ] = 0;
                        // ja is stored as 1. With two entries, the Selection offers exactly these
                        // two values.
                        options["Text_ja" ] = 1;
                        // Hands the filled two-entry map to the VariableEnum base. The values are
                        // assigned explicitly, so the order of the assignments above does not
                        // change them.
                        this.Initialize (options);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_SollConf_KondenswasserAlarm
                    /// </summary>
                    public static Var_SollConf_KondenswasserAlarm Create ()
                    {
                        // Used only from the parameter constructor's Initialize call, so each
                        // alarm parameter gets its own variable instance.
                        return new Var_SollConf_KondenswasserAlarm ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// Taupunktalarm
            /// </summary>
            public class Par_SollConf_TaupunktAlarm: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_SollConf_TaupunktAlarm (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Same parent-only wiring as the condensation alarm. The Application read in
                    // Exists is not set here.
                    this.ParentParameter = parameter;
                    // Address 152 again, at offsetBits 4 with maxValue 16, next to the
                    // condensation alarm at offsetBits 6 with maxValue 64. Keep the two offsets
                    // distinct when editing either one, since they share one address. The default
                    // 0 is nein.
                    this.Initialize(
                            152,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)16 ,
                            4,
                            0,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_TaupunktAlarm.Var_SollConf_TaupunktAlarm.Create() ,
                            0,
                            true, 0,
                            "Text_Taupunktalarm",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_SollConf_TaupunktAlarm
                /// </summary>
                public static Par_SollConf_TaupunktAlarm Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Called from the page's Parameters getter with the page as parent, second in
                    // the array to match ParameterIndex.
                    return new Par_SollConf_TaupunktAlarm (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical to the condensation alarm's test: the page condition plus
                        // 50/13 in the range 2 to 5. The two alarms are therefore always shown or
                        // hidden together. Example: 50/9 = 1 and 50/13 = 5 gives true, while 50/13
                        // = 6 gives false.
                        if (
                        (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0
                        || (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1
                        || (this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0
                        || this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                        && (this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2
                        || (this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3
                        || (this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4
                        || this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }                

                #region Variables

                /// <summary>
                /// Variable Taupunktalarm
                /// </summary>
                public class Var_SollConf_TaupunktAlarm : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_SollConf_TaupunktAlarm ()
                    {
                        // Same two choices and stored values as the condensation alarm's variable,
                        // but built as a separate instance.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein" ] = 0;
                        options["Text_ja" ] = 1;
                        // After this call the variable accepts only the stored values 0 and 1.
                        this.Initialize (options);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_SollConf_TaupunktAlarm
                    /// </summary>
                    public static Var_SollConf_TaupunktAlarm Create ()
                    {
                        // Called once per parameter construction, from
                        // Par_SollConf_TaupunktAlarm's Initialize call.
                        return new Var_SollConf_TaupunktAlarm ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// Temperatur_Frostalarm[HVAC_uRHCC_Status][°C]
            /// </summary>
            public class Par_SollConf_FrostAlarm: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_SollConf_FrostAlarm (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Only the parent is stored. This class has no Exists override, so it relies
                    // on the inherited Exists.
                    this.ParentParameter = parameter;
                    // Address 248, one unit wide, edited in a text box. The default 5 lies inside
                    // the variable's range of 0 to 15. This parameter does not take part in the
                    // 50/13 test that gates the two alarms above.
                    this.Initialize(
                            248,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)255 ,
                            0,
                            5,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_FrostAlarm.Var_SollConf_FrostAlarm.Create() ,
                            0,
                            true, 0,
                            "Text_TemperaturFrostalarmHVAC_uRHCC_StatusC",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_SollConf_FrostAlarm
                /// </summary>
                public static Par_SollConf_FrostAlarm Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Third entry of the page's child array, matching Par_SollConf_FrostAlarm in
                    // ParameterIndex.
                    return new Par_SollConf_FrostAlarm (parameter);
                }
                              

                #region Variables

                /// <summary>
                /// Variable Temperatur_Frostalarm[HVAC_uRHCC_Status][°C]
                /// </summary>
                public class Var_SollConf_FrostAlarm : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_SollConf_FrostAlarm ()
                    {
                        // Signed range from 0 to 15. This is narrower than the maxValue 255 given
                        // to the parameter, and the default 5 falls inside it.
                        this.Initialize (0, 15);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_SollConf_FrostAlarm
                    /// </summary>
                    public static Var_SollConf_FrostAlarm Create ()
                    {
                        // Each call returns a new instance, so no two parameters share this
                        // variable.
                        return new Var_SollConf_FrostAlarm ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// Temperatur_Hitzealarm[RHCC_Status][°C]           
            /// </summary>
            public class Par_SollConf_HeatAlarm: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_SollConf_HeatAlarm (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent-only wiring. Like the frost alarm, this class does not override
                    // Exists.
                    this.ParentParameter = parameter;
                    // Address 249 directly follows the frost alarm's 248, each one unit wide. The
                    // default 40 lies in the variable's range of 25 to 70, and the editor is a
                    // text box.
                    this.Initialize(
                            249,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)255 ,
                            0,
                            40,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Alarms.Par_SollConf_HeatAlarm.Var_SollConf_HeatAlarm.Create() ,
                            0,
                            true, 0,
                            "Text_TemperaturHitzealarmRHCC_StatusC",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_SollConf_HeatAlarm
                /// </summary>
                public static Par_SollConf_HeatAlarm Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Last entry of the page's child array, matching Par_SollConf_HeatAlarm in
                    // ParameterIndex.
                    return new Par_SollConf_HeatAlarm (parameter);
                }
                              

                #region Variables

                /// <summary>
                /// Variable Temperatur_Hitzealarm[RHCC_Status][°C]
                /// </summary>
                public class Var_SollConf_HeatAlarm : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_SollConf_HeatAlarm ()
                    {
                        // Range 25 to 70. Its lower bound 25 is above the frost alarm's upper
                        // bound 15, so the two ranges cannot overlap.
                        this.Initialize (25, 70);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_SollConf_HeatAlarm
                    /// </summary>
                    public static Var_SollConf_HeatAlarm Create ()
                    {
                        // Called only from Par_SollConf_HeatAlarm's constructor, which gives each
                        // heat alarm its own variable.
                        return new Var_SollConf_HeatAlarm ();
                    }
                }
                #endregion  
            }
        }

        #endregion

        #region Pag_Extd_Temperature_Acquisition

        public partial class Pag_Extd_Temperature_Acquisition: MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Defines the indices for the parameters of this parameter set.
            /// If index is not in correct order use: Parameters[(int)ParameterIndex.Index]
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index of parameter Dummy_Objekt_LokaleTemperaturmessung
                /// </summary>
                Par_Dummy_Objekt_LokaleTemperaturmessung,
                /// <summary>
                /// Index of parameter Dummy_Vorauswahl_Temperfassung
                /// </summary>
                Par_Dummy_Vorauswahl_Temperfassung,
                /// <summary>
                /// Index of parameter Dummy_Vorauswahl_Temperfassung_Temperatursender
                /// </summary>
                Par_Dummy_Vorauswahl_Temperfassung_Temperatursender,
                /// <summary>
                /// Index of parameter Dummy_Vorauswahl_Temperfassung_Slave
                /// </summary>
                Par_Dummy_Vorauswahl_Temperfassung_Slave,
                /// <summary>
                /// Index of parameter Dummy_Vorauswahl_Temperfassung_NurExtern
                /// </summary>
                Par_Dummy_Vorauswahl_Temperfassung_NurExtern,
                /// <summary>
                /// Index of parameter CF5_Temperaturerfassung[intern]
                /// </summary>
                Par_CF5_Temperaturerfassung_intern,
                /// <summary>
                /// Index of parameter CF5_Temperaturerfassung[extern]
                /// </summary>
                Par_CF5_Temperaturerfassung_extern,
                /// <summary>
                /// Index of parameter CF5_Temperaturerfassung[extern_einzeln]
                /// </summary>
                Par_CF5_Temperaturerfassung_extern_einzeln,
                /// <summary>
                /// Index of parameter CF5_Temperaturerfassung[gewichtet]
                /// </summary>
                Par_CF5_Temperaturerfassung_gewichtet,
                /// <summary>
                /// Index of parameter CF5_Temperaturerfassung[gewichtet]
                /// </summary>
                Par_CF5_Temperaturerfassung_gewichtet_NurExtern,
                /// <summary>
                /// Index of parameter CFWeight_InternalRoomTemp
                /// </summary>
                Par_CFWeight_InternalRoomTemp,
                /// <summary>
                /// Index of parameter CFWeight_InternalRoomTempInvisible
                /// </summary>
                Par_CFWeight_InternalRoomTempInvisible,
                /// <summary>
                /// Index of parameter CFWeight_ExternalRoomTemp_1
                /// </summary>
                Par_CFWeight_ExternalRoomTemp_1,
                /// <summary>
                /// Index of parameter CFWeight_ExternalRoomTemp_1
                /// </summary>
                Par_CFWeight_ExternalRoomTemp_1_without_internal,
                /// <summary>
                /// Index of parameter CFWeight_ExternalRoomTempInvisible
                /// </summary>
                Par_CFWeight_ExternalRoomTempInvisible,
                /// <summary>
                /// Index of parameter CFWeight_ExternalRoomTemp_2
                /// </summary>
                Par_CFWeight_ExternalRoomTemp_2,
                /// <summary>
                /// Index of parameter CFWeight_ExternalRoomTemp_2
                /// </summary>
                
                Par_CFWeight_ExternalRoomTemp_2_without_internal,
                /// <summary>
                /// Index of parameter Zyklus_Ist_Temperatur
                /// </summary>
                Par_ZyklusIstTemperatur,
                /// <summary>
                /// Index of parameter COV_Temperaturauswertung[_0.1°C]
                /// </summary>
                Par_COV_Temperaturauswertung,
                /// <summary>
                /// Index of parameter Abgleich_Intern_Temperatur
                /// </summary>
                Par_AbgleichInternTemperatur,
                /// <summary>
                /// Index of parameter Ist_Temperatur_Timeout
                /// </summary>
                Par_IstTemperaturTimeout,
                /// <summary>
                /// Index of parameter CF3_Betriebsart_Stoerung
                /// </summary>
                Par_CF3_BetriebsartStoerung,
                /// <summary>
                /// Index of parameter Stellgroesse_Stoerung
                /// </summary>
                Par_StellgroesseStoerung,
                /// <summary>
                /// Index of parameter Abgleich_Außentemperatur
                /// </summary>
                Par_AbgleichAussentemperatur,
                
            }

            /// <summary>
            /// Zyklus_Ist_Temperatur
            /// </summary>
            public partial class Par_ZyklusIstTemperatur: MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Variables

                /// <summary>
                /// Variable Zyklus_Ist_Temperatur
                /// </summary>
                public partial class Var_ZyklusIstTemperatur : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Create instance of Var_ZyklusIstTemperatur
                    /// </summary>
                    public static Var_ZyklusIstTemperatur Create ()
                    {
                        // Returns a new variable on every call, so no two parameters share one
                        // variable object.
                        return new Var_ZyklusIstTemperatur ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// COV_Temperaturauswertung[_0.1°C]
            /// </summary>
            public class Par_COV_Temperaturauswertung: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_COV_Temperaturauswertung (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Only the parent link is stored. The Exists check below reads set 60 through
                    // this.Application.
                    this.ParentParameter = parameter;
                    // Address 188, edited with a slider. The default 5 lies in the variable's
                    // range of 1 to 100, and the variable's minimum of 1 keeps 0 outside that
                    // range.
                    this.Initialize(
                            188,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)255 ,
                            0,
                            5,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_COV_Temperaturauswertung.Var_COV_Temperaturauswertung.Create() ,
                            0,
                            true, 0,
                            "Text_WertdifferenzfuerdasSendenderIst_Temperaturx01C",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_COV_Temperaturauswertung
                /// </summary>
                public static Par_COV_Temperaturauswertung Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Builds a new parameter with the given parent. The private constructor leaves
                    // this as the only way in.
                    return new Par_COV_Temperaturauswertung (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // A pure OR over set 60. It is true when parameter 1 is 2 or 0, parameter
                        // 4 is 1, parameter 2 is 0, or parameter 3 is 0, and each term counts only
                        // if that parameter exists. Example: 60/1 = 1, 60/4 = 0 and 60/2 = 0 gives
                        // true through the fourth term. Set 50 plays no part here, unlike the
                        // alarm checks.
                        if (
                        (this.Application.Parameters[60].Parameters[1].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 2
                        || (this.Application.Parameters[60].Parameters[1].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 0
                        || (this.Application.Parameters[60].Parameters[4].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[4].ParameterValue) == 1
                        || (this.Application.Parameters[60].Parameters[2].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[2].ParameterValue) == 0
                        || this.Application.Parameters[60].Parameters[3].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[3].ParameterValue) == 0)))))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }                

                #region Variables

                /// <summary>
                /// Variable COV_Temperaturauswertung[_0.1°C]
                /// </summary>
                public class Var_COV_Temperaturauswertung : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_COV_Temperaturauswertung ()
                    {
                        // Unsigned range 1 to 100. The text key and summary mark steps of 0.1 °C;
                        // if that unit holds, the range spans 0.1 to 10.0 °C and the default 5 is
                        // 0.5 °C.
                        this.Initialize (1, 100);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_COV_Temperaturauswertung
                    /// </summary>
                    public static Var_COV_Temperaturauswertung Create ()
                    {
                        // A new variable on every call, handed straight to the parameter's
                        // Initialize.
                        return new Var_COV_Temperaturauswertung ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// Abgleich_Intern_Temperatur
            /// </summary>
            public class Par_AbgleichInternTemperatur: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_AbgleichInternTemperatur (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Only the parent is stored. Exists below reads set 60 through the
                    // application.
                    this.ParentParameter = parameter;
                    // Address 198, edited in a text box. The default 0 is the midpoint of the
                    // variable's signed range of -127 to 127.
                    this.Initialize(
                            198,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)255 ,
                            0,
                            0,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_AbgleichInternTemperatur.Var_AbgleichInternTemperatur.Create() ,
                            0,
                            true, 0,
                            "Text_AbgleichwertfuerinterneTemperaturmessungx01C",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_AbgleichInternTemperatur
                /// </summary>
                public static Par_AbgleichInternTemperatur Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Factory for the only way to construct this parameter, with the given parent.
                    return new Par_AbgleichInternTemperatur (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 0 of set 60 must exist and be 1. In addition, one of these
                        // must hold: parameter 1 is 2 together with parameter 8 being 0 or 2;
                        // parameter 1 is 0; parameter 2 is 0; or parameter 3 is 0. Example: 60/0 =
                        // 1, 60/1 = 2, 60/8 = 1 and 60/2 = 60/3 = 1 gives false, and changing 60/8
                        // to 2 makes it true. With 60/0 = 0 the result is always false.
                        if (
                        this.Application.Parameters[60].Parameters[0].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[0].ParameterValue) == 1
                        && (this.Application.Parameters[60].Parameters[1].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 2
                        && (this.Application.Parameters[60].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[8].ParameterValue) == 0
                        || this.Application.Parameters[60].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[8].ParameterValue) == 2)
                        || (this.Application.Parameters[60].Parameters[1].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[1].ParameterValue) == 0
                        || (this.Application.Parameters[60].Parameters[2].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[2].ParameterValue) == 0
                        || this.Application.Parameters[60].Parameters[3].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[60].Parameters[3].ParameterValue) == 0))))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }                

                #region Variables

                /// <summary>
                /// Variable Abgleich_Intern_Temperatur
                /// </summary>
                public class Var_AbgleichInternTemperatur : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_AbgleichInternTemperatur ()
                    {
                        // Symmetric signed range of -127 to 127. Because -128 is excluded,
                        // negating any allowed value stays within the range.
                        this.Initialize (-127, 127);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_AbgleichInternTemperatur
                    /// </summary>
                    public static Var_AbgleichInternTemperatur Create ()
                    {
                        // Called only from Par_AbgleichInternTemperatur's constructor.
                        return new Var_AbgleichInternTemperatur ();
                    }                    
                }

                #endregion  
            }

            /// <summary>
            /// Ist_Temperatur_Timeout
            /// </summary>
            public class Par_IstTemperaturTimeout: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_IstTemperaturTimeout (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent-only wiring. Exists below uses the alarm page's set-50 test.
                    this.ParentParameter = parameter;
                    // Address 167 with cardinality 2 and maxValue 65535, the only two-unit field
                    // in this file. The variable still limits the value to 0 to 120, the default
                    // is 50, and the editor is a slider.
                    this.Initialize(
                            167,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            2,
                            (System.UInt64)65535 ,
                            0,
                            50,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_IstTemperaturTimeout.Var_IstTemperaturTimeout.Create() ,
                            0,
                            true, 0,
                            "Text_UeberwachungszeitTemperaturerfassung0keineUeberwachungmin",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_IstTemperaturTimeout
                /// </summary>
                public static Par_IstTemperaturTimeout Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Builds a new parameter bound to the given parent.
                    return new Par_IstTemperaturTimeout (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same four-term test as the alarm page's Exists, with no 50/13
                        // condition, so this parameter is visible exactly when that page is,
                        // whatever 50/13 holds.
                        if (
                        (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0
                        || (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1
                        || (this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0
                        || this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }                

                #region Variables

                /// <summary>
                /// Variable Ist_Temperatur_Timeout
                /// </summary>
                public class Var_IstTemperaturTimeout : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_IstTemperaturTimeout ()
                    {
                        // The range 0 to 120 uses only a small part of what a two-unit field can
                        // hold. Its text key marks 0 as the value for no monitoring.
                        this.Initialize (0, 120);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_IstTemperaturTimeout
                    /// </summary>
                    public static Var_IstTemperaturTimeout Create ()
                    {
                        // Each call returns a new variable for a new parameter instance.
                        return new Var_IstTemperaturTimeout ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// CF3_Betriebsart_Stoerung
            /// </summary>
            public class Par_CF3_BetriebsartStoerung: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_CF3_BetriebsartStoerung (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Only the parent is stored. Exists below combines sets 50 and 57.
                    this.ParentParameter = parameter;
                    // Address 159 with the same offsetBits 6 and maxValue 64 layout as the
                    // condensation alarm, chosen from a Selection. The default 1 is one of the two
                    // option values below.
                    this.Initialize(
                            159,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)64 ,
                            6,
                            1,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                            App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_CF3_BetriebsartStoerung.Var_CF3_BetriebsartStoerung.Create() ,
                            0,
                            true, 0,
                            "Text_BetriebsartbeiStoerung",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_CF3_BetriebsartStoerung
                /// </summary>
                public static Par_CF3_BetriebsartStoerung Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Builds a new parameter bound to the given parent, the only way to construct
                    // it.
                    return new Par_CF3_BetriebsartStoerung (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold: the page test on 50/8 and 50/9,
                        // parameter 13 of set 50 at 4 or 5, and parameter 0 of set 57 at 2 or 0.
                        // Example: 50/9 = 1, 50/13 = 5 and 57/0 = 0 gives true. With 50/13 = 3 it
                        // gives false, even though the two alarms would be visible at 3.
                        if (
                        (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0
                        || (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1
                        || (this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0
                        || this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                        &&(this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4
                        || this.Application.Parameters[50].Parameters[13].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                        &&(this.Application.Parameters[57].Parameters[0].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[57].Parameters[0].ParameterValue) == 2
                        || this.Application.Parameters[57].Parameters[0].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[57].Parameters[0].ParameterValue) == 0))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }                

                #region Variables

                /// <summary>
                /// Variable CF3_Betriebsart_Stoerung
                /// </summary>
                public class Var_CF3_BetriebsartStoerung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_CF3_BetriebsartStoerung ()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Kuehlen is stored as 0.
                        options["Text_Kuehlen" ] = 0;
                        // Heizen is stored as 1, so the parameter's default of 1 selects Heizen.
                        options["Text_Heizen" ] = 1;
                        // After this call only 0 and 1 are valid values for this Selection.
                        this.Initialize (options);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_CF3_BetriebsartStoerung
                    /// </summary>
                    public static Var_CF3_BetriebsartStoerung Create ()
                    {
                        // Used only from Par_CF3_BetriebsartStoerung's Initialize call.
                        return new Var_CF3_BetriebsartStoerung ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// Stellgroesse_Stoerung
            /// </summary>
            public class Par_StellgroesseStoerung: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_StellgroesseStoerung (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent-only wiring. Exists below uses the alarm page's set-50 test
                    // unchanged.
                    this.ParentParameter = parameter;
                    // Address 164, edited with a slider, default 25. The variable's range of 0 to
                    // 255 matches the parameter's maxValue of 255 exactly.
                    this.Initialize(
                            164,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)255 ,
                            0,
                            25,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_StellgroesseStoerung.Var_StellgroesseStoerung.Create() ,
                            0,
                            true, 0,
                            "Text_StellgroeßebeiStoerung0_255",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_StellgroesseStoerung
                /// </summary>
                public static Par_StellgroesseStoerung Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Builds a new parameter bound to the given parent.
                    return new Par_StellgroesseStoerung (parameter);
                }
                
                /// <summary>
                /// Checks if this Parameter exists
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same page-level test as the alarm page and the monitoring-time
                        // parameter, so these three are always visible together.
                        if (
                        (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0
                        || (this.Application.Parameters[50].Parameters[8].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1
                        || (this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0
                        || this.Application.Parameters[50].Parameters[9].Exists 
                        && System.Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
             }                

                #region Variables

                /// <summary>
                /// Variable Stellgroesse_Stoerung
                /// </summary>
                public class Var_StellgroesseStoerung : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_StellgroesseStoerung ()
                    {
                        // Unsigned range 0 to 255, the full span of maxValue 255. Every one-unit
                        // value, including 0, is within range.
                        this.Initialize (0, 255);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_StellgroesseStoerung
                    /// </summary>
                    public static Var_StellgroesseStoerung Create ()
                    {
                        // A new variable on every call, used only by Par_StellgroesseStoerung's
                        // constructor.
                        return new Var_StellgroesseStoerung ();
                    }
                    
                    
                }

                #endregion  
            }

            /// <summary>
            /// Abgleich_Außentemperatur
            /// </summary>
            public class Par_AbgleichAussentemperatur: MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Construct Instance with default values
                /// </summary>
                private Par_AbgleichAussentemperatur (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Only the parent is stored. There is no Exists override, so visibility comes
                    // from the inherited Exists.
                    this.ParentParameter = parameter;
                    // Address 201 with default 0, and bEditable is false, which makes this the
                    // only parameter in this file set up as not editable. It is still bound to a
                    // signed variable with its own range.
                    this.Initialize(
                            201,  
                            MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                            1,
                            (System.UInt64)255 ,
                            0,
                            0,
                            MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                            App_RTC_unified_01_6344.Pag_Extd_Temperature_Acquisition.Par_AbgleichAussentemperatur.Var_AbgleichAussentemperatur.Create() ,
                            0,
                            false, 0,
                            "Text_AbgleichwertfuerAußentemperaturmessungx01C",
                            null       
                    ); 
                }
            
                /// <summary>
                /// Create instance of Par_AbgleichAussentemperatur
                /// </summary>
                public static Par_AbgleichAussentemperatur Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {  
                    // Builds a new parameter bound to the given parent.
                    return new Par_AbgleichAussentemperatur (parameter);
                }
                              

                #region Variables

                /// <summary>
                /// Variable Abgleich_Außentemperatur
                /// </summary>
                public class Var_AbgleichAussentemperatur : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Construct Instance with default values
                    /// </summary>
                    private Var_AbgleichAussentemperatur ()
                    {
                        // Same bounds of -127 to 127 as the internal calibration value, so both
                        // calibration parameters accept the same values.
                        this.Initialize (-127, 127);
                    }
                    
                    /// <summary>
                    /// Create instance of Var_AbgleichAussentemperatur
                    /// </summary>
                    public static Var_AbgleichAussentemperatur Create ()
                    {
                        // Each call returns a new variable for Par_AbgleichAussentemperatur's
                        // constructor.
                        return new Var_AbgleichAussentemperatur ();
                    }
                    
                    
                }

                #endregion  
            }
        }
        #endregion
    }
}
