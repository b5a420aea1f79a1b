/*
 * Declares the dimming actuator's settings as nested parameter classes, each built through a
 * static Create that hands the parent page to the constructor, which calls base.Initialize with
 * its layout, its variable object and its text and help keys. Each parameter owns a nested
 * variable class that fixes either a numeric range or a list of named options. Visibility is
 * decided on demand by Exists overrides, which read sibling values by position through
 * Application.Parameters, so each page's parameter order must stay in step with those indices. The
 * value format at index 0 of the first page chooses between percent and 0–255 variants of each
 * brightness setting, and the Exists checks never show both variants of a pair at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : Application
	{
		public partial class Pag_Allgemein : Parameter
		{
			public partial class Par_Objekttyp_Dimming_Value : Parameter
			{
				/// <summary>
				/// Lets the page build this parameter with itself as the parent.
				/// </summary>
				public static Par_Objekttyp_Dimming_Value Create(Parameter parameter)
				{
					return new Par_Objekttyp_Dimming_Value(parameter);
				}
			
				/// <summary>
				/// The Exists checks compare against these option values: 0 shows the percent
				/// variants of the limits and brightness settings, and 1 shows the 0–255 variants.
				/// </summary>
				public class Var_Objekttyp_Dimming_Value : VariableEnum
				{
					Var_Objekttyp_Dimming_Value()
					{
						Options options = new Options();
						options["Text_1Byte0100Prozent"] = 0; //0 - 100 Prozent
						options["Text_1Byte0255"] = 1; //0 - 255
						base.Initialize(options);
					}
				
					public static Var_Objekttyp_Dimming_Value Create()
					{
						return new Var_Objekttyp_Dimming_Value();
					}
				}
			}

			/// <summary>
			/// Lower dimming limit in percent. It shares the first Initialize argument 5 with
			/// Par_MIN_Stellwert_0_255, and the two Exists conditions rule each other out, so only
			/// one of the pair is ever visible.
			/// </summary>
			public class Par_MIN_Stellwert_Prozent : Parameter
			{
				Par_MIN_Stellwert_Prozent(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 5, 0, 1, 255, 0, 1, ParameterType.V_CONST, Var_MIN_Stellwert_Prozent.Create(), 0x0, true, 0, "Text_untereDimmgrenzeProzent", "hlpTxt$App_Dimmaktor$Par_MIN_Stellwert_Prozent");
				}
			
				/// <summary>
				/// The constructor has no access modifier and so is private, which makes Create the
				/// only way to build this parameter.
				/// </summary>
				public static Par_MIN_Stellwert_Prozent Create(Parameter parameter)
				{
					return new Par_MIN_Stellwert_Prozent(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// Reads the value format by position, at index 0 of the first application
						// page, which ParameterIndex names Par_Objekttyp_Dimming_Value. Exists is
						// tested before the value, so while the format setting is hidden this
						// limit is hidden too, whatever value is stored.
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_MIN_Stellwert_Prozent : VariableUnSigned
				{
					Var_MIN_Stellwert_Prozent()
					{
						// Accepts 1 to 100, so a lower limit of 0 can't be entered.
						base.Initialize(1, 100);
						// 2.55 is the ratio between the 0–255 scale and 100 percent: 100 × 2.55 =
						// 255, and 20 × 2.55 = 51.
						base.Factor = 2.55F;
					}
				
					public static Var_MIN_Stellwert_Prozent Create()
					{
						return new Var_MIN_Stellwert_Prozent();
					}
				}
			
			}

			/// <summary>
			/// The same lower limit on the 0–255 scale. It is visible only when the format value is
			/// 1.
			/// </summary>
			public class Par_MIN_Stellwert_0_255 : Parameter
			{
				Par_MIN_Stellwert_0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 5, 0, 1, 255, 0, 1, ParameterType.V_CONST, Var_MIN_Stellwert_0_255.Create(), 0x0, true, 0, "Text_untereDimmgrenze", "hlpTxt$App_Dimmaktor$Par_MIN_Stellwert_0_255");
				}
			
				public static Par_MIN_Stellwert_0_255 Create(Parameter parameter)
				{
					return new Par_MIN_Stellwert_0_255(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_MIN_Stellwert_0_255 : VariableUnSigned
				{
					Var_MIN_Stellwert_0_255()
					{
						// 1 to 255 with no factor set, which is the raw-scale counterpart of the
						// percent range 1–100.
						base.Initialize(1, 255);
					}
				
					public static Var_MIN_Stellwert_0_255 Create()
					{
						return new Var_MIN_Stellwert_0_255();
					}
				}
			
			}

			public class Par_MAX_Stellwert_Prozent : Parameter
			{
				Par_MAX_Stellwert_Prozent(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument is 100 here and 255 in the 0–255 variant, matching the
					// top of each variable's range, whereas the lower-limit pair passes 1 in that
					// position.
					base.Initialize( 6, 0, 1, 255, 0, 100, ParameterType.V_CONST, Var_MAX_Stellwert_Prozent.Create(), 0x0, true, 1, "Text_obereDimmgrenzeProzent", "hlpTxt$App_Dimmaktor$Par_MAX_Stellwert_Prozent");
				}
			
				public static Par_MAX_Stellwert_Prozent Create(Parameter parameter)
				{
					return new Par_MAX_Stellwert_Prozent(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// Uses the same format test as the lower percent limit, so both limits
						// switch scale together.
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_MAX_Stellwert_Prozent : VariableUnSigned
				{
					Var_MAX_Stellwert_Prozent()
					{
						// Uses the same 1–100 range and 2.55 factor as the lower percent limit, so
						// both limits are entered on one scale.
						base.Initialize(1, 100);
						base.Factor = 2.55F;
					}
				
					public static Var_MAX_Stellwert_Prozent Create()
					{
						return new Var_MAX_Stellwert_Prozent();
					}
				}
			
			}

			public class Par_MAX_Stellwert_0_255 : Parameter
			{
				Par_MAX_Stellwert_0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 6, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_MAX_Stellwert_0_255.Create(), 0x0, true, 1, "Text_obereDimmgrenze", "hlpTxt$App_Dimmaktor$Par_MAX_Stellwert_0_255");
				}
			
				public static Par_MAX_Stellwert_0_255 Create(Parameter parameter)
				{
					return new Par_MAX_Stellwert_0_255(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// Requires format 1, which makes this class the 0–255 partner of
						// Par_MAX_Stellwert_Prozent through the shared first argument 6.
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_MAX_Stellwert_0_255 : VariableUnSigned
				{
					Var_MAX_Stellwert_0_255()
					{
						base.Initialize(1, 255);
					}
				
					public static Var_MAX_Stellwert_0_255 Create()
					{
						return new Var_MAX_Stellwert_0_255();
					}
				}
			
			}

			/// <summary>
			/// Chooses which brightness an on command uses. The switch-on brightness parameters
			/// read this setting at index 5: value 0 shows the Prozent or 0_255 variant, and value
			/// 1 shows only Par_Anschalt_Stellwert_versteckt. It does not override Exists, so its
			/// visibility comes from the base class.
			/// </summary>
			public class Par_CF11_Einschaltverhalten : Parameter
			{
				Par_CF11_Einschaltverhalten(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 165, 0, 1, 2, 1, 0, ParameterType.ENUM, Var_CF11_Einschaltverhalten.Create(), 0x0, true, 164, "Text_HelligkeitswertbeiEin_Telegramm", "hlpTxt$App_Dimmaktor$Par_CF11_Einschaltverhalten");
				}
			
				public static Par_CF11_Einschaltverhalten Create(Parameter parameter)
				{
					return new Par_CF11_Einschaltverhalten(parameter);
				}
			
				public class Var_CF11_Einschaltverhalten : VariableEnum
				{
					Var_CF11_Einschaltverhalten()
					{
						Options options = new Options();
						options["Text_parametrierterWert"] = 0; //letztem parametriertem Wert
						options["Text_letzterWert"] = 1; //Wert vor dem Ausschalten
						base.Initialize(options);
					}
				
					public static Var_CF11_Einschaltverhalten Create()
					{
						return new Var_CF11_Einschaltverhalten();
					}
				}
			}
			
			public class Par_Anschalt_Stellwert_Prozent : Parameter
			{
				Par_Anschalt_Stellwert_Prozent(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 7, 0, 1, 255, 0, 100, ParameterType.V_CONST, Var_Anschalt_Stellwert_Prozent.Create(), 0x0, true, 2, "Text_EinschalthelligkeitProzent", "hlpTxt$App_Dimmaktor$Par_Anschalt_Stellwert_Prozent");
				}
				
				public static Par_Anschalt_Stellwert_Prozent Create(Parameter parameter)
				{
					return new Par_Anschalt_Stellwert_Prozent(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// Needs both the percent format (index 0 holds 0) and switch-on behaviour
						// set to the configured value (index 5 holds 0). For example, format 0
						// with behaviour 1 fails the last test, so this parameter is hidden and
						// the versteckt one appears instead.
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0 && Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
	
				public class Var_Anschalt_Stellwert_Prozent : VariableUnSigned
				{
					Var_Anschalt_Stellwert_Prozent()
					{
						// Starts at 1, unlike the power-up value on the other page, so a switch-on
						// brightness of 0 can't be entered.
						base.Initialize(1, 100);
						base.Factor = 2.55F;
					}
				
					public static Var_Anschalt_Stellwert_Prozent Create()
					{
						return new Var_Anschalt_Stellwert_Prozent();
					}
				}
			}

			public class Par_Anschalt_Stellwert_0_255 : Parameter
			{
				Par_Anschalt_Stellwert_0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 7, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Anschalt_Stellwert_0_255.Create(), 0x0, true, 2, "Text_Einschalthelligkeit", "hlpTxt$App_Dimmaktor$Par_Anschalt_Stellwert_0_255");
				}
				
				public static Par_Anschalt_Stellwert_0_255 Create(Parameter parameter)
				{
					return new Par_Anschalt_Stellwert_0_255(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// The raw-scale counterpart, which requires format 1 together with
						// behaviour 0.
						if(Application.Parameters[0].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1 && Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
	
				public class Var_Anschalt_Stellwert_0_255 : VariableUnSigned
				{
					Var_Anschalt_Stellwert_0_255()
					{
						base.Initialize(1, 255);
					}
				
					public static Var_Anschalt_Stellwert_0_255 Create()
					{
						return new Var_Anschalt_Stellwert_0_255();
					}
				}
			}
			
			/// <summary>
			/// Shares the first Initialize argument 7 with both switch-on brightness variants, but
			/// passes false where they pass true, and reuses the help key of
			/// Par_Anschalt_Stellwert_0_255.
			/// </summary>
			public class Par_Anschalt_Stellwert_versteckt : Parameter
			{
				Par_Anschalt_Stellwert_versteckt(Parameter parameter)
				{
					ParentParameter = parameter;
					// ist uebereinstimmend mit Anschalt_StellWert_0_255, halt nur Anzeige_versteckt
					base.Initialize( 7, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Anschalt_Stellwert_versteckt.Create(), 0x0, false, 2, "Text_Einschalthelligkeitversteckt", "hlpTxt$App_Dimmaktor$Par_Anschalt_Stellwert_0_255");
				}
				
				public static Par_Anschalt_Stellwert_versteckt Create(Parameter parameter)
				{
					return new Par_Anschalt_Stellwert_versteckt(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// Ignores the value format and depends only on index 5 holding 1. When
						// index 0 and index 5 both exist and hold 0 or 1, exactly one of the three
						// switch-on brightness parameters exists: (0,0) gives Prozent, (1,0) gives
						// 0_255, and any format with behaviour 1 gives this one.
						if(Application.Parameters[0].Parameters[5].Exists == true && Convert.ToInt64(Application.Parameters[0].Parameters[5].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
	
				public class Var_Anschalt_Stellwert_versteckt : VariableUnSigned
				{
					Var_Anschalt_Stellwert_versteckt()
					{
						// Always uses the raw 1–255 range with no factor, even when the format is
						// percent.
						base.Initialize(1, 255);
					}
				
					public static Var_Anschalt_Stellwert_versteckt Create()
					{
						return new Var_Anschalt_Stellwert_versteckt();
					}
				}
			}
			
			/// <summary>
			/// Shares the first Initialize argument 166 with the bus voltage behaviour parameters
			/// of Pag_Erweitert, while its other arguments differ. Having no Exists override, it
			/// takes its visibility from the base class.
			/// </summary>
			public class Par_CF10_Einschalten_durch_Aktordimmen : Parameter
			{
				Par_CF10_Einschalten_durch_Aktordimmen(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 166, 0, 1, 128, 7, 1, ParameterType.ENUM, Var_CF10_Einschalten_durch_Aktordimmen.Create(), 0x0, true, 166, "Text_EinschaltenueberrelativDimmen", "hlpTxt$App_Dimmaktor$Par_CF10_Einschalten_durch_Aktordimmen");
				}
			
				public static Par_CF10_Einschalten_durch_Aktordimmen Create(Parameter parameter)
				{
					return new Par_CF10_Einschalten_durch_Aktordimmen(parameter);
				}
			
				public class Var_CF10_Einschalten_durch_Aktordimmen : VariableEnum
				{
					Var_CF10_Einschalten_durch_Aktordimmen()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0; //deaktiviert
						options["Text_aktiviert"] = 1; //aktiviert
						base.Initialize(options);
					}
				
					public static Var_CF10_Einschalten_durch_Aktordimmen Create()
					{
						return new Var_CF10_Einschalten_durch_Aktordimmen();
					}
				}
			}
			
			/// <summary>
			/// Shares the first argument 165 with Par_CF11_Einschaltverhalten. Both are two-option
			/// enums, and neither overrides Exists.
			/// </summary>
			public class Par_CF11_Ausschalten_bei_rel_Dimmen : Parameter
			{
				Par_CF11_Ausschalten_bei_rel_Dimmen(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 165, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_CF11_Ausschalten_bei_rel_Dimmen.Create(), 0x0, true, 165, "Text_AusschaltenueberrelativDimmen", "hlpTxt$App_Dimmaktor$Par_CF11_Ausschalten_bei_rel_Dimmen");
				}
			
				public static Par_CF11_Ausschalten_bei_rel_Dimmen Create(Parameter parameter)
				{
					return new Par_CF11_Ausschalten_bei_rel_Dimmen(parameter);
				}
			
				public class Var_CF11_Ausschalten_bei_rel_Dimmen : VariableEnum
				{
					Var_CF11_Ausschalten_bei_rel_Dimmen()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0; //deaktiviert
						options["Text_aktiviert"] = 1; //aktiviert
						base.Initialize(options);
					}
				
					public static Var_CF11_Ausschalten_bei_rel_Dimmen Create()
					{
						return new Var_CF11_Ausschalten_bei_rel_Dimmen();
					}
				}
			
			}
			
			/// <summary>
			/// Mirrors each parameter's position on this page. The Exists checks use the raw
			/// numbers 0 and 5 rather than these names, so if the page's order changes, those
			/// literals must change with it or they will read the wrong setting.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Objekttyp_Dimming_Value, // 0
				Par_MIN_Stellwert_Prozent, // 1
				Par_MIN_Stellwert_0_255, // 2
				Par_MAX_Stellwert_Prozent, // 3
				Par_MAX_Stellwert_0_255, // 4
				Par_CF11_Einschaltverhalten, // 5
				Par_Anschalt_Stellwert_Prozent, // 6
				Par_Anschalt_Stellwert_0_255, // 7
				Par_Anschalt_Stellwert_versteckt, // 8
				Par_CF10_Einschalten_durch_Aktordimmen, // 9
				Par_CF11_Ausschalten_bei_rel_Dimmen // 10
			}
		}

		public partial class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// The page receives the application itself rather than a parent parameter, and it is
			/// initialised with ParameterType.None and no variable object, unlike the parameters it
			/// lists.
			/// </summary>
			Pag_Erweitert(Application application)
			{
				Application = application;
				base.Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0x0, true, 3, "Text_ErweiterteParameter", "hlpTxt$App_Dimmaktor$Pag_Erweitert");
			}
		
			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}
		
			public override Parameter[] Parameters
			{
				get
				{
					// Builds the list once, on first read, and caches it in parameters, so every
					// later read returns the same instances and any values set on them. The array
					// order fixes the positions used by Exists checks: slot 0 holds
					// Par_CF10_bei_Busspannungswiederkehr.
					if (this.parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Par_CF10_bei_Busspannungswiederkehr.Create(this),
							Par_Bus_Power_Up_Setvalue_Prozent.Create(this),
							Par_Bus_Power_Up_Setvalue_0_255.Create(this),
							Par_CF10_bei_Busspannungsausfall.Create(this),
							Par_Bus_Power_Down_Setvalue_Prozent.Create(this),
							Par_Bus_Power_Down_Setvalue_0_255.Create(this),
							Par_CF10_Istwert_Status.Create(this),
							Par_Transmission_Cycle_Time.Create(this),
							Par_Delta_Timing_Value_Prozent.Create(this),
							Par_Delta_Timing_Value_0_255.Create(this)
					};
					}
					return this.parameters;
				}
			}
		

			/// <summary>
			/// Bus voltage return behaviour. It passes false in the same Initialize position as the
			/// hidden switch-on brightness.
			/// </summary>
			public class Par_CF10_bei_Busspannungswiederkehr : Parameter
			{
				Par_CF10_bei_Busspannungswiederkehr(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 166, 0, 1, 3, 0, 1, ParameterType.ENUM, Var_CF10_bei_Busspannungswiederkehr.Create(), 0x0, false, 171, "Text_VerhaltenbeiBusspannungswiederkehr", "hlpTxt$App_Dimmaktor$Par_CF10_bei_Busspannungswiederkehr");
				}
			
				public static Par_CF10_bei_Busspannungswiederkehr Create(Parameter parameter)
				{
					return new Par_CF10_bei_Busspannungswiederkehr(parameter);
				}
			
				public class Var_CF10_bei_Busspannungswiederkehr : VariableEnum
				{
					Var_CF10_bei_Busspannungswiederkehr()
					{
						Options options = new Options();
						// The power-up setvalue checks compare index 0 of the second application
						// page with 1, the value given here to the configured-value option.
						// Choosing no change (0) hides both setvalue variants.
						options["Text_keineAenderung"] = 0; //keine Änderung
						options["Text_parametrierterWert"] = 1; //parametrierter Wert
						base.Initialize(options);
					}
				
					public static Var_CF10_bei_Busspannungswiederkehr Create()
					{
						return new Var_CF10_bei_Busspannungswiederkehr();
					}
				}
			}
			
			public class Par_Bus_Power_Up_Setvalue_Prozent : Parameter
			{
				Par_Bus_Power_Up_Setvalue_Prozent(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 157, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Bus_Power_Up_Setvalue_Prozent.Create(), 0x0, true, 151, "Text_WertnachBusspanungswiederkehrProzent", "hlpTxt$App_Dimmaktor$Par_Bus_Power_Up_Setvalue_Prozent");
				}
			
				public static Par_Bus_Power_Up_Setvalue_Prozent Create(Parameter parameter)
				{
					return new Par_Bus_Power_Up_Setvalue_Prozent(parameter);
				}
			
				public override bool Exists
				{
					get
					{
						// All four tests must pass: percent format at index 0 of the first page,
						// and the return behaviour slot on the second page existing and holding 1.
						// The conditions are joined with &&, so evaluation stops at the first
						// failing test.
						if(Application.Parameters[0].Parameters[0].Exists == true
							&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0
							&& Application.Parameters[1].Parameters[0].Exists == true
							&& Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
	
				public class Var_Bus_Power_Up_Setvalue_Prozent : VariableUnSigned
				{
					Var_Bus_Power_Up_Setvalue_Prozent()
					{
						// Accepts 0 to 100, so unlike the limits and the switch-on brightness, 0
						// is allowed: 0 × 2.55 = 0, and 100 × 2.55 = 255.
						base.Initialize(0, 100);
						base.Factor = 2.55F;
					}
				
					public static Var_Bus_Power_Up_Setvalue_Prozent Create()
					{
						return new Var_Bus_Power_Up_Setvalue_Prozent();
					}
				}
			}

			public class Par_Bus_Power_Up_Setvalue_0_255 : Parameter
			{
				Par_Bus_Power_Up_Setvalue_0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					base.Initialize( 157, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Bus_Power_Up_Setvalue_0_255.Create(), 0x0, true, 151, "Text_WertnachBusspanungswiederkehr", "hlpTxt$App_Dimmaktor$Par_Bus_Power_Up_Setvalue_0_255");
				}
			
				public static Par_Bus_Power_Up_Setvalue_0_255 Create(Parameter parameter)
				{
					return new Par_Bus_Power_Up_Setvalue_0_255(parameter);
				}
			
				public override bool Exists
				{
					get
					{						
						// The raw-scale partner, sharing the first argument 157. It needs format 1
						// and the same return behaviour 1.
						if(Application.Parameters[0].Parameters[0].Exists == true
							&& Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[0].Exists == true
							&& Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				public class Var_Bus_Power_Up_Setvalue_0_255 : VariableUnSigned
				{
					Var_Bus_Power_Up_Setvalue_0_255()
					{
						// 0 to 255 with no factor, so the full raw scale including 0 is available.
						base.Initialize(0, 255);
					}
				
					public static Var_Bus_Power_Up_Setvalue_0_255 Create()
					{
						return new Var_Bus_Power_Up_Setvalue_0_255();
					}
				}
			}

			public partial class Par_CF10_bei_Busspannungsausfall : Parameter
			{
				Par_CF10_bei_Busspannungsausfall(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the first argument 166 with the return behaviour, but passes true in
					// the position where that parameter passes false. It sits third in the page's
					// list and has no Exists override, so the base class decides its visibility.
					base.Initialize( 166, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_CF10_bei_Busspannungsausfall.Create(), 0x0, true, 170, "Text_VerhaltenbeiBusspannungsausfall", "hlpTxt$App_Dimmaktor$Par_CF10_bei_Busspannungsausfall");
				}
			
				public static Par_CF10_bei_Busspannungsausfall Create(Parameter parameter)
				{
					return new Par_CF10_bei_Busspannungsausfall(parameter);
				}
			}
		}
	}
}
