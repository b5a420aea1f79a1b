/*
 * Declares, as nested partial classes of App_RTC_unified_01_6344, a page of setpoint parameters
 * and one enum option of the combined heating/cooling page. Every parameter and value type is
 * built only through a static Create factory that calls a private constructor, which records the
 * parent and describes the item in a single Initialize call. The page builds its list of child
 * parameters once, on first read of Parameters. Visibility is decided at read time by Exists
 * overrides that read the current values of parameters at fixed positions under
 * Application.Parameters[50], [57] and [58], so what is shown follows those settings as the user
 * changes them.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
 
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344: GenericApplication
	{
		public partial class Pag_Combined_Operation_Heating_Cooling: Parameter
		{
			/// <summary>
			/// Members are numbered consecutively from 0, so a new entry should take the next free
			/// number rather than renumber the existing ones.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF1_UmschaltungHeizenKuehlen = 0,
				Par_BetriebsartNachReset = 1,
				Par_CF1_AusgabeStellgroesse = 2,
				Par_CF1_AusgabeStellgroesseZusatzstufe = 3
			}

			//RTC: Ausgabe der Stellgröße Zusatzstufe
			public partial class Par_CF1_AusgabeStellgroesseZusatzstufe : Parameter
			{
				/// <summary>
				/// Enum value type with two choices, stored as 0 and 1.
				/// </summary>
				public class Var_CF1_AusgabeStellgroesseZusatzstufe : VariableEnum
				{
					private Var_CF1_AusgabeStellgroesseZusatzstufe()
					{
						Options options= new Options();
						// Each key is a text resource name and each number is the value stored
						// when that option is picked; the two numbers must stay distinct for the
						// choice to be told apart.
						options["Text_ueber1Objekt"] = 0;
						options["Text_ueber2Objekte"] = 1;
						
						// Initialize is called only after both options are added, so the variable
						// is set up with the complete option set.
						Initialize(options);
					}
					/// <summary>
					/// Only way to get an instance, because the constructor is private; each call
					/// returns a new object.
					/// </summary>
					public static Par_CF1_AusgabeStellgroesseZusatzstufe.Var_CF1_AusgabeStellgroesseZusatzstufe Create()
					{
						return new Par_CF1_AusgabeStellgroesseZusatzstufe.Var_CF1_AusgabeStellgroesseZusatzstufe();
					}
				}
			}
		}
		
		public partial class Pag_SetpointValues: Parameter
		{
			/// <summary>
			/// Unlike the child parameters, the page stores an Application directly instead of a
			/// parent parameter.
			/// </summary>
			private Pag_SetpointValues(Application application)
			{					
				Application = application;				
				// The page is initialized with AddressAttribute.None and ParameterType.V_PAGE
				// with no value object, while every child shown below uses
				// AddressAttribute.None with a typed value object.
				Initialize( 0x0000, AddressAttribute.None, 0x0001, 255,0x00,null,ParameterType.V_PAGE,null,0x00,true,0,"Text_Sollwerteinstellungen",null);
			}
			public static Pag_SetpointValues Create(Application application)
			{
				return new Pag_SetpointValues(application);
			}
			
			/// <summary>
			/// The page is present whenever any of the four operating-mode values matches, and
			/// every child parameter repeats this same mode check inside its own Exists.
			/// </summary>
			public override bool Exists
			{
				get{
					// Each clause tests Exists before reading ParameterValue, so a value left on a
					// hidden parameter never counts. Example: [50].Parameters[8] hidden and
					// [50].Parameters[9] existing with value 1 gives true through the last clause.
					if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) 	// Heizen und Kühlen
						|| (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) 	// Nur Kühlen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) )	// Heizen und Kühlen (getrennte Zusatzstufe)
						{
							return true;
						}
					return false;
				}
			}
			
			/// <summary>
			/// Array positions follow the order of this initializer; Exists checks in this document
			/// look up siblings by position in such arrays, so inserting or reordering entries
			/// shifts the indices any positional lookup into this page would use.
			/// </summary>
			public override Parameter[] Parameters 
			{
				get 
				{
					// Children are created only once; later reads return the same cached array and
					// the same child objects.
					if( parameters == null)
					{
						// Each child receives this page as its parent through Create(this).
						parameters = new Parameter[] 
						{	
							Par_SingleSetpointInComfort.Create(this),

							Par_TotzoneSingleSetpointInComfort.Create(this),
							Par_SetpointHeatingComfort.Create(this),
							
							Par_SetpointComfortSingleSetpointMode.Create(this),
							
							Par_SetpointHeatingStandby.Create(this),
							Par_SetpointHeatingEco.Create(this),
							Par_SetpointHeatingBuildingProtection.Create(this),

							Par_BasisSolltemperatur2Kuehlen.Create(this),
							Par_SolltemperaturStandbyKuehlenIndividuell.Create(this),
							Par_SolltemperaturEcoKuehlenIndividuell.Create(this),
							Par_SolltemperaturHitzeschutz.Create(this),
							
							Par_CF4_DisplaySollwertVerstellung.Create(this),
							Par_CF4_DisplaySollwertVerstellungNebenstelle.Create(this),
							Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay.Create(this),
							
							Par_CF3_AktuellenSollwertSenden.Create(this),
							Par_ZyklSendenAktuelleSollTemperatur.Create(this),

							Par_SollConf_Basissollwert.Create(this),
							Par_SollConf_Basissollwert_SingleSetpoint.Create(this)
						};
					}
					return parameters;
				}
			}

			//RTC: Verwendung von einzelne Solltemp. im Komfortbetrieb

			public class Par_SingleSetpointInComfort : Parameter	
			{
				/// <summary>
				/// Yes/no choice stored as 0 for no and 1 for yes.
				/// </summary>
				public class Var_SingleSetpointInComfort : VariableEnum
				{
					private Var_SingleSetpointInComfort()
					{
						Options options= new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;

						
						Initialize(options);			
					}			
					public static Par_SingleSetpointInComfort.Var_SingleSetpointInComfort Create()
					{
						return new Par_SingleSetpointInComfort.Var_SingleSetpointInComfort();
					}
				}
				
				private Par_SingleSetpointInComfort(Parameter parameter)
				{
					ParentParameter = parameter;				
                    // Absolute placement at 0x0098 with an enum value built from
                    // Var_SingleSetpointInComfort; 0x0098 is not used by any other setpoint in
                    // this document.
                    Initialize(0x0098, AddressAttribute.None, 0x0001, 128,0x07,1,ParameterType.ENUM,Var_SingleSetpointInComfort.Create(),0x00,true,0,"Text_SollwertHeizenKomfortSollwertKuehlenKomfort",null);
				}
				public static Par_SingleSetpointInComfort Create(Parameter parameter)
				{
					return new Par_SingleSetpointInComfort(parameter);
				}
				
				/// <summary>
				/// Shown only when two conditions hold together: an operating mode from the
				/// page-level group is set, and [50].Parameters[13] is 4 or 5.
				/// </summary>
				public override bool Exists
				{
					get{
						if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) 	// Heizen und Kühlen
						|| (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) 	// Nur Kühlen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) ) 	// Heizen und Kühlen (getrennte Zusatzstufe)
						{
							// Only reached after the mode group has matched. Values 0 and 1 of
							// [50].Parameters[13] fall through to false, so this choice never
							// appears for those roles.
							if(	(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 ) ||         // Master-In
								(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) )  // Slave-Out
							{
								return true;
							}
						}
						return false;
					}
				}
			}
			
			//RTC: Toleranz der Totzone für Umschaltung Heizen/Kühlen
			public class Par_TotzoneSingleSetpointInComfort : Parameter	
			{
				/// <summary>
				/// Signed value type whose two bounds, 5 and 100, are passed in the same form as
				/// the 10-40 range noted on the comfort setpoints.
				/// </summary>
				public class Var_TotzoneSingleSetpointInComfort : VariableSigned
				{
					private Var_TotzoneSingleSetpointInComfort()
					{
                        
						Initialize(5, 100);
					}
					public static Par_TotzoneSingleSetpointInComfort.Var_TotzoneSingleSetpointInComfort Create()
					{
						return new Par_TotzoneSingleSetpointInComfort.Var_TotzoneSingleSetpointInComfort();
					}
				}
				
				/// <summary>
				/// Same construction pattern as the other setpoints, placed at 0x00CA.
				/// </summary>
				private Par_TotzoneSingleSetpointInComfort(Parameter parameter)
				{
					ParentParameter = parameter;				
					Initialize(0x00CA, AddressAttribute.None, 0x0001, 255,0x00,10,ParameterType.V_CONST,Var_TotzoneSingleSetpointInComfort.Create(),0x00,true,0,"Text_HysteresefuerUmschaltungHeizenKuehlenx01C",null);
				}
				public static Par_TotzoneSingleSetpointInComfort Create(Parameter parameter)
				{
					return new Par_TotzoneSingleSetpointInComfort(parameter);
				}
				
				/// <summary>
				/// Three nested conditions, each required: the mode group, [50].Parameters[13]
				/// equal to 4 or 5, and then the two display settings checked below.
				/// </summary>
				public override bool Exists
				{
					get{
						if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) 	// Heizen und Kühlen
						|| (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) 	// Nur Kühlen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) ) 	// Heizen und Kühlen (getrennte Zusatzstufe)
						{
							if(	(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 )     // Master-In
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) ) // Slave-Out
							{
								// Both display parameters must exist and match together:
								// [58].Parameters[0] must be 1 and [57].Parameters[0] must be 0.
								// If either one is hidden, the tolerance is hidden too, even when
								// the role matches.
								if(Application.Parameters[58].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue) == 1	//Sollwertanzeige ist editierbar
									&& Application.Parameters[57].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 0		//Sollwertanzeige mittig
									)
								{
									return true;
								}
							}
						}
						return false;
					}
				}
			}

			//RTC: Komfortsollwert (Nur Heizen bei Wechselbetrieb)
			//Nur Heizen Parameter
			public class Par_SetpointHeatingComfort : Parameter	
			{
				/// <summary>
				/// Signed heating comfort value bounded 10 to 40.
				/// </summary>
				public class Var_SetpointHeatingComfort : VariableSigned
				{
					private Var_SetpointHeatingComfort()
					{
                        
						Initialize(10, 40);//10-40
					}
					public static Par_SetpointHeatingComfort.Var_SetpointHeatingComfort Create()
					{
						return new Par_SetpointHeatingComfort.Var_SetpointHeatingComfort();
					}
				}
				
				private Par_SetpointHeatingComfort(Parameter parameter)
				{
					ParentParameter = parameter;				
					// Placed at 0x00AD; the single-setpoint comfort value at 0x00CB is a separate
					// parameter, so both can hold different values even though only one is shown
					// at a time.
					Initialize(0x00AD, AddressAttribute.None, 0x0001, 255,0x00,21,ParameterType.V_CONST,Var_SetpointHeatingComfort.Create(),0x00,true,0,"Text_SolltemperaturKomfortHeizenC",null);
				}
				public static Par_SetpointHeatingComfort Create(Parameter parameter)
				{
					return new Par_SetpointHeatingComfort(parameter);
				}
				
				/// <summary>
				/// The condition reads as mode group &amp;&amp; ((role 0 or 1) || (role 4 or 5
				/// &amp;&amp; [58].Parameters[0] == 0)), so both branches require the mode
				/// group.
				/// </summary>
				public override bool Exists
				{
					get{
						// Example: role 0 with [50].Parameters[8] = 1 gives true through the first
						// branch. Role 4 with [58].Parameters[0] = 0 gives true through the second
						// branch only when [50].Parameters[8] or [50].Parameters[9] also matches
						// a mode. Role 4 with [58].Parameters[0] hidden gives false.
						if(	((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0  // Heizen und Kühlen
							|| Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
							|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 		// Nur Kühlen
							|| Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))	 // Heizen und Kühlen (getrennte Zusatzstufe)
							
							&& ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0
							|| Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1)
							
							|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 	// Master-In
							|| Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)	 	// Slave-Out
							
							&& (Application.Parameters[58].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue) == 0))	// Heizen/Kühlen Umschaltung NICHT MÖGLICH
						)	
						{
							return true;
						}
						return false;
					}
				}
				
			}

			//RTC: Komfortsollwert (Wechselbetrieb)
			public class Par_SetpointComfortSingleSetpointMode : Parameter	
			{
				/// <summary>
				/// Signed comfort value bounded 10 to 40, used instead of the heating comfort value
				/// when changeover is allowed.
				/// </summary>
				public class Var_SetpointComfortSingleSetpointMode : VariableSigned
				{
					private Var_SetpointComfortSingleSetpointMode()
					{
                        
						Initialize(10, 40);//10-40
					}
					public static Par_SetpointComfortSingleSetpointMode.Var_SetpointComfortSingleSetpointMode Create()
					{
						return new Par_SetpointComfortSingleSetpointMode.Var_SetpointComfortSingleSetpointMode();
					}
				}
				
				private Par_SetpointComfortSingleSetpointMode(Parameter parameter)
				{
					ParentParameter = parameter;				
					// Placed at 0x00CB, right after the tolerance at 0x00CA.
					Initialize(0x00CB, AddressAttribute.None, 0x0001, 255,0x00,21,ParameterType.V_CONST,Var_SetpointComfortSingleSetpointMode.Create(),0x00,true,0,"Text_SolltemperaturKomfortHeizenundKuehlenC",null);
				}
				public static Par_SetpointComfortSingleSetpointMode Create(Parameter parameter)
				{
					return new Par_SetpointComfortSingleSetpointMode(parameter);
				}
				
				/// <summary>
				/// All three groups are joined by &amp;&amp;, so the mode group, role 4 or 5 and
				/// [58].Parameters[0] == 1 must all hold at once.
				/// </summary>
				public override bool Exists
				{
					get{
						// For roles 4 and 5 this check and the heating comfort check are
						// exclusive: [58].Parameters[0] = 1 shows this value, while 0 shows the
						// heating comfort value. If [58].Parameters[0] does not exist, neither of
						// them is shown for those roles.
						if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 	// Heizen und Kühlen
							|| Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 	// Nur Heizen
							|| Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 	// Nur Kühlen
							|| Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) 	// Heizen und Kühlen (getrennte Zusatzstufe)
							
							&& (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 	// Master-In
							|| Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)	// Slave-Out
							
							&& (Application.Parameters[58].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue) == 1)// Heizen/Kühlen Umschaltung MÖGLICH
						)	
						{
							return true;
						}
						return false;
					}
				}
				
			}
			
			//RTC: Standby-Absenkung Heizen
			
			public class Par_SetpointHeatingStandby : Parameter	
			{
				/// <summary>
				/// Signed reduction value bounded 0 to 15.
				/// </summary>
				public class Var_SetpointHeatingStandby : VariableSigned
				{
					private Var_SetpointHeatingStandby()
					{
                        
						Initialize(0, 15);
					}
					public static Par_SetpointHeatingStandby.Var_SetpointHeatingStandby Create()
					{
						return new Par_SetpointHeatingStandby.Var_SetpointHeatingStandby();
					}
				}
				
				private Par_SetpointHeatingStandby(Parameter parameter)
				{
					ParentParameter = parameter;				
					// Placed at 0x00AF, next to the heating comfort value at 0x00AD and the
					// cooling comfort value at 0x00AE.
					Initialize(0x00AF, AddressAttribute.None, 0x0001, 255,0x00,2,ParameterType.V_CONST,Var_SetpointHeatingStandby.Create(),0x00,true,0,"Text_AbsenkungStandbyHeizenC",null);
				}
				public static Par_SetpointHeatingStandby Create(Parameter parameter)
				{
					return new Par_SetpointHeatingStandby(parameter);
				}
				
				/// <summary>
				/// Shown for the mode group together with roles 0, 1, 4 and 5, the widest role set
				/// on this page. Any other value of [50].Parameters[13] hides it.
				/// </summary>
				public override bool Exists
				{
					get{
						if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) 	// Heizen und Kühlen
						|| (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) 	// Nur Kühlen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) ) 	// Heizen und Kühlen (getrennte Zusatzstufe)
						{
							// Each role test repeats the Exists guard, so a hidden
							// [50].Parameters[13] yields false no matter what value it holds.
							if(	(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0)
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1)
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4)     // Master-In
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) ) // Slave-Out
							{
								return true;
							}
						}
						return false;
					}
				}
			}
			
			//RTC: ECO-Absenkung Heizen
			
			public class Par_SetpointHeatingEco : Parameter	
			{
				/// <summary>
				/// Signed eco reduction bounded 0 to 15, the same range as the standby reduction.
				/// </summary>
				public class Var_SetpointHeatingEco : VariableSigned
				{
					private Var_SetpointHeatingEco()
					{
                        
						Initialize(0, 15);
					}
					public static Par_SetpointHeatingEco.Var_SetpointHeatingEco Create()
					{
						return new Par_SetpointHeatingEco.Var_SetpointHeatingEco();
					}
				}
				
				private Par_SetpointHeatingEco(Parameter parameter)
				{
					ParentParameter = parameter;				
					// Placed at 0x00B0, directly after the standby reduction at 0x00AF.
					Initialize(0x00B0, AddressAttribute.None, 0x0001, 255,0x00,4,ParameterType.V_CONST,Var_SetpointHeatingEco.Create(),0x00,true,0,"Text_AbsenkungEcoHeizenC",null);
				}
				public static Par_SetpointHeatingEco Create(Parameter parameter)
				{
					return new Par_SetpointHeatingEco(parameter);
				}
				
				/// <summary>
				/// Uses exactly the same visibility rule as the standby reduction, so the two
				/// always appear and disappear together.
				/// </summary>
				public override bool Exists
				{
					get{
						if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) 	// Heizen und Kühlen
						|| (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) 	// Nur Kühlen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) ) 	// Heizen und Kühlen (getrennte Zusatzstufe)
						{
							if(	(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0)
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1)
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4)     // Master-In
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) ) // Slave-Out
							{
								return true;
							}
						}
						return false;
					}
				}
			}
			
			//RTC: Frostschutz
			public class Par_SetpointHeatingBuildingProtection : Parameter	
			{
				/// <summary>
				/// Frost protection value bounded 5 to 15, a narrower lower range than the comfort
				/// setpoints.
				/// </summary>
				public class Var_SetpointHeatingBuildingProtection : VariableSigned
				{
					private Var_SetpointHeatingBuildingProtection()
					{
                        
						Initialize(5, 15);//5-15
					}
					public static Par_SetpointHeatingBuildingProtection.Var_SetpointHeatingBuildingProtection Create()
					{
						return new Par_SetpointHeatingBuildingProtection.Var_SetpointHeatingBuildingProtection();
					}
				}
				
				private Par_SetpointHeatingBuildingProtection(Parameter parameter)
				{
					ParentParameter = parameter;				
					// Placed at 0x00B1, following the eco reduction.
					Initialize(0x00B1, AddressAttribute.None, 0x0001, 255,0x00,7,ParameterType.V_CONST,Var_SetpointHeatingBuildingProtection.Create(),0x00,true,0,"Text_SolltemperaturFrostschutzC",null);
				}
				public static Par_SetpointHeatingBuildingProtection Create(Parameter parameter)
				{
					return new Par_SetpointHeatingBuildingProtection(parameter);
				}
				
				/// <summary>
				/// Same mode and role rule as the standby and eco reductions, so the three heating
				/// setback values on this page are always shown together.
				/// </summary>
				public override bool Exists
				{
					get{
						if(	(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) 	// Heizen und Kühlen
						|| (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) 	// Nur Heizen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) 	// Nur Kühlen
						|| (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1) ) 	// Heizen und Kühlen (getrennte Zusatzstufe)
						{
							if(	(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0)
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1)
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4)     // Master-In
								|| (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5) ) // Slave-Out
							{
								return true;
							}
						}
						return false;
					}
				}
			}

			public partial class Par_BasisSolltemperatur2Kuehlen : Parameter	
			{
				/// <summary>
				/// Built with the same pattern as the other setpoints; only the constructor and the
				/// Create factory appear in this part of the class.
				/// </summary>
				private Par_BasisSolltemperatur2Kuehlen(Parameter parameter)
				{
					ParentParameter = parameter;				
					// Placed at 0x00AE with a signed value from Var_BasisSolltemperatur2Kuehlen.
					// This is the same kind of comfort setpoint as the heating value at 0x00AD,
					// but for cooling.
					Initialize(0x00AE, AddressAttribute.None, 0x0001, 255,0x00,25,ParameterType.V_CONST,Var_BasisSolltemperatur2Kuehlen.Create(),0x00,true,0,"Text_SolltemperaturKomfortKuehlenC",null);
				}
				public static Par_BasisSolltemperatur2Kuehlen Create(Parameter parameter)
				{
					return new Par_BasisSolltemperatur2Kuehlen(parameter);
				}
  			}
		}
	}
}
