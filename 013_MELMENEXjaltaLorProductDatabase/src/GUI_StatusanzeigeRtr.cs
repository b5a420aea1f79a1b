/*
 * Describes one display application to the product database. It builds the list of communication
 * objects the display exposes and the list of parameters that lay out its configuration memory,
 * and it decides from the current option values which objects and options are present. The owning
 * GenericApplication reads CommunicationObjects and Parameters. Each Exists getter looks up a
 * configuration parameter through Application.Parameters by its ParameterIndex position and
 * compares that parameter's value. Both arrays are built once, on first access, and then reused,
 * while the Exists getters read whatever values are set at the moment they are asked.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// The constructor is private, so Create is the only way to get an instance. The offsets passed
	/// to the parameters below place a one-byte entry at 5, a two-byte entry at 6, fifteen
	/// three-byte data point entries from byte 8 through 52, a two-byte entry at 53, and option
	/// bits in bytes 57, 58 and 59.
	/// </summary>
	public class GUI_StatusanzeigeRtr : GenericApplication
	{
		/// <summary>
		/// Channel is assigned before Initialize runs, so it is already in place if initialization
		/// reads it.
		/// </summary>
		private GUI_StatusanzeigeRtr(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.Standard, 0xB000,   60,"Text_Aktiv","hlpTxt$GUI_SymbolStatuszeile");
		}
		
		/// <summary>
		/// Each call builds a new, separate instance. Nothing is shared between the instances it
		/// returns, apart from what the base class holds.
		/// </summary>
		public static GUI_StatusanzeigeRtr Create(Channel channel)
		{
			return new GUI_StatusanzeigeRtr(channel);
		}
	
		#region AbsoluteTabeleReferences
		/// <summary>
		/// The value 53 is the same first argument that Par_ApplicationID passes to Initialize. If
		/// the layout of the block moves, this override and that parameter must change together.
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get
			{
				return 53;
			}
		}
		/// <summary>
		/// The value 6 is the same first argument that Par_SizeOfConfigBlock passes to Initialize,
		/// where its summary describes a two-byte field. Keep the two in step.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get
			{
				return 6;
			}
		}
		
		#endregion
	
		#region Communication Objects
		/// <summary>
		/// Each object's first Initialize argument, 0 to 14, equals its position in this array. A
		/// new object should keep that match, which means appending it and giving it the next free
		/// number rather than inserting it in the middle.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built only on the first read. Each object is created with this
				// display as its owner, so the Application it uses in Exists refers back to this
				// instance and its Parameters.
				if (communicationObjects == null)
				{
					// All fifteen objects are always created, whatever the options say. Whether
					// one counts is decided later by its own Exists getter, not by leaving it out
					// of this list.
					communicationObjects = new CommunicationObject[] 
					{ 
						Obj_Temperature.Create(this),
						Obj_HVACStatus.Create(this),
						Obj_RHCCStatus.Create(this),
						Obj_HeatCool.Create(this),
						Obj_Malfunction.Create(this),
						Obj_OperationMode.Create(this),
						Obj_OperationModeOverride.Create(this),
						Obj_CondensateAlert.Create(this),
						Obj_DewAlert.Create(this),
						Obj_WindowContact.Create(this),
						Obj_OnOff.Create(this),
						Obj_Presence.Create(this),
						Obj_FanManual.Create(this),
						Obj_FanLevel.Create(this),
						Obj_Fahrenheit.Create(this)
					};
				}
				// Later calls get the same cached instances, so state held by an object survives
				// between reads of this property.
				return communicationObjects;
			}
		}
		/// <summary>
		/// Communication object (4, CO_Temperature) Text_Temperatur
		/// </summary>		
		public class Obj_Temperature : CommunicationObject
		{
			/// <summary>
			/// Every object in this region passes the same flag pattern and 0x03 to Initialize and
			/// differs only in its number, ObjectType and text key. Here both numbers are 0, its
			/// position in CommunicationObjects.
			/// </summary>
			private Obj_Temperature(Application application)
			{
				this.Application = application;
				this.Initialize(
					0,
					true,true,false,false,true,false,true,
					0x03,ObjectType.F16,
					0,"Text_Temperatur"
				);
			}
			
			/// <summary>
			/// This is a factory, so it returns a new object bound to the given application on
			/// every call.
			/// </summary>
			public static Obj_Temperature Create(Application application)
			{
				return new Obj_Temperature(application);
			}
			public override bool Exists
			{
				get
				{
					// The object is present only when Par_Config_TemperatureDisplayActive both
					// exists and holds 1. The && short-circuits, so ParameterValue is not read
					// when the option is absent. For example, with the option at its default of 1
					// this returns true, and with it at 0 (Text_nein) this returns false.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_TemperatureDisplayActive].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_TemperatureDisplayActive].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (5, CO_Mode) Text_Regler_StatusHVAC
		/// </summary>		
		public class Obj_HVACStatus : CommunicationObject
		{
			/// <summary>
			/// Number 1 matches this object's position in CommunicationObjects.
			/// ObjectType.Unknown is shared with the operation mode objects and the fan level
			/// object.
			/// </summary>
			private Obj_HVACStatus(Application application)
			{
				this.Application = application;
				this.Initialize(
					1,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Unknown,
					1,"Text_Regler_StatusHVAC"
				);
			}
			
			public static Obj_HVACStatus Create(Application application)
			{
				return new Obj_HVACStatus(application);
			}
			public override bool Exists
			{
				get
				{
					// This object is one of three chosen by Par_Config_DpHeatCoolStatus: 0 selects
					// Obj_HeatCool, 1 selects this object, and 2 selects Obj_RHCCStatus. Because
					// that option's own Exists requires Par_Config_HeatCoolByColour to be 1, none
					// of the three exist while HeatCoolByColour is at its default of 0, even
					// though DpHeatCoolStatus defaults to 1.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DpHeatCoolStatus].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DpHeatCoolStatus].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (6, CO_Bitmask) Text_Regler_StatusRHCC
		/// </summary>		
		public class Obj_RHCCStatus : CommunicationObject
		{
			/// <summary>
			/// Number 2 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_RHCCStatus(Application application)
			{
				this.Application = application;
				this.Initialize(
					2,
					true,true,false,false,true,false,true,
					0x03,ObjectType.F16,
					2,"Text_Regler_StatusRHCC"
				);
			}
			
			public static Obj_RHCCStatus Create(Application application)
			{
				return new Obj_RHCCStatus(application);
			}
			public override bool Exists
			{
				get
				{
					// This check matches value 2. For example, with HeatCoolByColour at 1 and
					// DpHeatCoolStatus at 2, only this object of the three heat/cool objects
					// exists. The HVAC check for 1 and the HeatCool check for 0 both fail.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DpHeatCoolStatus].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DpHeatCoolStatus].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (7, CO_Mode) Text_UmschaltungHeizenKuehlen
		/// </summary>		
		public class Obj_HeatCool : CommunicationObject
		{
			/// <summary>
			/// Number 3 matches this object's position in CommunicationObjects, and it is created
			/// as ObjectType.Bit.
			/// </summary>
			private Obj_HeatCool(Application application)
			{
				this.Application = application;
				this.Initialize(
					3,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					3,"Text_UmschaltungHeizenKuehlen"
				);
			}
			
			public static Obj_HeatCool Create(Application application)
			{
				return new Obj_HeatCool(application);
			}
			public override bool Exists
			{
				get
				{
					// Value 0 is matched explicitly, so this object needs the option to be present
					// and set to 0. An absent option does not count as 0 here, because the Exists
					// test comes first.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DpHeatCoolStatus].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DpHeatCoolStatus].ParameterValue) == 0)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (8, CO_Malfunction) Text_StoerungIst_Temperatur
		/// </summary>		
		public class Obj_Malfunction : CommunicationObject
		{
			/// <summary>
			/// Number 4 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_Malfunction(Application application)
			{
				this.Application = application;
				this.Initialize(
					4,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					4,"Text_StoerungIst_Temperatur"
				);
			}
			
			public static Obj_Malfunction Create(Application application)
			{
				return new Obj_Malfunction(application);
			}
			public override bool Exists
			{
				get
				{
					// Par_Config_DisplayOpMode gates this object and seven others: the operation
					// mode, override, condensate, dew, window contact, on/off and presence
					// objects. Switching that option from 0 to 1 makes all eight appear at once.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (9, CO_Mode) Text_Betriebsmodus
		/// </summary>		
		public class Obj_OperationMode : CommunicationObject
		{
			/// <summary>
			/// Number 5 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_OperationMode(Application application)
			{
				this.Application = application;
				this.Initialize(
					5,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Unknown,
					5,"Text_Betriebsmodus"
				);
			}
			
			public static Obj_OperationMode Create(Application application)
			{
				return new Obj_OperationMode(application);
			}
			public override bool Exists
			{
				get
				{
					// This uses the same condition as Obj_Malfunction. With DisplayOpMode at its
					// default of 0, this object is absent.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (10, CO_Mode) Text_Betriebsmodusueberlagert
		/// </summary>		
		public class Obj_OperationModeOverride : CommunicationObject
		{
			/// <summary>
			/// Number 6 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_OperationModeOverride(Application application)
			{
				this.Application = application;
				this.Initialize(
					6,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Unknown,
					6,"Text_Betriebsmodusueberlagert"
				);
			}
			
			public static Obj_OperationModeOverride Create(Application application)
			{
				return new Obj_OperationModeOverride(application);
			}
			public override bool Exists
			{
				get
				{
					// Par_Config_DisplayOpMode has no Exists override in this class, so its own
					// presence comes from the base Parameter. Only its value of 1 enables this
					// object.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (11, CO_Alert) Text_Kondenswasseralarm
		/// </summary>		
		public class Obj_CondensateAlert : CommunicationObject
		{
			/// <summary>
			/// Number 7 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_CondensateAlert(Application application)
			{
				this.Application = application;
				this.Initialize(
					7,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					7,"Text_Kondenswasseralarm"
				);
			}
			
			public static Obj_CondensateAlert Create(Application application)
			{
				return new Obj_CondensateAlert(application);
			}
			public override bool Exists
			{
				get
				{
					// This object depends only on DisplayOpMode. No separate option turns the
					// condensate alert on or off by itself.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (12, CO_Alert) Text_Taupunktalarm
		/// </summary>		
		public class Obj_DewAlert : CommunicationObject
		{
			/// <summary>
			/// Number 8 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_DewAlert(Application application)
			{
				this.Application = application;
				this.Initialize(
					8,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					8,"Text_Taupunktalarm"
				);
			}
			
			public static Obj_DewAlert Create(Application application)
			{
				return new Obj_DewAlert(application);
			}
			public override bool Exists
			{
				get
				{
					// This is the same DisplayOpMode test as the neighbouring alert object, so the
					// two alerts always exist together.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (13, CO_Switch) Text_Fensterkontakt
		/// </summary>		
		public class Obj_WindowContact : CommunicationObject
		{
			/// <summary>
			/// Number 9 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_WindowContact(Application application)
			{
				this.Application = application;
				this.Initialize(
					9,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					9,"Text_Fensterkontakt"
				);
			}
			
			public static Obj_WindowContact Create(Application application)
			{
				return new Obj_WindowContact(application);
			}
			public override bool Exists
			{
				get
				{
					// This object is present only while DisplayOpMode exists and equals 1.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (14, CO_Switch) Text_RegelungEinAus
		/// </summary>		
		public class Obj_OnOff : CommunicationObject
		{
			/// <summary>
			/// Number 10 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_OnOff(Application application)
			{
				this.Application = application;
				this.Initialize(
					10,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					10,"Text_RegelungEinAus"
				);
			}
			
			public static Obj_OnOff Create(Application application)
			{
				return new Obj_OnOff(application);
			}
			public override bool Exists
			{
				get
				{
					// This object is gated by DisplayOpMode, which sits alone at offset 59 bit 0,
					// and not by any bit of byte 57.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (15, CO_Alert) Text_Praesenzmelder
		/// </summary>		
		public class Obj_Presence : CommunicationObject
		{
			/// <summary>
			/// Number 11 matches this object's position in CommunicationObjects. It is created as
			/// ObjectType.Bit.
			/// </summary>
			private Obj_Presence(Application application)
			{
				this.Application = application;
				this.Initialize(
					11,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					11,"Text_Praesenzmelder"
				);
			}
			
			public static Obj_Presence Create(Application application)
			{
				return new Obj_Presence(application);
			}
			public override bool Exists
			{
				get
				{
					// This is the last of the eight objects tied to DisplayOpMode. Changing that
					// option's condition means changing all eight getters alike.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayOpMode].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (16, CO_Switch) Text_Fancoilmanuell
		/// </summary>		
		public class Obj_FanManual : CommunicationObject
		{
			/// <summary>
			/// Number 12 matches this object's position in CommunicationObjects.
			/// </summary>
			private Obj_FanManual(Application application)
			{
				this.Application = application;
				this.Initialize(
					12,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					12,"Text_Fancoilmanuell"
				);
			}
			
			public static Obj_FanManual Create(Application application)
			{
				return new Obj_FanManual(application);
			}
			public override bool Exists
			{
				get
				{
					// Par_Config_DisplayFanStatus, at offset 58 bit 0, gates this object and
					// Obj_FanLevel with the same test, so the two appear or vanish together. With
					// the option at its default of 0, both are absent.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayFanStatus].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayFanStatus].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (17, CO_ValueU8) Text_Luefterstufebestaetigen
		/// </summary>		
		public class Obj_FanLevel : CommunicationObject
		{
			/// <summary>
			/// Number 13 matches this object's position in CommunicationObjects, and it is created
			/// as ObjectType.Unknown.
			/// </summary>
			private Obj_FanLevel(Application application)
			{
				this.Application = application;
				this.Initialize(
					13,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Unknown,
					13,"Text_Luefterstufebestaetigen"
				);
			}
			
			public static Obj_FanLevel Create(Application application)
			{
				return new Obj_FanLevel(application);
			}
			public override bool Exists
			{
				get
				{
					// This check mirrors Obj_FanManual. Setting DisplayFanStatus to 1 (Text_ja)
					// makes this getter return true.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_DisplayFanStatus].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_DisplayFanStatus].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Communication object (18, CO_Switch) Text_Einheitenumschaltung
		/// </summary>		
		public class Obj_Fahrenheit : CommunicationObject
		{
			/// <summary>
			/// Number 14 is the last position in CommunicationObjects. A new object would take 15.
			/// </summary>
			private Obj_Fahrenheit(Application application)
			{
				this.Application = application;
				this.Initialize(
					14,
					true,true,false,false,true,false,true,
					0x03,ObjectType.Bit,
					14,"Text_Einheitenumschaltung"
				);
			}
			
			public static Obj_Fahrenheit Create(Application application)
			{
				return new Obj_Fahrenheit(application);
			}
			public override bool Exists
			{
				get
				{
					// This object shares its condition with Obj_Temperature and
					// Par_Config_TemperatureUnit, so with the temperature display off, the unit
					// switch object and the unit option both drop out.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_TemperatureDisplayActive].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_TemperatureDisplayActive].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		#endregion
		#region Parameters
		/// <summary>
		/// Every Exists getter indexes this array with (int)ParameterIndex, so the order here must
		/// match the enum entry for entry. For example, Par_Config_DisplayOpMode is position 23 in
		/// both, and inserting a parameter in only one of them would make the getters read the
		/// wrong option.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				// The array is built only once. Later reads, including those made from inside
				// Exists getters, reuse the same parameter instances and therefore see their
				// current values.
				if (parameters == null)
				{
					// Parameters are listed roughly in the order of their offsets: 5, 6, 8 to 50
					// in steps of 3, 53, then 57, 58 and 59.
					parameters = new Parameter[] 
					{
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_Temperature.Create(this),
						Par_DataPoint_HVACStatus.Create(this),
						Par_DataPoint_RHCCStatus.Create(this),
						Par_DataPoint_HeatCool.Create(this),
						Par_DataPoint_Malfunction.Create(this),
						Par_DataPoint_OperationModeNormal.Create(this),
						Par_DataPoint_OperationModeOverride.Create(this),
						Par_DataPoint_CondensateAlert.Create(this),
						Par_DataPoint_DewAlert.Create(this),
						Par_DataPoint_WindowContact.Create(this),
						Par_DataPoint_OnOff.Create(this),
						Par_DataPoint_Presence.Create(this),
						Par_DataPoint_FanManual.Create(this),
						Par_DataPoint_FanLevel.Create(this),
						Par_DataPoint_Fahrenheit.Create(this),
						Par_ApplicationID.Create(this),

						Par_Config_TemperatureDisplayActive.Create(this),
						Par_Config_TemperatureUnit.Create(this),
						Par_Config_HeatCoolByColour.Create(this),
						Par_Config_DpHeatCoolStatus.Create(this),
						Par_Config_DisplayFanStatus.Create(this),
						Par_Config_DisplayOpMode.Create(this)
				
					};
				}
				// This returns the cached array. Callers share these instances rather than
				// receiving copies built here.
				return parameters;
			}
		}
		#region ParameterEnum
		/// <summary>
		/// Each name's numeric value is its position in Parameters, counting from 0. Adding,
		/// removing or reordering a member requires the same change in the Parameters array.
		/// </summary>
		public enum ParameterIndex
		{
			Par_DataPointEntries,
			Par_SizeOfConfigBlock,
			Par_DataPoint_Temperature,
			Par_DataPoint_HVACStatus,
			Par_DataPoint_RHCCStatus,
			Par_DataPoint_HeatCool,
			Par_DataPoint_Malfunction,
			Par_DataPoint_OperationModeNormal,
			Par_DataPoint_OperationModeOverride,
			Par_DataPoint_CondensateAlert,
			Par_DataPoint_DewAlert,
			Par_DataPoint_WindowContact,
			Par_DataPoint_OnOff,
			Par_DataPoint_Presence,
			Par_DataPoint_FanManual,
			Par_DataPoint_FanLevel,
			Par_DataPoint_Fahrenheit,
			Par_ApplicationID,
			/// <summary>
			/// Entries from here to the end, 18 to 23, are the configuration options that the
			/// Exists getters read.
			/// </summary>
			Par_Config_TemperatureDisplayActive,
			Par_Config_TemperatureUnit,
			Par_Config_HeatCoolByColour,
			Par_Config_DpHeatCoolStatus,
			Par_Config_DisplayFanStatus,
			Par_Config_DisplayOpMode,
		
		}
		#endregion
		#region ParameterHandles
		/// <summary>
		/// Absolute, 1 byte, Min:    0, Max:  255, Def:    0. Text_AnzahlderObjekte
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				this.Application = application;
				// Offset 5, size 1 and a maximum of 0xFF, which is 255, the largest value that
				// fits in one byte.
				this.Initialize(
					5,
					AddressAttribute.None,
					0x01,(ulong)0xFF,0x00,
					15, ParameterType.V_CONST,
					Var_DataPointEntries.Create(),
					0x00,false,0,"Text_AnzahlderObjekte"
				);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}
			
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					// The range 0 to 0xFF agrees with the maximum the parameter passes, so the two
					// limits stay the same.
					Initialize(0x00, 0xFF);
				}

				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
		}

		/// <summary>
		/// Absolute, 2 byte, Min:    0, Max:65535, Def:    0. Text_AnzahlderDatendieandasDisplaygesendetwerden
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				// Offset 6 with two bytes covers bytes 6 and 7, which is why the first data point
				// entry starts at byte 8. The range tops out at 0xFFFF, which is 65535.
				this.Initialize(
					6,
					AddressAttribute.None,
					0x02,(ulong)0xFFFF,0x00,
					7, ParameterType.V_CONST,
					Var_SizeOfConfigBlock.Create(),
					0x00,false,1,"Text_AnzahlderDatendieandasDisplaygesendetwerden"
				);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
			
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					// The variable's range of 0 to 0xFFFF matches the two-byte size given to the
					// parameter.
					Initialize(0x00, 0xFFFF);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_Temperature
		/// </summary>
		public class Par_DataPoint_Temperature : Parameter
		{
			private Par_DataPoint_Temperature(Application application)
			{
				this.Application = application;
				// Offset 8 with three bytes covers bytes 8 to 10. 0xFFFFFF, which is 16777215, is
				// the largest three-byte value.
				this.Initialize(
					8,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					1, ParameterType.V_CONST,
					Var_DataPoint_Temperature.Create(),
					0x00,false,1,"Text_"
				);
			}

			public static Par_DataPoint_Temperature Create(Application application)
			{
				return new Par_DataPoint_Temperature(application);
			}
			
			public class Var_DataPoint_Temperature : VariableUnSigned
			{
				private Var_DataPoint_Temperature()
				{
					// Every data point variable uses this same three-byte range, matching the
					// parameter's maximum.
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_Temperature Create()
				{
					return new Var_DataPoint_Temperature();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_HVACStatus
		/// </summary>
		public class Par_DataPoint_HVACStatus : Parameter
		{
			private Par_DataPoint_HVACStatus(Application application)
			{
				this.Application = application;
				// Offset 11 follows 8 plus 3 and covers bytes 11 to 13. The fourth argument,
				// 65538, is the previous entry's 1 plus 65537, and each later entry keeps adding
				// 65537.
				this.Initialize(
					11,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					65538, ParameterType.V_CONST,
					Var_DataPoint_HVACStatus.Create(),
					0x00,false,2,"Text_"
				);
			}

			public static Par_DataPoint_HVACStatus Create(Application application)
			{
				return new Par_DataPoint_HVACStatus(application);
			}
			
			public class Var_DataPoint_HVACStatus : VariableUnSigned
			{
				private Var_DataPoint_HVACStatus()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_HVACStatus Create()
				{
					return new Var_DataPoint_HVACStatus();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_RHCCStatus
		/// </summary>
		public class Par_DataPoint_RHCCStatus : Parameter
		{
			private Par_DataPoint_RHCCStatus(Application application)
			{
				this.Application = application;
				// Offset 14 covers bytes 14 to 16. The fourth argument is 65538 + 65537 = 131075.
				this.Initialize(
					14,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					131075, ParameterType.V_CONST,
					Var_DataPoint_RHCCStatus.Create(),
					0x00,false,3,"Text_"
				);
			}

			public static Par_DataPoint_RHCCStatus Create(Application application)
			{
				return new Par_DataPoint_RHCCStatus(application);
			}
			
			public class Var_DataPoint_RHCCStatus : VariableUnSigned
			{
				private Var_DataPoint_RHCCStatus()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_RHCCStatus Create()
				{
					return new Var_DataPoint_RHCCStatus();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_HeatCool
		/// </summary>
		public class Par_DataPoint_HeatCool : Parameter
		{
			private Par_DataPoint_HeatCool(Application application)
			{
				this.Application = application;
				// Offset 17 covers bytes 17 to 19. The fourth argument is 131075 + 65537 = 196612,
				// and the next-to-last number, 4, continues the 1, 2, 3 sequence of the entries
				// before it.
				this.Initialize(
					17,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					196612, ParameterType.V_CONST,
					Var_DataPoint_HeatCool.Create(),
					0x00,false,4,"Text_"
				);
			}

			public static Par_DataPoint_HeatCool Create(Application application)
			{
				return new Par_DataPoint_HeatCool(application);
			}
			
			public class Var_DataPoint_HeatCool : VariableUnSigned
			{
				private Var_DataPoint_HeatCool()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_HeatCool Create()
				{
					return new Var_DataPoint_HeatCool();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_Malfunction
		/// </summary>
		public class Par_DataPoint_Malfunction : Parameter
		{
			private Par_DataPoint_Malfunction(Application application)
			{
				this.Application = application;
				// Offset 20 covers bytes 20 to 22. The fourth argument is 196612 + 65537 = 262149.
				this.Initialize(
					20,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					262149, ParameterType.V_CONST,
					Var_DataPoint_Malfunction.Create(),
					0x00,false,5,"Text_"
				);
			}

			public static Par_DataPoint_Malfunction Create(Application application)
			{
				return new Par_DataPoint_Malfunction(application);
			}
			
			public class Var_DataPoint_Malfunction : VariableUnSigned
			{
				private Var_DataPoint_Malfunction()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_Malfunction Create()
				{
					return new Var_DataPoint_Malfunction();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_OperationModeNormal
		/// </summary>
		public class Par_DataPoint_OperationModeNormal : Parameter
		{
			private Par_DataPoint_OperationModeNormal(Application application)
			{
				this.Application = application;
				// Offset 23 covers bytes 23 to 25. The fourth argument is 262149 + 65537 = 327686.
				this.Initialize(
					23,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					327686, ParameterType.V_CONST,
					Var_DataPoint_OperationModeNormal.Create(),
					0x00,false,6,"Text_"
				);
			}

			public static Par_DataPoint_OperationModeNormal Create(Application application)
			{
				return new Par_DataPoint_OperationModeNormal(application);
			}
			
			public class Var_DataPoint_OperationModeNormal : VariableUnSigned
			{
				private Var_DataPoint_OperationModeNormal()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_OperationModeNormal Create()
				{
					return new Var_DataPoint_OperationModeNormal();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_OperationModeOverride
		/// </summary>
		public class Par_DataPoint_OperationModeOverride : Parameter
		{
			private Par_DataPoint_OperationModeOverride(Application application)
			{
				this.Application = application;
				// Offset 26 covers bytes 26 to 28. The fourth argument is 327686 + 65537 = 393223.
				this.Initialize(
					26,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					393223, ParameterType.V_CONST,
					Var_DataPoint_OperationModeOverride.Create(),
					0x00,false,7,"Text_"
				);
			}

			public static Par_DataPoint_OperationModeOverride Create(Application application)
			{
				return new Par_DataPoint_OperationModeOverride(application);
			}
			
			public class Var_DataPoint_OperationModeOverride : VariableUnSigned
			{
				private Var_DataPoint_OperationModeOverride()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_OperationModeOverride Create()
				{
					return new Var_DataPoint_OperationModeOverride();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_CondensateAlert
		/// </summary>
		public class Par_DataPoint_CondensateAlert : Parameter
		{
			private Par_DataPoint_CondensateAlert(Application application)
			{
				this.Application = application;
				// Offset 29 covers bytes 29 to 31. The fourth argument is 393223 + 65537 = 458760.
				this.Initialize(
					29,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					458760, ParameterType.V_CONST,
					Var_DataPoint_CondensateAlert.Create(),
					0x00,false,8,"Text_"
				);
			}

			public static Par_DataPoint_CondensateAlert Create(Application application)
			{
				return new Par_DataPoint_CondensateAlert(application);
			}
			
			public class Var_DataPoint_CondensateAlert : VariableUnSigned
			{
				private Var_DataPoint_CondensateAlert()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_CondensateAlert Create()
				{
					return new Var_DataPoint_CondensateAlert();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_DewAlert
		/// </summary>
		public class Par_DataPoint_DewAlert : Parameter
		{
			private Par_DataPoint_DewAlert(Application application)
			{
				this.Application = application;
				// Offset 32 covers bytes 32 to 34. The fourth argument is 458760 + 65537 = 524297.
				this.Initialize(
					32,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					524297, ParameterType.V_CONST,
					Var_DataPoint_DewAlert.Create(),
					0x00,false,9,"Text_"
				);
			}

			public static Par_DataPoint_DewAlert Create(Application application)
			{
				return new Par_DataPoint_DewAlert(application);
			}
			
			public class Var_DataPoint_DewAlert : VariableUnSigned
			{
				private Var_DataPoint_DewAlert()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_DewAlert Create()
				{
					return new Var_DataPoint_DewAlert();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_WindowContact
		/// </summary>
		public class Par_DataPoint_WindowContact : Parameter
		{
			private Par_DataPoint_WindowContact(Application application)
			{
				this.Application = application;
				// Offset 35 covers bytes 35 to 37. The fourth argument is 524297 + 65537 = 589834.
				this.Initialize(
					35,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					589834, ParameterType.V_CONST,
					Var_DataPoint_WindowContact.Create(),
					0x00,false,10,"Text_"
				);
			}

			public static Par_DataPoint_WindowContact Create(Application application)
			{
				return new Par_DataPoint_WindowContact(application);
			}
			
			public class Var_DataPoint_WindowContact : VariableUnSigned
			{
				private Var_DataPoint_WindowContact()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_WindowContact Create()
				{
					return new Var_DataPoint_WindowContact();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_OnOff
		/// </summary>
		public class Par_DataPoint_OnOff : Parameter
		{
			private Par_DataPoint_OnOff(Application application)
			{
				this.Application = application;
				// Offset 38 covers bytes 38 to 40. The fourth argument is 589834 + 65537 = 655371.
				this.Initialize(
					38,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					655371, ParameterType.V_CONST,
					Var_DataPoint_OnOff.Create(),
					0x00,false,11,"Text_"
				);
			}

			public static Par_DataPoint_OnOff Create(Application application)
			{
				return new Par_DataPoint_OnOff(application);
			}
			
			public class Var_DataPoint_OnOff : VariableUnSigned
			{
				private Var_DataPoint_OnOff()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_OnOff Create()
				{
					return new Var_DataPoint_OnOff();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_Presence
		/// </summary>
		public class Par_DataPoint_Presence : Parameter
		{
			private Par_DataPoint_Presence(Application application)
			{
				this.Application = application;
				// Offset 41 covers bytes 41 to 43. The fourth argument is 655371 + 65537 = 720908.
				this.Initialize(
					41,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					720908, ParameterType.V_CONST,
					Var_DataPoint_Presence.Create(),
					0x00,false,12,"Text_"
				);
			}

			public static Par_DataPoint_Presence Create(Application application)
			{
				return new Par_DataPoint_Presence(application);
			}
			
			public class Var_DataPoint_Presence : VariableUnSigned
			{
				private Var_DataPoint_Presence()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_Presence Create()
				{
					return new Var_DataPoint_Presence();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_FanManual
		/// </summary>
		public class Par_DataPoint_FanManual : Parameter
		{
			private Par_DataPoint_FanManual(Application application)
			{
				this.Application = application;
				// Offset 44 covers bytes 44 to 46. The fourth argument is 720908 + 65537 = 786445.
				this.Initialize(
					44,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					786445, ParameterType.V_CONST,
					Var_DataPoint_FanManual.Create(),
					0x00,false,13,"Text_"
				);
			}

			public static Par_DataPoint_FanManual Create(Application application)
			{
				return new Par_DataPoint_FanManual(application);
			}
			
			public class Var_DataPoint_FanManual : VariableUnSigned
			{
				private Var_DataPoint_FanManual()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_FanManual Create()
				{
					return new Var_DataPoint_FanManual();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_FanLevel
		/// </summary>
		public class Par_DataPoint_FanLevel : Parameter
		{
			private Par_DataPoint_FanLevel(Application application)
			{
				this.Application = application;
				// Offset 47 covers bytes 47 to 49. The fourth argument is 786445 + 65537 = 851982.
				this.Initialize(
					47,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					851982, ParameterType.V_CONST,
					Var_DataPoint_FanLevel.Create(),
					0x00,false,14,"Text_"
				);
			}

			public static Par_DataPoint_FanLevel Create(Application application)
			{
				return new Par_DataPoint_FanLevel(application);
			}
			
			public class Var_DataPoint_FanLevel : VariableUnSigned
			{
				private Var_DataPoint_FanLevel()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_FanLevel Create()
				{
					return new Var_DataPoint_FanLevel();
				}
			}
		}

		/// <summary>
		/// Repeat, 3 byte, Var_DataPoint_Fahrenheit
		/// </summary>
		public class Par_DataPoint_Fahrenheit : Parameter
		{
			private Par_DataPoint_Fahrenheit(Application application)
			{
				this.Application = application;
				// Offset 50 covers bytes 50 to 52, the last of the fifteen entries. The fourth
				// argument is 1 + 14 × 65537 = 917519, and the next-to-last number reaches 15.
				this.Initialize(
					50,
					AddressAttribute.None,
					0x03,(ulong)0xFFFFFF,0x00,
					917519, ParameterType.V_CONST,
					Var_DataPoint_Fahrenheit.Create(),
					0x00,false,15,"Text_"
				);
			}

			public static Par_DataPoint_Fahrenheit Create(Application application)
			{
				return new Par_DataPoint_Fahrenheit(application);
			}
			
			public class Var_DataPoint_Fahrenheit : VariableUnSigned
			{
				private Var_DataPoint_Fahrenheit()
				{
					Initialize(0x00, 0xFFFFFF);
				}

				public static Var_DataPoint_Fahrenheit Create()
				{
					return new Var_DataPoint_Fahrenheit();
				}
			}
		}

		/// <summary>
		/// Repeat, 2 byte, Var_ApplicationID
		/// </summary>
		public class Par_ApplicationID : Parameter
		{
			private Par_ApplicationID(Application application)
			{
				this.Application = application;
				// Offset 53 with two bytes covers bytes 53 and 54, directly after the last data
				// point entry. It is also the value ConfigBlockOffset returns.
				this.Initialize(
					53,
					AddressAttribute.None,
					0x02,(ulong)0xFFFF,0x00,
					49182, ParameterType.V_CONST,
					Var_ApplicationID.Create(),
					0x00,false,3,"Text_"
				);
			}

			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}
			
			public class Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
				{
					Initialize(0x00, 0xFFFF);
				}

				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
		}

		/// <summary>
		/// Bit 0, 1 bit, Max:     1, Default:     1   Text_AnzeigeTemperatur
		/// </summary>
		public class Par_Config_TemperatureDisplayActive : Parameter
		{
			private Par_Config_TemperatureDisplayActive(Application application)
			{
				this.Application = application;
				// Offset 57 is shared by four options, each holding its own bits. This one uses
				// mask 0x01, bit 0, with a default of 1, as its summary states, so by default the
				// temperature objects and the unit option exist.
				this.Initialize(
					57,
					AddressAttribute.None,
					0x01,0x01,0, 1, ParameterType.ENUM,Var_Config_TemperatureDisplayActive.Create(),
					0x00,true,1,"Text_AnzeigeTemperatur"
				);
			}

			public static Par_Config_TemperatureDisplayActive Create(Application application)
			{
				return new Par_Config_TemperatureDisplayActive(application);
			}
			
			public class Var_Config_TemperatureDisplayActive : VariableEnum
			{
				private Var_Config_TemperatureDisplayActive()
				{
					// The value 1 (Text_ja) is the value that the temperature-related Exists
					// getters compare against.
					Options options = new Options();
					options["Text_nein"] = 0;
					options["Text_ja"] = 1;
					Initialize(options);
				}

				public static Var_Config_TemperatureDisplayActive Create()
				{
					return new Var_Config_TemperatureDisplayActive();
				}
			}
		}

		/// <summary>
		/// Bit 1, 2 bit, Max:     2, Default:     1    Text_Temperatureinheit
		/// </summary>
		public class Par_Config_TemperatureUnit : Parameter
		{
			private Par_Config_TemperatureUnit(Application application)
			{
				this.Application = application;
				// This option is also at offset 57. Mask 0x06 covers bits 1 and 2, matching the
				// two-bit field in the summary, with bit position 1. Its default of 1 is the value
				// listed below as Text_FahrenheitF.
				this.Initialize(
					57,
					AddressAttribute.None,
					0x01,0x06, 1, 1, ParameterType.ENUM,Var_Config_TemperatureUnit.Create(),
					0x00,true,2,"Text_Temperatureinheit"
				);
			}

			public static Par_Config_TemperatureUnit Create(Application application)
			{
				return new Par_Config_TemperatureUnit(application);
			}
			public override bool Exists
			{
				get
				{
					// The unit option is offered only while the temperature display option exists
					// and is set to 1. Turning the display off hides this option.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_TemperatureDisplayActive].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_TemperatureDisplayActive].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
			public class Var_Config_TemperatureUnit : VariableEnum
			{
				private Var_Config_TemperatureUnit()
				{
					Options options = new Options();
					// The stored value, not the order of insertion, decides each option. Value 2,
					// the largest, still fits the two-bit field, whose limit is 3. Shifted to bit
					// 1 it becomes 0x04, which lies inside mask 0x06.
					options["Text_keineAnzeige"] = 2;
					options["Text_CelsiusC"] = 0;
					options["Text_FahrenheitF"] = 1;
					Initialize(options);
				}

				public static Var_Config_TemperatureUnit Create()
				{
					return new Var_Config_TemperatureUnit();
				}
			}
		}

		/// <summary>
		/// Bit 4, 1 bit, Max:     1, Default:     0  Text_BetriebsartStatusHeizenKuehlen
		/// </summary>
		public class Par_Config_HeatCoolByColour : Parameter
		{
			private Par_Config_HeatCoolByColour(Application application)
			{
				this.Application = application;
				// Mask 0x10 is bit 4 alone, and the default is 0. With the default,
				// Par_Config_DpHeatCoolStatus does not exist, and so neither do the three
				// heat/cool status objects.
				this.Initialize(
					57,
					AddressAttribute.None,
					0x01,0x10, 4, 0, ParameterType.ENUM,Var_Config_HeatCoolByColour.Create(),
					0x00,true,3,"Text_BetriebsartStatusHeizenKuehlen"
				);
			}

			public static Par_Config_HeatCoolByColour Create(Application application)
			{
				return new Par_Config_HeatCoolByColour(application);
			}
			
			public class Var_Config_HeatCoolByColour : VariableEnum
			{
				private Var_Config_HeatCoolByColour()
				{
					// Only value 1 turns on the chain that exposes Par_Config_DpHeatCoolStatus.
					Options options = new Options();
					options["Text_nichtanzeigen"] = 0;
					options["Text_durchFarbeweißorangeblauanzeigen"] = 1;
					Initialize(options);
				}

				public static Var_Config_HeatCoolByColour Create()
				{
					return new Var_Config_HeatCoolByColour();
				}
			}
		}

		/// <summary>
		/// Bit 5, 2 bit, Max:     2, Default:     1 Text_ObjektfuerStatusHeizenKuehlen
		/// </summary>
		public class Par_Config_DpHeatCoolStatus : Parameter
		{
			private Par_Config_DpHeatCoolStatus(Application application)
			{
				this.Application = application;
				// Mask 0x60 covers bits 5 and 6, starting at bit position 5, with a default of 1.
				// Value 2 shifted to bit 5 becomes 0x40, inside the mask. The masks 0x01, 0x06,
				// 0x10 and 0x60 do not overlap within byte 57.
				this.Initialize(
					57,
					AddressAttribute.None,
					0x01,0x60, 5, 1, ParameterType.ENUM,Var_Config_DpHeatCoolStatus.Create(),
					0x00,true,3,"Text_ObjektfuerStatusHeizenKuehlen"
				);
			}

			public static Par_Config_DpHeatCoolStatus Create(Application application)
			{
				return new Par_Config_DpHeatCoolStatus(application);
			}
			public override bool Exists
			{
				get
				{
					// This option exists only when HeatCoolByColour exists and is 1. Its value
					// then selects exactly one heat/cool object, because the values 0, 1 and 2
					// exclude each other.
					if (Application.Parameters[(int)ParameterIndex.Par_Config_HeatCoolByColour].Exists
						&& Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Config_HeatCoolByColour].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
			public class Var_Config_DpHeatCoolStatus : VariableEnum
			{
				private Var_Config_DpHeatCoolStatus()
				{
					// These values are the ones compared by Obj_HeatCool (0), Obj_HVACStatus (1)
					// and Obj_RHCCStatus (2). Renumbering them would change which object appears.
					Options options = new Options();
					options["Text_UmschaltungHeizenKuehlen"] = 0;
					options["Text_HVAC_Status"] = 1;
					options["Text_RHCC_Status"] = 2;
					Initialize(options);
				}

				public static Var_Config_DpHeatCoolStatus Create()
				{
					return new Var_Config_DpHeatCoolStatus();
				}
			}
		}

		/// <summary>
		/// Offset 58, Bit 0, 1 bit, Max:     1, Default:     0 Text_Luefterstufenanzeige
		/// </summary>
		public class Par_Config_DisplayFanStatus : Parameter
		{
			private Par_Config_DisplayFanStatus(Application application)
			{
				this.Application = application;
				// This option sits alone at offset 58, using mask 0x01 and bit 0, with a default
				// of 0, so the fan objects are absent until it is set to 1.
				this.Initialize(
					58,
					AddressAttribute.None,
					0x01,0x01,0, 0, ParameterType.ENUM,Var_Config_DisplayFanStatus.Create(),
					0x00,true,3,"Text_Luefterstufenanzeige"
				);
			}

			public static Par_Config_DisplayFanStatus Create(Application application)
			{
				return new Par_Config_DisplayFanStatus(application);
			}
			
			public class Var_Config_DisplayFanStatus : VariableEnum
			{
				private Var_Config_DisplayFanStatus()
				{
					// Choosing 1 (Text_ja) makes Obj_FanManual and Obj_FanLevel both exist.
					Options options = new Options();
					options["Text_nein"] = 0;
					options["Text_ja"] = 1;
					Initialize(options);
				}

				public static Var_Config_DisplayFanStatus Create()
				{
					return new Var_Config_DisplayFanStatus();
				}
			}
		}

		/// <summary>
		/// Offset 59, Bit 0, 1 bit, Max:     1, Default:     0 Text_Betriebsmodusanzeigen
		/// </summary>
		public class Par_Config_DisplayOpMode : Parameter
		{
			private Par_Config_DisplayOpMode(Application application)
			{
				this.Application = application;
				// This option sits alone at offset 59, using mask 0x01 and bit 0, with a default
				// of 0. It is the last byte that any parameter here addresses.
				this.Initialize(
					59,
					AddressAttribute.None,
					0x01,0x01,0, 0, ParameterType.ENUM,Var_Config_DisplayOpMode.Create(),
					0x00,true,3,"Text_Betriebsmodusanzeigen"
				);
			}

			public static Par_Config_DisplayOpMode Create(Application application)
			{
				return new Par_Config_DisplayOpMode(application);
			}
			
			public class Var_Config_DisplayOpMode : VariableEnum
			{
				private Var_Config_DisplayOpMode()
				{
					// Choosing 1 (Text_ja) enables the eight objects gated by this option.
					// Choosing 0 leaves all of them absent.
					Options options = new Options();
					options["Text_nein"] = 0;
					options["Text_ja"] = 1;
					Initialize(options);
				}

				public static Var_Config_DisplayOpMode Create()
				{
					return new Var_Config_DisplayOpMode();
				}
			}
		}
		#endregion
		#endregion
	}
}
