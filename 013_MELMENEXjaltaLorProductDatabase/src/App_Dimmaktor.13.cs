/*
 * Describes the settings of a dimming actuator as a tree of Parameter objects. Each page builds
 * its child settings lazily in its Parameters getter and passes itself as parent. Each child calls
 * Initialize once in a private constructor with its address, bit mask, default, value type and
 * text keys. Several settings share one byte and are kept apart only by masks that do not overlap.
 * The curve value pairs decide whether they are shown on every read of Exists, by looking up
 * sibling values by position in the application's page list, so page order and each Parameters
 * array order are part of the contract, mirrored by the ParameterIndex enums.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region App_Dimmaktor
	public partial class App_Dimmaktor : Application
	{
		#region Pag_Dimmingspeed
		public partial class Pag_Dimmingspeed : Parameter
		{
			/// <summary>
			/// Positions of this page's entries in groups of four consecutive slots, one group per
			/// suffix (SwitchOn, SwitchOff, RSC_UP, RSC_DOWN, ASC_UP, ASC_DOWN), so group n starts
			/// at 4n; for example the RSC_DOWN group starts at 12.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF23_Dimmenmodus_Schalten_ON = 0,
				Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_ON = 1,
				Par_Status_Dimmgeschwindigkeit_fuer_Schalten_ON = 2,
				/// <summary>
				/// The page entry closes its group rather than opening it, so group n ends at 4n+3;
				/// for example Pag_Dimmingspeed_SwitchOff = 4·1+3 = 7.
				/// </summary>
				Pag_Dimmingspeed_SwitchOn = 3,
				Par_CF23_Dimmenmodus_Schalten_OFF = 4,
				Par_CF24_Dimmgeschwindigkeit_fuer_Schalten_OFF = 5,
				Par_Status_Dimmgeschwindigkeit_fuer_Schalten_OFF = 6,
				Pag_Dimmingspeed_SwitchOff = 7,
				Par_CF23_Dimmenmodus_rel_Dimmen_UP = 8,
				Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_UP = 9,
				Par_Status_Dimmgeschwindigkeit_rel_Dimmen_UP = 10,
				Pag_Dimmingspeed_RSC_UP = 11,
				Par_CF23_Dimmenmodus_rel_Dimmen_DOWN = 12,
				Par_CF24_Dimmgeschwindigkeit_rel_Dimmen_DOWN = 13,
				Par_Status_Dimmgeschwindigkeit_rel_Dimmen_DOWN = 14,
				Pag_Dimmingspeed_RSC_DOWN = 15,
				Par_CF23_Dimmenmodus_Werteinstellungen_UP = 16,
				Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_UP = 17,
				Par_Status_Dimmgeschwindigkeit_Werteinstellungen_UP = 18,
				Pag_Dimmingspeed_ASC_UP = 19,
				Par_CF23_Dimmenmodus_Werteinstellungen_DOWN = 20,
				Par_CF24_Dimmgeschwindigkeit_Werteinstellungen_DOWN = 21,
				Par_Status_Dimmgeschwindigkeit_Werteinstellungen_DOWN = 22,
				Pag_Dimmingspeed_ASC_DOWN = 23,
			}
		}
		#endregion
		
		#region Pag_Kennlinien
		/// <summary>
		/// Settings page for the dimming curve: a mode selector, a selector for the number of value
		/// pairs, and up to three X/Y byte pairs whose visibility depends on sibling values.
		/// </summary>
		public class Pag_Kennlinien : Parameter
		{
			private Pag_Kennlinien(Application application)
			{
				Application = application;
				// Unlike the child settings, the page entry has address 0, the application
				// attribute, a null default and no variable object, and is typed as Text.
				Initialize(0x0, AddressAttribute.None, 0x1, 0xff, 0x0, null, ParameterType.V_PAGE, null, 0x0, true, 3, "Text_Kennlinien", "hlpTxt$App_Dimmaktor$Pag_Kennlinien");
			}
			
			#region Create
			/// <summary>
			/// The constructor is private, so this factory is the only way in, and it guarantees
			/// Application is set before Initialize runs.
			/// </summary>
			public static Pag_Kennlinien Create(Application application)
			{
				return new Pag_Kennlinien(application);
			}
			#endregion
			
			#region Subordinated Parameters
			/// <summary>
			/// Built on first read and cached in the inherited parameters field, so later reads
			/// return the same child objects. The array order must match ParameterIndex below and
			/// the positional lookups in the Exists overrides.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Each child receives this page as ParentParameter. X2 and Y2 are created
						// even when only two pairs are chosen; their Exists decides whether they
						// are shown.
						parameters = new Parameter[]{
						Par_CF3_Dimmkennlinienkorrektur.Create(this),
						Par_CF3_Anzahl_Wertepaare.Create(this),
						Par_Kennlinie_X0.Create(this),
						Par_Kennlinie_Y0.Create(this),
						Par_Kennlinie_X1.Create(this),
						Par_Kennlinie_Y1.Create(this),
						Par_Kennlinie_X2.Create(this),
						Par_Kennlinie_Y2.Create(this)};
					}
					return parameters;
				}
			}
			#endregion
			
			#region Par_CF3_Dimmkennlinienkorrektur
			public class Par_CF3_Dimmkennlinienkorrektur : Parameter
			{
				private Par_CF3_Dimmkennlinienkorrektur(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares byte 0xac with the pair count: this setting uses mask 0x6 (bits 1 and
					// 2), the pair count uses mask 0x1, so the two fields do not overlap. The
					// fifth argument, 1, is the lowest bit of the mask, as it is for every setting
					// here (0x10 with 4, 0x80 with 7). Default 0 is the deactivated option.
					Initialize(0xac, AddressAttribute.None, 0x1, 0x6, 0x1, 0x0, ParameterType.ENUM, Var_CF3_Dimmkennlinienkorrektur.Create(), 0x0, true, 190, "Text_Dimmkennlinienkorrektur", "hlpTxt$App_Dimmaktor$Par_CF3_Dimmkennlinienkorrektur");
				}
				
				#region Create
				public static Par_CF3_Dimmkennlinienkorrektur Create(Parameter parameter)
				{
					return new Par_CF3_Dimmkennlinienkorrektur(parameter);
				}
				#endregion
				
				#region Variables
				/// <summary>
				/// Maps text keys to numeric option values. Options are inserted in the order 0, 3,
				/// 2, not in numeric order, and value 1 is never offered.
				/// </summary>
				public class Var_CF3_Dimmkennlinienkorrektur : VariableEnum
				{
					private Var_CF3_Dimmkennlinienkorrektur()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						// The values fit the two-bit field: 3 placed at bit 1 gives 0x6 and fills
						// the mask, and 2 gives 0x4.
						options["Text_aktiviertKennlinielogarithmisch"] = 3;
						// 2 is the number the Exists checks below compare against, so changing it
						// changes when the curve settings appear.
						options["Text_aktiviertKennlinielinear"] = 2;
						Initialize(options);
					}
					
					#region Create
					public static Var_CF3_Dimmkennlinienkorrektur Create()
					{
						return new Var_CF3_Dimmkennlinienkorrektur();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_CF3_Anzahl_Wertepaare
			/// <summary>
			/// Selects two or three value pairs. It is only shown while the controlling value
			/// equals 2.
			/// </summary>
			public class Par_CF3_Anzahl_Wertepaare : Parameter
			{
				private Par_CF3_Anzahl_Wertepaare(Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit 0 of byte 0xac (mask 0x1). Default 1 is the three-pair option of
					// Var_CF3_Anzahl_Wertepaare.
					Initialize(0xac, AddressAttribute.None, 0x1, 0x1, 0x0, 1, ParameterType.ENUM, Var_CF3_Anzahl_Wertepaare.Create(), 0x0, true, 192, "Text_AnzahlderWertepaarefuerdielineareKennlinie", "hlpTxt$App_Dimmaktor$Par_CF3_Anzahl_Wertepaare");
				}
				
				#region Create
				public static Par_CF3_Anzahl_Wertepaare Create(Parameter parameter)
				{
					return new Par_CF3_Anzahl_Wertepaare(parameter);
				}
				#endregion
				
				#region Availability
				/// <summary>
				/// Recomputed on every read and never cached, so the setting appears or disappears
				/// as soon as the controlling value changes.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// Reads the first child of the application's page at index 3 and returns
						// true only if that child exists and its value equals 2. The &&
						// short-circuits, so the value of a hidden child is never read.
						// Convert.ToInt64 turns a null value into 0, which does not match.
						// Reordering pages or a Parameters array changes what this reads without
						// any compile error.
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				public class Var_CF3_Anzahl_Wertepaare : VariableEnum
				{
					private Var_CF3_Anzahl_Wertepaare()
					{
						Options options = new Options();
						// The stored value is one less than the count it names: 0 selects two
						// pairs and 1 selects three, which is the value X2 and Y2 test for.
						options["Text_2"] = 0;
						options["Text_3"] = 1;
						Initialize(options);
					}
					
					#region Create
					public static Var_CF3_Anzahl_Wertepaare Create()
					{
						return new Var_CF3_Anzahl_Wertepaare();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_Kennlinie_X0
			public class Par_Kennlinie_X0 : Parameter
			{
				private Par_Kennlinie_X0(Parameter parameter)
				{
					ParentParameter = parameter;
					// X0 owns the whole byte at 0x9f (mask 0xff, default 0). The six curve points
					// take consecutive addresses 0x9f to 0xa4 in the order X0, Y0, X1, Y1, X2, Y2.
					Initialize(0x9f, AddressAttribute.None, 0x1, 0xff, 0x0, 0x0, ParameterType.V_CONST, Var_Kennlinie_X0.Create(), 0x0, true, 154, "Text_DimmwertX0", "hlpTxt$App_Dimmaktor$Par_Kennlinie_X0");
				}
				
				#region Create
				public static Par_Kennlinie_X0 Create(Parameter parameter)
				{
					return new Par_Kennlinie_X0(parameter);
				}
				#endregion
				
				#region Availability
				public override Boolean Exists
				{
					get
					{
						// Same rule as the pair count: shown only while the first child of the
						// page at index 3 exists and holds 2.
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				/// <summary>
				/// The unsigned range 0 to 255 matches the 0xff mask, so every accepted value fits
				/// the byte.
				/// </summary>
				public class Var_Kennlinie_X0 : VariableUnSigned
				{
					private Var_Kennlinie_X0()
					{
						Initialize(0, 255);
					}
					
					#region Create
					public static Var_Kennlinie_X0 Create()
					{
						return new Var_Kennlinie_X0();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_Kennlinie_Y0
			public class Par_Kennlinie_Y0 : Parameter
			{
				private Par_Kennlinie_Y0(Parameter parameter)
				{
					ParentParameter = parameter;
					// Byte 0xa0, directly after X0, so each X/Y pair sits in two adjacent bytes.
					Initialize(0xa0, AddressAttribute.None, 0x1, 0xff, 0x0, 0x0, ParameterType.V_CONST, Var_Kennlinie_Y0.Create(), 0x0, true, 155, "Text_StellwertY0", "hlpTxt$App_Dimmaktor$Par_Kennlinie_Y0");
				}
				
				#region Create
				public static Par_Kennlinie_Y0 Create(Parameter parameter)
				{
					return new Par_Kennlinie_Y0(parameter);
				}
				#endregion
				
				#region Availability
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				public class Var_Kennlinie_Y0 : VariableUnSigned
				{
					private Var_Kennlinie_Y0()
					{
						Initialize(0, 255);
					}
					
					#region Create
					public static Var_Kennlinie_Y0 Create()
					{
						return new Var_Kennlinie_Y0();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_Kennlinie_X1
			public class Par_Kennlinie_X1 : Parameter
			{
				private Par_Kennlinie_X1(Parameter parameter)
				{
					ParentParameter = parameter;
					// The second pair starts at 0xa1, and its Y value follows at 0xa2.
					Initialize(0xa1, AddressAttribute.None, 0x1, 0xff, 0x0, 0x0, ParameterType.V_CONST, Var_Kennlinie_X1.Create(), 0x0, true, 157, "Text_DimmwertX1", "hlpTxt$App_Dimmaktor$Par_Kennlinie_X1");
				}
				
				#region Create
				public static Par_Kennlinie_X1 Create(Parameter parameter)
				{
					return new Par_Kennlinie_X1(parameter);
				}
				#endregion
				
				#region Availability
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				public class Var_Kennlinie_X1 : VariableUnSigned
				{
					private Var_Kennlinie_X1()
					{
						Initialize(0, 255);
					}
					
					#region Create
					public static Var_Kennlinie_X1 Create()
					{
						return new Var_Kennlinie_X1();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_Kennlinie_Y1
			public class Par_Kennlinie_Y1 : Parameter
			{
				private Par_Kennlinie_Y1(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0xa2, AddressAttribute.None, 0x1, 0xff, 0x0, 0x0, ParameterType.V_CONST, Var_Kennlinie_Y1.Create(), 0x0, true, 158, "Text_StellwertY1", "hlpTxt$App_Dimmaktor$Par_Kennlinie_Y1");
				}
				
				#region Create
				public static Par_Kennlinie_Y1 Create(Parameter parameter)
				{
					return new Par_Kennlinie_Y1(parameter);
				}
				#endregion
				
				#region Availability
				public override Boolean Exists
				{
					get
					{
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				public class Var_Kennlinie_Y1 : VariableUnSigned
				{
					private Var_Kennlinie_Y1()
					{
						Initialize(0, 255);
					}
					
					#region Create
					public static Var_Kennlinie_Y1 Create()
					{
						return new Var_Kennlinie_Y1();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_Kennlinie_X2
			public class Par_Kennlinie_X2 : Parameter
			{
				private Par_Kennlinie_X2(Parameter parameter)
				{
					ParentParameter = parameter;
					// The third pair at 0xa3/0xa4 is the only one with a second visibility
					// condition.
					Initialize(0xa3, AddressAttribute.None, 0x1, 0xff, 0x0, 0x0, ParameterType.V_CONST, Var_Kennlinie_X2.Create(), 0x0, true, 160, "Text_DimmwertX2", "hlpTxt$App_Dimmaktor$Par_Kennlinie_X2");
				}
				
				#region Create
				public static Par_Kennlinie_X2 Create(Parameter parameter)
				{
					return new Par_Kennlinie_X2(parameter);
				}
				#endregion
				
				#region Availability
				public override Boolean Exists
				{
					get
					{
						// Adds a second condition: the second child of the page at index 3 must
						// exist and hold 1. For example, controlling values 2 and 0 show X0
						// through Y1 but hide X2 and Y2, while 2 and 1 show all six.
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 && Application.Parameters[3].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				public class Var_Kennlinie_X2 : VariableUnSigned
				{
					private Var_Kennlinie_X2()
					{
						Initialize(0, 255);
					}
					
					#region Create
					public static Var_Kennlinie_X2 Create()
					{
						return new Var_Kennlinie_X2();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_Kennlinie_Y2
			public class Par_Kennlinie_Y2 : Parameter
			{
				private Par_Kennlinie_Y2(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0xa4, AddressAttribute.None, 0x1, 0xff, 0x0, 0x0, ParameterType.V_CONST, Var_Kennlinie_Y2.Create(), 0x0, true, 161, "Text_StellwertY2", "hlpTxt$App_Dimmaktor$Par_Kennlinie_Y2");
				}
				
				#region Create
				public static Par_Kennlinie_Y2 Create(Parameter parameter)
				{
					return new Par_Kennlinie_Y2(parameter);
				}
				#endregion
				
				#region Availability
				public override Boolean Exists
				{
					get
					{
						// Same condition as X2, so X2 and Y2 always appear or disappear together.
						if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 && Application.Parameters[3].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				
				#region Variables
				public class Var_Kennlinie_Y2 : VariableUnSigned
				{
					private Var_Kennlinie_Y2()
					{
						Initialize(0, 255);
					}
					
					#region Create
					public static Var_Kennlinie_Y2 Create()
					{
						return new Var_Kennlinie_Y2();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Parameterindex
			/// <summary>
			/// Matches the positions in the Parameters array above. Changing one without the other
			/// would make these names point at the wrong setting.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF3_Dimmkennlinienkorrektur = 0,
				Par_CF3_Anzahl_Wertepaare = 1,
				Par_Kennlinie_X0 = 2,
				Par_Kennlinie_Y0 = 3,
				Par_Kennlinie_X1 = 4,
				Par_Kennlinie_Y1 = 5,
				Par_Kennlinie_X2 = 6,
				Par_Kennlinie_Y2 = 7,
			}
			#endregion
		}
		#endregion	

		#region Pag_Rueckmeldung
		/// <summary>
		/// Page of feedback settings: two one-bit choices in byte 0xa6 and one in byte 0xa5. None
		/// of them overrides Exists.
		/// </summary>
		public class Pag_Rueckmeldung : Parameter
		{
			private Pag_Rueckmeldung(Application application)
			{
				Application = application;
				Initialize(0x0, AddressAttribute.None, 0x1, 0xff, 0x0, null, ParameterType.V_PAGE, null, 0x0, true, 3, "Text_Rueckmeldeobjekte", "hlpTxt$App_Dimmaktor$Pag_Rueckmeldung");
			}
			
			#region Create
			public static Pag_Rueckmeldung Create(Application application)
			{
				return new Pag_Rueckmeldung(application);
			}
			#endregion
			
			#region Subordinated Parameters
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Built once on first read like the other pages. The order matches
						// ParameterIndex below.
						parameters = new Parameter[]{
						Par_CF10_IOO_im_SOO_implementiert.Create(this),
						Par_CF10_ADV_im_ASC_implementiert.Create(this),
						Par_CF11_Fehler_aktiv.Create(this)};
					}
					return parameters;
				}
			}
			#endregion
			
			#region Par_CF10_IOO_im_SOO_implementiert
			public class Par_CF10_IOO_im_SOO_implementiert : Parameter
			{
				private Par_CF10_IOO_im_SOO_implementiert(Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit 4 of byte 0xa6 (mask 0x10). Default 1 is the second option. It shares
					// the byte with the next setting, which uses bit 3.
					Initialize(0xa6, AddressAttribute.None, 0x1, 0x10, 0x4, 1, ParameterType.ENUM, Var_CF10_IOO_im_SOO_implementiert.Create(), 0x0, true, 168, "Text_StatusSchalten", "hlpTxt$App_Dimmaktor$Par_CF10_IOO_im_SOO_implementiert");
				}
				
				#region Create
				public static Par_CF10_IOO_im_SOO_implementiert Create(Parameter parameter)
				{
					return new Par_CF10_IOO_im_SOO_implementiert(parameter);
				}
				#endregion
				
				#region Variables
				public class Var_CF10_IOO_im_SOO_implementiert : VariableEnum
				{
					private Var_CF10_IOO_im_SOO_implementiert()
					{
						Options options = new Options();
						// 0 and 1 are the only values, which fits the one-bit mask.
						options["Text_uebereigenesObjekt"] = 0;
						options["Text_ueberSchaltobjekt"] = 1;
						Initialize(options);
					}
					
					#region Create
					public static Var_CF10_IOO_im_SOO_implementiert Create()
					{
						return new Var_CF10_IOO_im_SOO_implementiert();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_CF10_ADV_im_ASC_implementiert
			public class Par_CF10_ADV_im_ASC_implementiert : Parameter
			{
				private Par_CF10_ADV_im_ASC_implementiert(Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit 3 of byte 0xa6 (mask 0x8). Default 0 is the first option. Its bit is
					// separate from the previous setting, so each can take either value
					// independently.
					Initialize(0xa6, AddressAttribute.None, 0x1, 0x8, 0x3, 0x0, ParameterType.ENUM, Var_CF10_ADV_im_ASC_implementiert.Create(), 0x0, true, 169, "Text_StatusDimmwert", "hlpTxt$App_Dimmaktor$Par_CF10_ADV_im_ASC_implementiert");
				}
				
				#region Create
				public static Par_CF10_ADV_im_ASC_implementiert Create(Parameter parameter)
				{
					return new Par_CF10_ADV_im_ASC_implementiert(parameter);
				}
				#endregion
				
				#region Variables
				public class Var_CF10_ADV_im_ASC_implementiert : VariableEnum
				{
					private Var_CF10_ADV_im_ASC_implementiert()
					{
						Options options = new Options();
						options["Text_uebereigenesObjekt"] = 0;
						options["Text_ueberWertobjekt"] = 1;
						Initialize(options);
					}
					
					#region Create
					public static Var_CF10_ADV_im_ASC_implementiert Create()
					{
						return new Var_CF10_ADV_im_ASC_implementiert();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_CF11_Fehler_aktiv
			public class Par_CF11_Fehler_aktiv : Parameter
			{
				private Par_CF11_Fehler_aktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit 2 of byte 0xa5 (mask 0x4). Default 0 is the deactivated option.
					Initialize(0xa5, AddressAttribute.None, 0x1, 0x4, 0x2, 0x0, ParameterType.ENUM, Var_CF11_Fehler_aktiv.Create(), 0x0, true, 163, "Text_Fehlermeldung", "hlpTxt$App_Dimmaktor$Par_CF11_Fehler_aktiv");
				}
				
				#region Create
				public static Par_CF11_Fehler_aktiv Create(Parameter parameter)
				{
					return new Par_CF11_Fehler_aktiv(parameter);
				}
				#endregion
				
				#region Variables
				public class Var_CF11_Fehler_aktiv : VariableEnum
				{
					private Var_CF11_Fehler_aktiv()
					{
						Options options = new Options();
						// The same two keys and values as the other on/off settings, so one bit is
						// enough.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					
					#region Create
					public static Var_CF11_Fehler_aktiv Create()
					{
						return new Var_CF11_Fehler_aktiv();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Parameterindex
			public enum ParameterIndex
			{
				Par_CF10_IOO_im_SOO_implementiert = 0,
				Par_CF10_ADV_im_ASC_implementiert = 1,
				Par_CF11_Fehler_aktiv = 2,
			}
			#endregion
		}
		#endregion
		
		#region Pag_Freigabe
		public partial class Pag_Freigabe : Parameter
		{
			/// <summary>
			/// Page for the enable and lock settings, built like the other pages with a Text
			/// heading entry at address 0.
			/// </summary>
			private Pag_Freigabe(Application application)
			{
				Application = application;
				Initialize(0x0, AddressAttribute.None, 0x1, 0xff, 0x0, null, ParameterType.V_PAGE, null, 0x0, true, 3, "Text_Freigabe", "hlpTxt$App_Dimmaktor$Pag_Freigabe");
			}
			
			#region Create
			public static Pag_Freigabe Create(Application application)
			{
				return new Pag_Freigabe(application);
			}
			#endregion
			
			#region Subordinated Parameters
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// Nine children in a fixed order, each created with this page as parent.
						// Any positional lookup into this array depends on that order.
						parameters = new Parameter[]{
						Par_CF4_Geraetesperre_aktiv.Create(this),
						Par_CF4_Geraetesperre_invers.Create(this),
						Par_CF4_Verhalten_bei_Geraetesperre.Create(this),
						Par_Stellwert_Geraetesperre_Prozent.Create(this),
						Par_Stellwert_Geraetesperre_0_255.Create(this),
						Par_CF4_Verhalten_bei_Geraetefreigabe.Create(this),
						Par_Stellwert_Geraetefreigabe_Prozent.Create(this),
						Par_Stellwert_Geraetefreigabe_0_255.Create(this),
						Par_CF11_Freigabe_nach_BSW.Create(this)};
					}
					return parameters;
				}
			}
			#endregion
			
			#region Par_CF4_Geraetesperre_aktiv
			public class Par_CF4_Geraetesperre_aktiv : Parameter
			{
				private Par_CF4_Geraetesperre_aktiv(Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit 7 of byte 0xad (mask 0x80). Default 0 is the deactivated option. The
					// next setting uses bit 6 of the same byte.
					Initialize(0xad, AddressAttribute.None, 0x1, 0x80, 0x7, 0x0, ParameterType.ENUM, Var_CF4_Geraetesperre_aktiv.Create(), 0x0, true, 193, "Text_Freigabeobjekt", "hlpTxt$App_Dimmaktor$Par_CF4_Geraetesperre_aktiv");
				}
				
				#region Create
				public static Par_CF4_Geraetesperre_aktiv Create(Parameter parameter)
				{
					return new Par_CF4_Geraetesperre_aktiv(parameter);
				}
				#endregion
				
				#region Variables
				public class Var_CF4_Geraetesperre_aktiv : VariableEnum
				{
					private Var_CF4_Geraetesperre_aktiv()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
					
					#region Create
					public static Var_CF4_Geraetesperre_aktiv Create()
					{
						return new Var_CF4_Geraetesperre_aktiv();
					}
					#endregion
				}
				#endregion
			}
			#endregion
			
			#region Par_CF4_Geraetesperre_invers
			public partial class Par_CF4_Geraetesperre_invers : Parameter
			{
				private Par_CF4_Geraetesperre_invers(Parameter parameter)
				{
					ParentParameter = parameter;
					// Bit 6 of byte 0xad (mask 0x40), default 1. As with every setting here, its
					// variable object is created fresh by Create for each Parameter instance.
					Initialize(0xad, AddressAttribute.None, 0x1, 0x40, 0x6, 1, ParameterType.ENUM, Var_CF4_Geraetesperre_invers.Create(), 0x0, true, 194, "Text_ObjektwertFreigabe", "hlpTxt$App_Dimmaktor$Par_CF4_Geraetesperre_invers");
				}
				
				#region Create
				public static Par_CF4_Geraetesperre_invers Create(Parameter parameter)
				{
					return new Par_CF4_Geraetesperre_invers(parameter);
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
