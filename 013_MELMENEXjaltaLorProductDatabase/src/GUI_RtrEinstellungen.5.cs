/*
 * Declares the settings of a room temperature controller as nested Parameter classes. Each one has
 * a private constructor that passes its location, mask, type, variable, display text and help key
 * to Initialize, plus a static Create factory. Value sets come from nested Variable classes:
 * VariableEnum maps text keys to stored numbers, while VariableUnSigned and VariableSigned take
 * lower and upper bounds. Pages build their child settings lazily in Parameters and pass
 * themselves as parent. Overrides of Exists show a setting only when another setting, reached by
 * fixed positions through Application.Parameters, exists and holds a given value.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_RtrEinstellungen : GenericApplication
	{
		public partial class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Positions of this page's settings in its child array. Exists checks in this code
			/// address settings by raw numbers rather than by these names. Inserting or reordering
			/// entries therefore silently changes what those numbers reach, with no compile error.
			/// </summary>
			public enum ParameterIndex
			{
				Par_GrundtaktZeitbasis = 0,
				Par_CF2_VorortEinstellungenUeberschreiben = 1,
				Par_TimoutFokuslisteAus = 2,
				Par_CF1_OnOff = 3,
				Par_CF2_SolltemperaturenUeberBus = 4,
				Par_CF3_GuppenMaster = 5,
				Par_CF2_Nachtparty = 6,
				Par_Party = 7,
				Par_CF2_FrostHitzeNachtparty = 8,
				Par_CF2_AutoBeschattung = 9,
				Par_SollwertBeschattung = 10,
			};
			
			public partial class Par_TimoutFokuslisteAus : Parameter
			{
				public partial class Var_TimoutFokuslisteAus : VariableUnSigned
				{

						/// <summary>
						/// Returns a new instance on every call and caches nothing, so each setting
						/// that calls it owns its own variable.
						/// </summary>
						public static Var_TimoutFokuslisteAus Create()
						{
							return new Var_TimoutFokuslisteAus();
						}
				}
			}
			
			public class Par_CF1_OnOff : Parameter
			{
				/// <summary>
				/// Two-option enum variable where each display text key maps to the stored number:
				/// 0 for Text_deaktiviert, 1 for Text_aktiviert.
				/// </summary>
				public class Var_CF1_OnOff : VariableEnum
				{
						private Var_CF1_OnOff()
						{
							this.Initialize(new Options()
							{
							    {"Text_deaktiviert",0},
							    {"Text_aktiviert",1},
							});
						}
						
						/// <summary>
						/// Each call yields a fresh variable, so the Par_CF1_OnOff constructor
						/// receives one that no other setting shares.
						/// </summary>
						public static Var_CF1_OnOff Create()
						{
							return new Var_CF1_OnOff();
						}
				}
				
				/// <summary>
				/// Private, so instances come only from Create, which passes the owning page in as
				/// ParentParameter.
				/// </summary>
				private Par_CF1_OnOff(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 64 equals 1 << 6, matching the 6 passed after it, so this flag occupies
					// a single bit at 115. ParameterType 1 is what every enum setting in this code
					// passes.
					this.Initialize((uint)115,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)64,
					                                (byte)6,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF1_OnOff.Create(),
					                                (byte)0,
					                                true,
					                                101,
					                                "Text_ObjektfuerRegelungAus",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF1_OnOff");
				}
				
				public static Par_CF1_OnOff Create(Parameter parameter)
				{
					return new Par_CF1_OnOff(parameter);
				}
			}
			
			public class Par_CF2_SolltemperaturenUeberBus : Parameter
			{
				public class Var_CF2_SolltemperaturenUeberBus : VariableEnum
				{
						private Var_CF2_SolltemperaturenUeberBus()
						{
							this.Initialize(new Options()
							{
							    {"Text_deaktiviert",0},
							    {"Text_aktiviert",1},
							});
						}
						
						public static Var_CF2_SolltemperaturenUeberBus Create()
						{
							return new Var_CF2_SolltemperaturenUeberBus();
						}
				}
				
				private Par_CF2_SolltemperaturenUeberBus(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares first argument 117 with Par_CF2_Nachtparty (mask 32),
					// Par_CF2_FrostHitzeNachtparty (mask 64) and Par_CF2_AutoBeschattung (mask 4);
					// this one takes 128, which is bit 7. Because the masks do not overlap, each
					// flag is a separate bit. Changing one mask to a value already in use would
					// make two settings write the same bit.
					this.Initialize((uint)117,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)128,
					                                (byte)7,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF2_SolltemperaturenUeberBus.Create(),
					                                (byte)0,
					                                true,
					                                126,
					                                "Text_Betriebsarten_ObjektefuerBasis_Sollwerte",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF2_SolltemperaturenUeberBus");
				}
				
				public static Par_CF2_SolltemperaturenUeberBus Create(Parameter parameter)
				{
					return new Par_CF2_SolltemperaturenUeberBus(parameter);
				}
			}
			
			public class Par_CF3_GuppenMaster : Parameter
			{
				public class Var_CF3_GuppenMaster : VariableEnum
				{
						private Var_CF3_GuppenMaster()
						{
							this.Initialize(new Options()
							{
							    {"Text_deaktiviert",0},
							    {"Text_aktiviert",1},
							});
						}
						
						public static Var_CF3_GuppenMaster Create()
						{
							return new Var_CF3_GuppenMaster();
						}
				}
				
				private Par_CF3_GuppenMaster(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 32 is bit 5 at 123. Par_CF3_BetriebsartStoerung and its two variants
					// use mask 64 at the same first argument, so the bits stay apart.
					this.Initialize((uint)123,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)32,
					                                (byte)5,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF3_GuppenMaster.Create(),
					                                (byte)0,
					                                true,
					                                182,
					                                "Text_Gruppen_Masterbetrieb",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF3_GuppenMaster");
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Visible only when the setting at position 2 of child 0 of application
				 		// parameter 44 exists and holds 0. The && short-circuits, so the value of
				 		// a hidden dependency is never read and that dependency hides this setting
				 		// too, which lets visibility cascade along chains. These positions are raw
				 		// array indexes: an array shorter than expected throws
				 		// IndexOutOfRangeException.
				 		if(Application.Parameters[44].Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[44].Parameters[0].Parameters[2].ParameterValue) == 0)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_CF3_GuppenMaster Create(Parameter parameter)
				{
					return new Par_CF3_GuppenMaster(parameter);
				}
			}
			
			public class Par_CF2_Nachtparty : Parameter
			{
				public class Var_CF2_Nachtparty : VariableEnum
				{
						private Var_CF2_Nachtparty()
						{
							// Same two options as the other on/off flags: 0 is Text_deaktiviert
							// and 1 is Text_aktiviert.
							this.Initialize(new Options()
							{
							    {"Text_deaktiviert",0},
							    {"Text_aktiviert",1},
							});
						}
						
						public static Var_CF2_Nachtparty Create()
						{
							return new Var_CF2_Nachtparty();
						}
				}
				
				private Par_CF2_Nachtparty(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Bit 5 at 117 (32 = 1 << 5), separate from the bits 7, 6 and 2 used by the
					// other flags sharing that first argument.
					this.Initialize((uint)117,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)32,
					                                (byte)5,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF2_Nachtparty.Create(),
					                                (byte)0,
					                                true,
					                                122,
					                                "Text_Partyfunktion",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF2_Nachtparty");
				}
				
				public static Par_CF2_Nachtparty Create(Parameter parameter)
				{
					return new Par_CF2_Nachtparty(parameter);
				}
			}
			
			public class Par_Party : Parameter
			{
				public class Var_Party : VariableUnSigned
				{
						private Var_Party()
						{
							// Accepts 1 to 360. Since 360 exceeds 255, the setting below needs the
							// wider 65535 mask rather than a one-byte mask.
							this.Initialize((uint)1,
							                (uint)360);
						}
						
						public static Var_Party Create()
						{
							return new Var_Party();
						}
				}
				
				private Par_Party(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 2 with mask 65535 and shift 0, giving a full 16-bit value at 135. The
					// 60 passed sixth lies inside the variable's 1 to 360 range. ParameterType 4
					// is passed by every unsigned numeric setting in this code.
					this.Initialize((uint)135,
					                                (AddressAttribute)0,
					                                (uint)2,
					                                (uint)65535,
					                                (byte)0,
					                                60,
					                                ParameterType.V_CONST,
					                                (Variable)Var_Party.Create(),
					                                (byte)0,
					                                true,
					                                271,
					                                "Text_Partydauermin",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_Party");
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Shown only when setting 6 of application parameter 39 exists and equals
				 		// 1. 6 is the index that ParameterIndex gives Par_CF2_Nachtparty, whose
				 		// option 1 is Text_aktiviert.
				 		if(Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_Party Create(Parameter parameter)
				{
					return new Par_Party(parameter);
				}
			}
			
			public class Par_CF2_FrostHitzeNachtparty : Parameter
			{
				public class Var_CF2_FrostHitzeNachtparty : VariableEnum
				{
						private Var_CF2_FrostHitzeNachtparty()
						{
							this.Initialize(new Options()
							{
							    {"Text_deaktiviert",0},
							    {"Text_aktiviert",1},
							});
						}
						
						public static Var_CF2_FrostHitzeNachtparty Create()
						{
							return new Var_CF2_FrostHitzeNachtparty();
						}
				}
				
				private Par_CF2_FrostHitzeNachtparty(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Bit 6 at 117 (64 = 1 << 6), alongside the other flags that share that first
					// argument.
					this.Initialize((uint)117,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)64,
					                                (byte)6,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF2_FrostHitzeNachtparty.Create(),
					                                (byte)0,
					                                true,
					                                121,
					                                "Text_PartyfunktionbeiFrost_Hitzeschutz",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF2_FrostHitzeNachtparty");
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Same condition as Par_Party, so the two settings always appear and
				 		// disappear together.
				 		if(Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_CF2_FrostHitzeNachtparty Create(Parameter parameter)
				{
					return new Par_CF2_FrostHitzeNachtparty(parameter);
				}
			}
			
			public class Par_CF2_AutoBeschattung : Parameter
			{
				public class Var_CF2_AutoBeschattung : VariableEnum
				{
						private Var_CF2_AutoBeschattung()
						{
							this.Initialize(new Options()
							{
							    {"Text_deaktiviert",0},
							    {"Text_aktiviert",1},
							});
						}
						
						public static Var_CF2_AutoBeschattung Create()
						{
							return new Var_CF2_AutoBeschattung();
						}
				}
				
				private Par_CF2_AutoBeschattung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Mask 4 with shift 2 puts this flag at bit 2 of 117, the lowest of the four
					// bits used there.
					this.Initialize((uint)117,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)4,
					                                (byte)2,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF2_AutoBeschattung.Create(),
					                                (byte)0,
					                                true,
					                                124,
					                                "Text_automatischeBeschattung",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF2_AutoBeschattung");
				}
				
				public static Par_CF2_AutoBeschattung Create(Parameter parameter)
				{
					return new Par_CF2_AutoBeschattung(parameter);
				}
			}
			
			public class Par_SollwertBeschattung : Parameter
			{
				public class Var_SollwertBeschattung : VariableUnSigned
				{
						private Var_SollwertBeschattung()
						{
							// Range 20 to 40. The mask 63 passed below is the largest six-bit
							// value, so 40 fits; raising the upper bound above 63 would need a
							// wider mask.
							this.Initialize((uint)20,
							                (uint)40);
						}
						
						public static Var_SollwertBeschattung Create()
						{
							return new Var_SollwertBeschattung();
						}
				}
				
				private Par_SollwertBeschattung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 30 passed sixth sits in the middle of the variable's 20 to 40 range.
					this.Initialize((uint)119,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)63,
					                                (byte)0,
					                                30,
					                                ParameterType.V_CONST,
					                                (Variable)Var_SollwertBeschattung.Create(),
					                                (byte)0,
					                                true,
					                                140,
					                                "Text_SollwertfuerdieBeschattungC",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_SollwertBeschattung");
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Depends on index 9, the position that ParameterIndex gives
				 		// Par_CF2_AutoBeschattung. When that setting holds 1, which is
				 		// Text_aktiviert, this one becomes visible.
				 		if(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_SollwertBeschattung Create(Parameter parameter)
				{
					return new Par_SollwertBeschattung(parameter);
				}
			}
		}
		
		public class Pag_TemperaturErfassung : Parameter
		{
			public enum ParameterIndex
			{
				Par_CF3_BetriebsartStoerung = 0,
				Par_CF3_BetriebsartStoerungHeizen = 1,
				Par_CF3_BetriebsartStoerungKuehlen = 2,
				Par_StellgroesseStoerung = 3,
				Par_IstTemperaturTimeout = 4,
				Par_AbgleichAussentemperatur = 5,
			};
			
			public class Par_CF3_BetriebsartStoerung : Parameter
			{
				public class Var_CF3_BetriebsartStoerung : VariableEnum
				{
						private Var_CF3_BetriebsartStoerung()
						{
							// Kuehlen is stored as 0 and Heizen as 1. The 1 passed sixth to
							// Initialize below matches the Heizen option.
							this.Initialize(new Options()
							{
							    {"Text_Kuehlen",0},
							    {"Text_Heizen",1},
							});
						}
						
						public static Var_CF3_BetriebsartStoerung Create()
						{
							return new Var_CF3_BetriebsartStoerung();
						}
				}
				
				private Par_CF3_BetriebsartStoerung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((uint)123,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)64,
					                                (byte)6,
					                                1,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF3_BetriebsartStoerung.Create(),
					                                (byte)0,
					                                true,
					                                181,
					                                "Text_BetriebsartbeiStoerung",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_CF3_BetriebsartStoerung");
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Visible only when setting 0 of application parameter 41 equals 3. Values
				 		// 1 and 2 of the same setting select the Heizen and Kuehlen variants
				 		// instead, so at most one of the three exists at a time. For example, a
				 		// value of 2 shows only Par_CF3_BetriebsartStoerungKuehlen, which offers
				 		// just 0.
				 		if(Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_CF3_BetriebsartStoerung Create(Parameter parameter)
				{
					return new Par_CF3_BetriebsartStoerung(parameter);
				}
			}
			
			public class Par_CF3_BetriebsartStoerungHeizen : Parameter
			{
				public class Var_CF3_BetriebsartStoerungHeizen : VariableEnum
				{
						private Var_CF3_BetriebsartStoerungHeizen()
						{
							// A single option, so 1 is the only value a user can select here.
							this.Initialize(new Options()
							{
							    {"Text_Heizen",1},
							});
						}
						
						public static Var_CF3_BetriebsartStoerungHeizen Create()
						{
							return new Var_CF3_BetriebsartStoerungHeizen();
						}
				}
				
				private Par_CF3_BetriebsartStoerungHeizen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same first argument 123 and mask 64 as Par_CF3_BetriebsartStoerung, so all
					// three variants read and write the same bit. Where the general setting passes
					// true and a help key, this variant passes false and null.
					this.Initialize((uint)123,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)64,
					                                (byte)6,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF3_BetriebsartStoerungHeizen.Create(),
					                                (byte)0,
					                                false,
					                                181,
					                                "Text_BetriebsartbeiStoerungHeizenwirdversteckt",
					                                null);
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Value 1 of the same setting that gives 3 to the general setting and 2 to
				 		// the Kuehlen variant.
				 		if(Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 1)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_CF3_BetriebsartStoerungHeizen Create(Parameter parameter)
				{
					return new Par_CF3_BetriebsartStoerungHeizen(parameter);
				}
			}
			
			public class Par_CF3_BetriebsartStoerungKuehlen : Parameter
			{
				public class Var_CF3_BetriebsartStoerungKuehlen : VariableEnum
				{
						private Var_CF3_BetriebsartStoerungKuehlen()
						{
							// A single option holding 0, the Kuehlen value of the general
							// two-option setting.
							this.Initialize(new Options()
							{
							    {"Text_Kuehlen",0},
							});
						}
						
						public static Var_CF3_BetriebsartStoerungKuehlen Create()
						{
							return new Var_CF3_BetriebsartStoerungKuehlen();
						}
				}
				
				private Par_CF3_BetriebsartStoerungKuehlen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((uint)123,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)64,
					                                (byte)6,
					                                0,
					                                ParameterType.ENUM,
					                                (Variable)Var_CF3_BetriebsartStoerungKuehlen.Create(),
					                                (byte)0,
					                                false,
					                                181,
					                                "Text_BetriebsartbeiStoerungKuehlenwirdversteckt",
					                                null);
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Value 2 of the shared setting; values 1 and 3 belong to the other two
				 		// variants.
				 		if(Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_CF3_BetriebsartStoerungKuehlen Create(Parameter parameter)
				{
					return new Par_CF3_BetriebsartStoerungKuehlen(parameter);
				}
			}
			
			public class Par_StellgroesseStoerung : Parameter
			{
				public class Var_StellgroesseStoerung : VariableUnSigned
				{
						private Var_StellgroesseStoerung()
						{
							// 0 to 255 spans the full one-byte mask 255 passed below, so every
							// stored byte is a valid value.
							this.Initialize((uint)0,
							                (uint)255);
						}
						
						public static Var_StellgroesseStoerung Create()
						{
							return new Var_StellgroesseStoerung();
						}
				}
				
				private Par_StellgroesseStoerung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((uint)128,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)255,
					                                (byte)0,
					                                0,
					                                ParameterType.V_CONST,
					                                (Variable)Var_StellgroesseStoerung.Create(),
					                                (byte)0,
					                                true,
					                                231,
					                                "Text_StellgroeßebeiStoerung0_255",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_StellgroesseStoerung");
				}
				
				public static Par_StellgroesseStoerung Create(Parameter parameter)
				{
					return new Par_StellgroesseStoerung(parameter);
				}
			}
			
			public class Par_IstTemperaturTimeout : Parameter
			{
				public class Var_IstTemperaturTimeout : VariableUnSigned
				{
						private Var_IstTemperaturTimeout()
						{
							// Range 1 to 120. The setting below stores it through 2 and mask
							// 65535, and the 50 it passes sixth lies within this range.
							this.Initialize((uint)1,
							                (uint)120);
						}
						
						public static Var_IstTemperaturTimeout Create()
						{
							return new Var_IstTemperaturTimeout();
						}
				}
				
				private Par_IstTemperaturTimeout(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize((uint)131,
					                                (AddressAttribute)0,
					                                (uint)2,
					                                (uint)65535,
					                                (byte)0,
					                                50,
					                                ParameterType.V_CONST,
					                                (Variable)Var_IstTemperaturTimeout.Create(),
					                                (byte)0,
					                                true,
					                                251,
					                                "Text_UeberwachungszeitIsttemperaturmin",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_IstTemperaturTimeout");
				}
				
				public static Par_IstTemperaturTimeout Create(Parameter parameter)
				{
					return new Par_IstTemperaturTimeout(parameter);
				}
			}
			
			public class Par_AbgleichAussentemperatur : Parameter
			{
				public class Var_AbgleichAussentemperatur : VariableSigned
				{
						private Var_AbgleichAussentemperatur()
						{
							// Signed bounds from -127 to 127, symmetric about zero.
							this.Initialize(-127,
							                127);
						}
						
						public static Var_AbgleichAussentemperatur Create()
						{
							return new Var_AbgleichAussentemperatur();
						}
				}
				
				private Par_AbgleichAussentemperatur(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParameterType 3 is used only by this signed setting, beside 1 for enums and
					// 4 for unsigned numbers. The mask is the full byte 255.
					this.Initialize((uint)165,
					                                (AddressAttribute)0,
					                                (uint)1,
					                                (uint)255,
					                                (byte)0,
					                                0,
					                                ParameterType.V_CONST,
					                                (Variable)Var_AbgleichAussentemperatur.Create(),
					                                (byte)0,
					                                true,
					                                521,
					                                "Text_AbgleichswertfuerAußentemperaturmessung110C",
					                                "hlpTxt$GUI_RtrEinstellungen$Par_AbgleichAussentemperatur");
				}
				
				public override bool Exists { 
				 	get
				 	{
				 		// Visible only when setting 0 of application parameter 47 exists and
				 		// equals 1; otherwise the value is never read.
				 		if(Application.Parameters[47].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[47].Parameters[0].ParameterValue) == 1)
				 			return true;
				 		
				 		return false;
				 	}
				}
				
				public static Par_AbgleichAussentemperatur Create(Parameter parameter)
				{
					return new Par_AbgleichAussentemperatur(parameter);
				}
			}

			/// <summary>
			/// Pages set Application instead of ParentParameter, pass ParameterType 0 and a null
			/// variable, and carry only a display text. Their AddressAttribute is 1, whereas every
			/// setting in this code passes 0.
			/// </summary>
			private Pag_TemperaturErfassung(Application application) 
			{
				this.Application = application;
				this.Initialize((uint)0,
				                (AddressAttribute)1,
				                (uint)1,
				                (uint)255,
				                (byte)0,
				                null,
				                ParameterType.V_PAGE,
				                null,
				                (byte)0,
				                true,
				                100,
				                "Text_Temperaturerfassung",
				                null);
			}
			
			public static Pag_TemperaturErfassung Create(Application application)
			{
				return new Pag_TemperaturErfassung(application);
			}
			public override Parameter[] Parameters { 
				get
				{
					// Built on first read and then cached in parameters, so later reads return the
					// same array and the same setting objects. Each child receives this page as
					// its parent.
					if(parameters == null)
					{
						// Order must match ParameterIndex above, from Par_CF3_BetriebsartStoerung
						// at 0 to Par_AbgleichAussentemperatur at 5, because position-based
						// lookups such as those in Exists rely on it.
						parameters = new Parameter[]{
							Par_CF3_BetriebsartStoerung.Create(this),
									Par_CF3_BetriebsartStoerungHeizen.Create(this),
									Par_CF3_BetriebsartStoerungKuehlen.Create(this),
									Par_StellgroesseStoerung.Create(this),
									Par_IstTemperaturTimeout.Create(this),
									Par_AbgleichAussentemperatur.Create(this),
						};
					}
					return parameters;
				}
			}
		}
		
		public partial class Pag_ReglerAllgemein : Parameter
		{
			/// <summary>
			/// Built like Pag_TemperaturErfassung: a page with Application set, no variable, and
			/// Text_Reglerallgemein as its display text.
			/// </summary>
			private Pag_ReglerAllgemein(Application application) 
			{
				this.Application = application;
				this.Initialize((uint)0,
				                (AddressAttribute)1,
				                (uint)1,
				                (uint)255,
				                (byte)0,
				                null,
				                ParameterType.V_PAGE,
				                null,
				                (byte)0,
				                true,
				                100,
				                "Text_Reglerallgemein",
				                null);
			}
			
			public static Pag_ReglerAllgemein Create(Application application)
			{
				return new Pag_ReglerAllgemein(application);
			}
			public override Parameter[] Parameters { 
				get
				{
					// Created only once. After that, reads return the cached array, so the
					// settings keep their state across calls.
					if(parameters == null)
					{
						// The six controller settings in fixed order. Other settings reach
						// children by position, so reordering this list changes which setting
						// those lookups see.
						parameters = new Parameter[]{
							Par_CF1_Reglerfunktion.Create(this),
									Par_CF1_UmschaltungHeizenKuehlen.Create(this),
									Par_CF1_AusgabeStellgroesse.Create(this),
									Par_CF1_AusgabeStellgroesseZusatzstufe.Create(this),
									Par_StellAus_ZusatzHeizen.Create(this),
									Par_StellAus_ZusatzKuehlen.Create(this),
						};
					}
					return parameters;
				}
			}
		}
	}
}
