/*
 * Declares the heating controller page of a room temperature controller as a tree of parameter
 * objects. The page builds its child entries once, on demand, and each child is a parameter with
 * an address, a range-bound variable and a text key. Every entry decides its own visibility in
 * Exists by reading other entries from Application.Parameters at fixed positions. First come the
 * same two gates on entries 50/8, 50/9 and 50/13 that the page itself uses, then extra checks on
 * entry 52/0 or 52/1 that select one preset list or one P/I variant. Several variants share one
 * address and differ only in these checks, which keep them mutually exclusive. Instances are made
 * only through static Create factories, which hand each child its parent.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : GenericApplication 
	{
		public partial class Pag_HmiFunctionality : Parameter
		{
			/// <summary>
			/// Gives the entries fixed 0-based positions in declaration order; no member has an
			/// explicit value, so Par_HMI_SetpointAdj is 0, Par_HMI_FancoilHeating 8,
			/// Par_HMI_FancoilHeating_Slave 9 and Par_HMI_Fahrenheit 12, and inserting or moving a
			/// member renumbers every member after it.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_HMI_SetpointAdj,
				Par_HMI_SetpointAdj_Slave,
				Par_HMI_OnOff,
				Par_HMI_OnOff_Slave,
				Par_HMI_Eco,
				Par_HMI_Eco_Slave,
				Par_HMI_HeatCool,
				Par_HMI_HeatCool_Slave,
				Par_HMI_FancoilHeating,
				Par_HMI_FancoilHeating_Slave,
				Par_HMI_FancoilCooling,
				Par_HMI_FancoilCooling_Slave,
				Par_HMI_Fahrenheit,
			}
		}

		/// <summary>
		/// Regelung Heizen 
		/// </summary>
		public partial class Pag_HeatingController : Parameter 
		{
			/// <summary>
			/// Private, so instances come only from Create; unlike the child entries, the page
			/// stores the application itself rather than a parent parameter.
			/// </summary>
			private Pag_HeatingController(Application application) 
			{
				this.Application = application;
				// The page has no variable of its own (null), address 0 and
				// ParameterType.V_PAGE; it groups the children returned by Parameters
				// under one text key.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null,0, true, 0, "Text_RegelungHeizen", null);
			}

			public static Pag_HeatingController Create(Application application) 
			{
				return new Pag_HeatingController(application);
			}

			/// <summary>
			/// Both gates must pass for the page to show: entry 8 or entry 9 of
			/// Application.Parameters[50] must exist with value 0 or 1, and entry 13 must exist
			/// with value 0, 1, 4 or 5. Example: entry 8 = 2, entry 9 hidden and entry 13 = 4 fails
			/// the first gate, so the page is hidden even though the second gate passes.
			/// </summary>
			public override bool Exists 
			{
				get 
				{
					// Each negated term is false when its entry exists and holds the listed value,
					// so the && chain returns false only if none of the four pairs match; the
					// Exists test before Convert.ToInt64 means a hidden entry's value is never
					// converted.
					if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
						!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
						!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
						!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
						return false;

					// Same pattern on one entry: if entry 13 is hidden, all four terms are true
					// and the page is hidden, and a value of 2 or 3 hides it as well.
					if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
						!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
						!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
						!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
						return false;

					return true;
				}
			}

			/// <summary>
			/// Builds the child list on first read and caches it in parameters, so each child's
			/// Create runs once per page and later reads return the same objects.
			/// </summary>
			public override Parameter[] Parameters 
			{
				get 
				{
					if (parameters == null) 
					{
						// Array order fixes each child's position, the same kind of index the
						// Exists checks use on Application.Parameters, so reordering changes what
						// positional lookups find.
						parameters = new Parameter[] 
						{
							Par_ReglertypHeizen.Create(this),
							Par_Dummy_HeatingSystem_PI.Create(this),
							Par_Dummy_HeatingSystem_Fancoil.Create(this),
							Par_P_Controller_Convector_Heater.Create(this),
							Par_I_Controller_Convector_Heater.Create(this),
							Par_P_Controller_Surface_Heater.Create(this),
							Par_I_Controller_Surface_Heater.Create(this),
							Par_P_Controller_Fancoil_Heater.Create(this),
							Par_I_Controller_Fancoil_Heater.Create(this),
							Par_ReglerHeizenPAnteil.Create(this),
							Par_ReglerHeizenIAnteil.Create(this),
							Par_Dummy_Extd_Settings_Main_Heating.Create(this),
							Pag_Extd_Main_Heater.Create(this),
						};
					}
					return parameters;
				}
			}
	
			/// <summary>
			/// Art der Stellgröße
			/// </summary>
			public class Par_ReglertypHeizen : Parameter 
			{
			 
				private Par_ReglertypHeizen(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					// Stored at address 156 in an 8-bit field and bound to Var_ReglertypHeizen,
					// whose selectable values run from 1 to 5.
					this.Initialize(156, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM, Var_ReglertypHeizen.Create(),0, true, 0, "Text_ArtderStellgroeße", null);
				}
		 
				public static Par_ReglertypHeizen Create(Parameter parameter) 
				{
					return new Par_ReglertypHeizen(parameter);
				}

				/// <summary>
				/// Repeats the page's two gates exactly, so this entry shows whenever the page
				/// does; a change to the page condition has to be copied here and into every
				/// sibling that carries the same checks.
				/// </summary>
				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						return true;
					}
				}
	
				public  class Var_ReglertypHeizen : VariableEnum 
				{
		 
					/// <summary>
					/// Maps each text key to the number that gets stored; renumbering an option
					/// changes the stored values and any check that compares against them.
					/// </summary>
					private Var_ReglertypHeizen() 
					{
						Options options = new Options();
						options["Text_2_Punkt1BitAusEin"] = 1;
						options["Text_2_Punkt1Byte0100Prozent"] = 2;
						options["Text_PIstetig0_100Prozent"] = 3;
						options["Text_PIPWMEinAus"] = 4;
						options["Text_Fancoil"] = 5;
						this.Initialize(options);
					}
		 
		 
					public static Var_ReglertypHeizen Create() 
					{
						return new Var_ReglertypHeizen();
					}
				} 
			}
	
			/// <summary>
			/// Used internally to set Parameters to initial values
			/// </summary>
			public class Par_Dummy_HeatingSystem_PI : Parameter 
			{
			 
				private Par_Dummy_HeatingSystem_PI(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					// Address 0 with a 16-bit attribute, like the page; the 1 passed here is the
					// number of the second option in Var_Dummy_HeatingSystem_PI.
					this.Initialize(0, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Dummy_HeatingSystem_PI.Create(),0, true, 0, "Text_ArtderHeizung", null);
				}
		 
				public static Par_Dummy_HeatingSystem_PI Create(Parameter parameter) 
				{
					return new Par_Dummy_HeatingSystem_PI(parameter);
				}

				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						// Beyond the shared gates, shows only when entry 0 of
						// Application.Parameters[52] exists and holds 2 or 3; the fancoil preset
						// needs 4 on that same entry, so the two preset lists never show together.
						if (!(Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2) &&
							!(Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3))
							return false;

						return true;
					}
				}
		 
		 
				public  class Var_Dummy_HeatingSystem_PI : VariableEnum 
				{
		 
					private Var_Dummy_HeatingSystem_PI() 
					{
						Options options = new Options();
						// The values 0 and 1 name the two fixed presets and 2 names free
						// configuration; the fancoil list reuses 2 for free configuration and adds
						// 3, so a single numbering covers both lists.
						options["Text_FlaechezBFußbodenheizung4C200min"] = 0;
						options["Text_KonvektorzBHeizkoerper15C100min"] = 1;
						options["Text_FreieKonfiguration"] = 2;
						this.Initialize(options);
					}
		 
					public static Var_Dummy_HeatingSystem_PI Create() 
					{
						return new Var_Dummy_HeatingSystem_PI();
					}
				} 
			}
	
			/// <summary>
			/// Used internally to set Parameters to initial values
			/// </summary>
			public class Par_Dummy_HeatingSystem_Fancoil : Parameter 
			{
			 
				private Par_Dummy_HeatingSystem_Fancoil(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					// Same address 0 and 16-bit attribute as the PI preset; the Exists conditions
					// decide which of the two is present.
					this.Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Dummy_HeatingSystem_Fancoil.Create(),0, true, 0, "Text_ArtderHeizung", null);
				}
		 
				public static Par_Dummy_HeatingSystem_Fancoil Create(Parameter parameter) 
				{
					return new Par_Dummy_HeatingSystem_Fancoil(parameter);
				}

				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						// Requires 4 on entry 0 of Application.Parameters[52], where the PI preset
						// requires 2 or 3; with a value of 1 or 5, neither preset shows.
						if (!(Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))
							return false;

						return true;
					}
				}

				public  class Var_Dummy_HeatingSystem_Fancoil : VariableEnum 
				{
					private Var_Dummy_HeatingSystem_Fancoil() 
					{
						Options options = new Options();						
						// Values 3 and 2 continue the PI preset's numbering: 2 means free
						// configuration in both lists, and 3 appears only here.
						options["Text_Fancoil4C90min"] = 3;
						options["Text_FreieKonfiguration"] = 2;						
						this.Initialize(options);
					}

					public static Var_Dummy_HeatingSystem_Fancoil Create() 
					{
						return new Var_Dummy_HeatingSystem_Fancoil();
					}
				} 

			}
	
			/// <summary>
			/// P-Anteil Heizen
			/// </summary>
			public class Par_P_Controller_Convector_Heater : Parameter 
			{
			 
				private Par_P_Controller_Convector_Heater(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					// Address 181, 8-bit, ParameterType.V_CONST, and false in the tenth
					// argument where the selector and preset entries pass true; the surface and
					// fancoil P entries use the same 181, with 40 in place of 15.
					this.Initialize(181, AddressAttribute.None, 1, 255, 0, 15, ParameterType.V_CONST, Var_P_Controller_Convector_Heater.Create(),0, false, 0, "Text_P_AnteilHeizenx01C", null);
				}
		 
				public static Par_P_Controller_Convector_Heater Create(Parameter parameter) 
				{
					return new Par_P_Controller_Convector_Heater(parameter);
				}

				/// <summary>
				/// Besides the shared gates, needs 1 in entry 1 of Application.Parameters[52]; the
				/// surface P entry at the same address needs 0, so at most one of the two is
				/// visible for any value of that entry.
				/// </summary>
				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						// Case heating device is 'Convector'
						if (!(Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 1))
							return false;

						return true;
					}
				}
		 
		 
				public  class Var_P_Controller_Convector_Heater : VariableUnSigned 
				{
					private Var_P_Controller_Convector_Heater() 
					{
						this.Initialize(10, 100);
					}
		 
					public static Var_P_Controller_Convector_Heater Create() 
					{
						return new Var_P_Controller_Convector_Heater();
					}
				} 
			}
	
			/// <summary>
			/// I-Anteil Heizen
			/// </summary>
			public class Par_I_Controller_Convector_Heater : Parameter 
			{
			 
				private Par_I_Controller_Convector_Heater(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					this.Initialize(182, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_I_Controller_Convector_Heater.Create(),0, false, 0, "Text_I_AnteilHeizenmin", null);
				}
		 
				public static Par_I_Controller_Convector_Heater Create(Parameter parameter) 
				{
					return new Par_I_Controller_Convector_Heater(parameter);
				}

				/// <summary>
				/// Same three checks as the convector P entry, so the pair always appears or
				/// disappears together.
				/// </summary>
				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						// Case heating device is 'Convector'
						if (!(Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 1))
							return false;

						return true;
					}
				}
		 
		 
				public  class Var_I_Controller_Convector_Heater : VariableUnSigned 
				{
					private Var_I_Controller_Convector_Heater() 
					{
						this.Initialize(0, 255);
					}
		 
					public static Var_I_Controller_Convector_Heater Create() 
					{
						return new Var_I_Controller_Convector_Heater();
					}
				} 
			}
	
			/// <summary>
			/// P-Anteil Heizen
			/// </summary>
			public class Par_P_Controller_Surface_Heater : Parameter 
			{
			 
				private Par_P_Controller_Surface_Heater(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					// Identical to the convector P entry except for 40 instead of 15 and its
					// Exists condition; both values fit the 10 to 100 range.
					this.Initialize(181, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Surface_Heater.Create(),0, false, 0, "Text_P_AnteilHeizenx01C", null);
				}
		 
				public static Par_P_Controller_Surface_Heater Create(Parameter parameter) 
				{
					return new Par_P_Controller_Surface_Heater(parameter);
				}

				/// <summary>
				/// Passes the last check only when entry 1 of Application.Parameters[52] holds 0;
				/// with 1 the convector pair shows instead, and with any other value neither pair
				/// shows.
				/// </summary>
				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						// Case heating device is 'surface panel heating'
						if (!(Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 0))
							return false;

						return true;
					}
				}
		 
		 
				public  class Var_P_Controller_Surface_Heater : VariableUnSigned 
				{
					private Var_P_Controller_Surface_Heater() 
					{
						
						// Same 10 to 100 bounds as the convector P variable, so the 40 passed
						// above lies inside the range.
						this.Initialize(10, 100);
					}
		 
					public static Var_P_Controller_Surface_Heater Create() 
					{
						return new Var_P_Controller_Surface_Heater();
					}
				} 
			}
	
			/// <summary>
			/// I-Anteil Heizen
			/// </summary>
			public class Par_I_Controller_Surface_Heater : Parameter 
			{
			 
				private Par_I_Controller_Surface_Heater(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					this.Initialize(182, AddressAttribute.None, 1, 255, 0, 200, ParameterType.V_CONST, Var_I_Controller_Surface_Heater.Create(),0, false, 0, "Text_I_AnteilHeizenmin", null);
				}
		 
				public static Par_I_Controller_Surface_Heater Create(Parameter parameter) 
				{
					return new Par_I_Controller_Surface_Heater(parameter);
				}

				public override bool Exists 
				{
					get 
					{
						if (!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
							return false;

						if (!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) &&
							!(Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
							return false;

						// Case heating device is 'surface panel heating'
						if (!(Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 0))
							return false;

						return true;
					}
				}
		 
		 
				public  class Var_I_Controller_Surface_Heater : VariableUnSigned 
				{
					private Var_I_Controller_Surface_Heater() 
					{
						
						this.Initialize(0, 255);
					}
		 
					public static Var_I_Controller_Surface_Heater Create() 
					{
						return new Var_I_Controller_Surface_Heater();
					}
				} 
			}
	
			/// <summary>
			/// P-Anteil Heizen
			/// </summary>
			public partial class Par_P_Controller_Fancoil_Heater : Parameter 
			{
			 
				private Par_P_Controller_Fancoil_Heater(Parameter parameter) 
				{
					this.ParentParameter = parameter;
					// Same address 181, value 40, 8-bit field and p_visu_always type as the
					// surface P entry; its variable is Var_P_Controller_Fancoil_Heater.
					this.Initialize(181, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_Heater.Create(),0, false, 0, "Text_P_AnteilHeizenx01C", null);
				}
			}
		};
	}
}
