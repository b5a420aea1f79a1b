/*
 * Describes one dimmer-slider control as a fixed table of five communication objects and
 * twenty-five parameters. Each object or parameter is built through a private constructor and a
 * static Create that binds it to the owning application. The application builds both arrays on
 * first read and keeps them. The order of the parameter array matters, because the Exists
 * overrides find their controlling setting by its numeric position in that array. Several settings
 * share one location and take separate bits of it through mask and shift values. Visibility passes
 * along these lookups, so a setting that is hidden also hides everything that depends on it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{

	/// <summary>
	/// Keeps the channel it was created for and supplies the object and parameter tables that the
	/// base application works with. Only Create can construct it, because the constructor is
	/// private.
	/// </summary>
	public class App_DimmerSlider: GenericApplication
	{
		/// <summary>
		/// Lists the positions of the Parameters array in the same order. The Exists overrides use
		/// raw numbers instead: 13 is Par_Ti, 17 Par_Sccso, 18 Par_SvC, 19 Par_Sdvcso, 21 Par_Ss
		/// and 24 Par_EcoDb. Inserting or moving an entry in the array therefore changes what those
		/// numbers point at, and this enum must be changed in step.
		/// </summary>
		public enum ParameterIndex
		{
			Par_NumberDatapoint,
			Par_SizeOfConfigBlock,
			Par_ApplicationId,
			Par_ApplicationVersion,
			Par_DeviceConfigSize,
			Par_ControlId,
			Par_ParentId,
			Par_Position,
			Par_ControlType,
			Par_DatapointConfig,
			Par_ControlName,
			Par_ColorScheme,
			Par_ControlSize,
			Par_Ti,
			Par_I,
			Par_IO,
			Par_Sgf,
			Par_Sccso,
			Par_SvC,
			Par_Sdvcso,
			Par_U,
			Par_Ss,
			Par_Bc,
			Par_Tre,
			Par_EcoDb,
		}

		/// <summary>
		/// Stores the channel first and then passes the fixed identity values and the label key to
		/// the base Initialize; the numeric arguments are used exactly as given.
		/// </summary>
		private App_DimmerSlider(Channel channel)
		{
		Channel = channel;
		Initialize(1, AppType.Control, 0xB000, 0x29, "Text_Dimmerslider", null);
		}
		
		public static App_DimmerSlider Create(Channel channel)
		{
			return new App_DimmerSlider(channel);
		}
		
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on the first read and stored in the inherited field, so later reads return
				// the same five instances. Presence is decided on each read by the Exists
				// properties, not here. The array therefore always holds all five objects, even
				// those that currently report they do not exist.
				return communicationObjects ?? (communicationObjects = new CommunicationObject[] {
					Obj_S.Create(this),
					Obj_V.Create(this),
					Obj_SS.Create(this),
					Obj_SV.Create(this),
					Obj_D.Create(this)
					});
			}
		}
	
		public override Parameter[] Parameters
		{
			get
			{
				// Built lazily like the objects. Each entry receives this application, which is
				// how the Exists overrides reach their sibling settings through this same array.
				// An entry's position here must match ParameterIndex and the hard-coded indices in
				// those overrides.
				return parameters ?? (parameters = new Parameter[] {
					Par_NumberDatapoint.Create(this),
					Par_SizeOfConfigBlock.Create(this),
					Par_ApplicationId.Create(this),
					Par_ApplicationVersion.Create(this),
					Par_DeviceConfigSize.Create(this),
					Par_ControlId.Create(this),
					Par_ParentId.Create(this),
					Par_Position.Create(this),
					Par_ControlType.Create(this),
					Par_DatapointConfig.Create(this),
					Par_ControlName.Create(this),
					Par_ColorScheme.Create(this),
					Par_ControlSize.Create(this),
					Par_Ti.Create(this),
					Par_I.Create(this),
					Par_IO.Create(this),
					Par_Sgf.Create(this),
					Par_Sccso.Create(this),
					Par_SvC.Create(this),
					Par_Sdvcso.Create(this),
					Par_U.Create(this),
					Par_Ss.Create(this),
					Par_Bc.Create(this),
					Par_Tre.Create(this),
					Par_EcoDb.Create(this)
					});
			}
		}
	
		/// <summary>
		/// Switch object at position 0. Neither it nor Obj_V overrides Exists, so their presence
		/// does not depend on any setting in this class.
		/// </summary>
		public class Obj_S: CommunicationObject
		{
			private Obj_S(Application application)
			{
				Application = application;
				// The first argument and the one before the label both equal the object's position
				// in CommunicationObjects; the five objects use 0 through 4 for both.
				Initialize(0, true, true, true, false, true, false, true, 0x03, ObjectType.Bit, 0, "Text_Switch");
			}
			
			public static Obj_S Create(Application application)
			{
				return new Obj_S(application);
			}
		}
	
		/// <summary>
		/// Unsigned value object at position 1. It shares its flag pattern with Obj_S, while the
		/// three optional objects pass false in the third boolean.
		/// </summary>
		public class Obj_V: CommunicationObject
		{
			private Obj_V(Application application)
			{
				Application = application;
				Initialize(1, true, true, true, false, true, false, true, 0x03, ObjectType.OriginalData, 1, "Text_Value");
			}
			
			public static Obj_V Create(Application application)
			{
				return new Obj_V(application);
			}
		}
	
		/// <summary>
		/// Status switch object at position 2, present only when the separate status object for the
		/// control is selected.
		/// </summary>
		public class Obj_SS: CommunicationObject
		{
			private Obj_SS(Application application)
			{
				Application = application;
				Initialize(2, true, true, false, false, true, false, true, 0x03, ObjectType.Bit, 2, "Text_StatusSwitch");
			}
			
			public static Obj_SS Create(Application application)
			{
				return new Obj_SS(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Checks Par_Sccso at index 17. The object exists only when that setting
					// exists and holds 1, its Text_Yes option, so with the default 0 it is absent.
					// Convert.ToInt64 returns 0 for a null value, so an unset value also counts as
					// No.
					if (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
		}
	
		/// <summary>
		/// Status value object at position 3. Its presence depends on two settings in a chain
		/// rather than on one.
		/// </summary>
		public class Obj_SV: CommunicationObject
		{
			private Obj_SV(Application application)
			{
				Application = application;
				Initialize(3, true, true, false, false, true, false, true, 0x03, ObjectType.OriginalData, 3, "Text_StatusValue");
			}
			
			public static Obj_SV Create(Application application)
			{
				return new Obj_SV(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Index 19 is Par_Sdvcso, which itself exists only when Par_SvC is 1, so both
					// must be Yes. With SvC=1 and Sdvcso=0 the object is absent. With SvC=0 it is
					// also absent even if Sdvcso still holds 1, because the Exists test on index
					// 19 fails first.
					if (Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
		}
	
		/// <summary>
		/// Disable object at position 4, driven by Par_EcoDb.
		/// </summary>
		public class Obj_D: CommunicationObject
		{
			private Obj_D(Application application)
			{
				Application = application;
				Initialize(4, true, true, false, false, true, false, true, 0x03, ObjectType.Bit, 4, "Text_Disable");
			}
			
			public static Obj_D Create(Application application)
			{
				return new Obj_D(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Par_EcoDb sits at index 24 and defaults to 0, so this object is absent until
					// that setting is switched to Yes.
					if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
		}
	
		public class Par_NumberDatapoint: Parameter
		{
			private Par_NumberDatapoint(Application application)
			{
				Application = application;
				// Length 1 with full mask 255. The default of 5 equals the number of entries in
				// CommunicationObjects.
				Initialize(6, AddressAttribute.None, 1, 255, 0x00, 0x05, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0x00, false, 0, "Text_NumberofDatapoints");
			}
			
			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint(application);
			}
		
			public class Var_NumberDatapoint: VariableUnSigned
			{
				private Var_NumberDatapoint()
				{
					// Allows the whole unsigned byte, 0 through 255.
					Initialize(0x00, 0xFF);
				}
				
				public static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
			}
		}
	
		public class Par_SizeOfConfigBlock: Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				Application = application;
				// Two-byte field with a default of 0x69, that is 105; its variable below allows
				// the full 0 through 65535 range.
				Initialize(7, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x69, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0x00, false, 0, "Text_SizeofConfigBlock");
			}
			
			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
		
			public class Var_SizeOfConfigBlock: VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					Initialize(0x00, 0xFFFF);
				}
				
				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}
	
		public class Par_ApplicationId: Parameter
		{
			private Par_ApplicationId(Application application)
			{
				Application = application;
				// Two-byte field whose default is used as given. Like the other identity fields,
				// its variable accepts any 16-bit value.
				Initialize(24, AddressAttribute.None, 2, 0xFFFF, 0x00, 0xC233, ParameterType.V_CONST, Var_ApplicationId.Create(), 0x00, false, 0, "Text_ApplicationId");
			}
			
			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}
		
			public class Var_ApplicationId: VariableUnSigned
			{
				private Var_ApplicationId()
				{
					Initialize(0x00, 0xFFFF);
				}
				
				public static Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
			}
		}
	
		public class Par_ApplicationVersion: Parameter
		{
			private Par_ApplicationVersion(Application application)
			{
				Application = application;
				// Same two-byte layout as the application id, with its own default.
				Initialize(26, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x40, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0x00, false, 0, "Text_Applicationversion");
			}
			
			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion(application);
			}
		
			public class Var_ApplicationVersion: VariableUnSigned
			{
				private Var_ApplicationVersion()
				{
					Initialize(0x00, 0xFFFF);
				}
				
				public static Var_ApplicationVersion Create()
				{
					return new Var_ApplicationVersion();
				}
			}
		}
	
		public class Par_DeviceConfigSize: Parameter
		{
			private Par_DeviceConfigSize(Application application)
			{
				Application = application;
				// Two-byte field defaulting to 6 and placed immediately before the control id; 41
				// plus 2 bytes reaches 43.
				Initialize(41, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x06, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0x00, false, 0, "Text_SizeofDeviceConfig");
			}
			
			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize(application);
			}
		
			public class Var_DeviceConfigSize: VariableUnSigned
			{
				private Var_DeviceConfigSize()
				{
					Initialize(0x00, 0xFFFF);
				}
				
				public static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
			}
		}
	
		public class Par_ControlId: Parameter
		{
			private Par_ControlId(Application application)
			{
				Application = application;
				// Default 0. It has the same shape as the neighbouring 16-bit fields, and only the
				// ParameterTypeExtension tag set next tells it apart.
				Initialize(43, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x00, ParameterType.V_CONST, Var_ControlId.Create(), 0x00, false, 0, "Text_IdofControl");
				this.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
			}
			
			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId(application);
			}
		
			public class Var_ControlId: VariableUnSigned
			{
				private Var_ControlId()
				{
					Initialize(0x00, 0xFFFF);
				}
				
				public static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
			}
		}
	
		public class Par_ParentId: Parameter
		{
			private Par_ParentId(Application application)
			{
				Application = application;
				// Default 0x3E8, that is 1000. It is tagged as the parent id in the same way as
				// the control id.
				Initialize(45, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x3E8, ParameterType.V_CONST, Var_ParentId.Create(), 0x00, false, 0, "Text_IdofParent");
				this.ParameterTypeExtension = ParameterTypeExtension.Page;
			}
			
			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId(application);
			}
		
			public class Var_ParentId: VariableUnSigned
			{
				private Var_ParentId()
				{
					Initialize(0x00, 0xFFFF);
				}
				
				public static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
			}
		}
	
		public class Par_Position: Parameter
		{
			private Par_Position(Application application)
			{
				Application = application;
				// Length 1 and mask 0xFF, but the variable below limits the value to 0 through 15.
				Initialize(47, AddressAttribute.None, 1, 0xFF, 0x00, 0x00, ParameterType.V_CONST, Var_Position.Create(), 0x00, true, 0, "Text_Position");
				this.ParameterTypeExtension = ParameterTypeExtension.Position;
			}
			
			public static Par_Position Create(Application application)
			{
				return new Par_Position(application);
			}
		
			public class Var_Position: VariableUnSigned
			{
				private Var_Position()
				{
					// Accepts 0x00 to 0x0F only, so a position of 16 or more falls outside the
					// allowed range.
					Initialize(0x00, 0x0F);
				}
				
				public static Var_Position Create()
				{
					return new Var_Position();
				}
			}
		}
	
		public class Par_ControlType: Parameter
		{
			private Par_ControlType(Application application)
			{
				Application = application;
				// Enum of page and control kinds. Its option values step by ten: 0x0A is 10 and
				// 0x14 is 20, up to 0x3C, which is 60.
				Initialize(48, AddressAttribute.None, 1, 0xFF, 0x00, 0x06, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0x00, false, 0, "Text_TypeofControl");
			}
			
			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType(application);
			}
		
			public class Ext_PT_ControlType: VariableEnum
			{
				private Ext_PT_ControlType()
				{
					var opinion = new Options();
					opinion["Text_NoType"] = 0x00;
					opinion["Text_Homepage"] = 0x0A;
					opinion["Text_ExtraPage"] = 0x14;
					opinion["Text_Floor"] = 0x1E;
					opinion["Text_Room"] = 0x28;
					opinion["Text_Page"] = 0x32;
					opinion["Text_Control"] = 0x3C;
					Initialize(opinion);
				}
			
				public static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
			}
		}
	
		public class Par_DatapointConfig: Parameter
		{
			private Par_DatapointConfig(Application application)
			{
				Application = application;
				// Text of length 0x0F. The default given here is a text key, while the bytes
				// actually emitted come from the BinaryValue override.
				Initialize(9, AddressAttribute.None, 0x0F, 0x00, 0x00, "Text_000101010202020303030404040005", ParameterType.STRING, null, 0x00, false, 0, "Text_DatapointConfig");
				this.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
			}
			
		public override byte[] BinaryValue
			{
				get
				{
					// Ignores any stored value and converts the same 30-digit hex constant on
					// every read. At two digits per byte that makes 15 bytes, the 0x0F length
					// passed to Initialize.
					var bytes = ByteConverter.BinHexFromText("000101010202020303030404040005");
					return bytes;
				}
			}
			
			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig(application);
			}
		}
	
		public class Par_ControlName: Parameter
		{
			private Par_ControlName(Application application)
			{
				Application = application;
				// Multi-language text of length 0x3C, that is 60, with the default key
				// Text_Dimmerslider_0. Par_U is the same kind of text, and the extension tag set
				// next separates the two.
				Initialize(29, AddressAttribute.None, 0x3C, 0xFFFF, 0x00, "Text_Dimmerslider_0", ParameterType.STRING, null, 0x00, true, 0, "Text_Nameofcontrolelement");
				this.ParameterTypeExtension = ParameterTypeExtension.Name;
			}
			
			public static Par_ControlName Create(Application application)
			{
				return new Par_ControlName(application);
			}
		}
	
		public class Par_ColorScheme: Parameter
		{
			private Par_ColorScheme(Application application)
			{
				Application = application;
				// One byte with seven options numbered 0 through 6. The default 1 selects
				// Text_LightYellow.
				Initialize(28, AddressAttribute.None, 1, 0xFF, 0x00, 0x01, ParameterType.ENUM, Var_Fce.Create(), 0x00, true, 0, "Text_Functionofcontrolelement");
			}
			
			public static Par_ColorScheme Create(Application application)
			{
				return new Par_ColorScheme(application);
			}
		
			public class Var_Fce: VariableEnum
			{
				private Var_Fce()
				{
					var opinion = new Options();
					opinion["Text_UndefinedGrey"] = 0x00;
					opinion["Text_LightYellow"] = 0x01;
					opinion["Text_BlindBlue"] = 0x02;
					opinion["Text_TemperatureOrange"] = 0x03;
					opinion["Text_SceneMagenta"] = 0x04;
					opinion["Text_AlarmRed"] = 0x05;
					opinion["Text_FeedbackGreen"] = 0x06;
					Initialize(opinion);
				}
			
				public static Var_Fce Create()
				{
					return new Var_Fce();
				}
			}
		}
	
		public class Par_ControlSize: Parameter
		{
			private Par_ControlSize(Application application)
			{
				Application = application;
				// Shares location 37 with Par_Ti, Par_Sgf and Par_EcoDb. Mask 0x03 with shift 0
				// gives it the low two bits, which is enough for its options 0 and 1.
				Initialize(37, AddressAttribute.None, 1, 0x03, 0x00, 0x00, ParameterType.ENUM, Var_Cs.Create(), 0x00, true, 0, "Text_Controlsize");
			}
			
			public static Par_ControlSize Create(Application application)
			{
				return new Par_ControlSize(application);
			}
		
			public class Var_Cs: VariableEnum
			{
				private Var_Cs()
				{
					var opinion = new Options();
					opinion["Text_2columns"] = 0x00;
					opinion["Text_3columns"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_Cs Create()
				{
					return new Var_Cs();
				}
			}
		}
	
		public class Par_Ti: Parameter
		{
			private Par_Ti(Application application)
			{
				Application = application;
				// Mask 0x20, which is 1 shifted left by 5, with shift 5, so this is bit 5 of
				// location 37. A value of 1, Text_User_defined, makes Par_I and Par_IO exist. With
				// the default 0 both icon choices are hidden.
				Initialize(37, AddressAttribute.None, 1, 0x20, 0x05, 0x00, ParameterType.ENUM, Var_Ti.Create(), 0x00, true, 0, "Text_Typeoficons");
			}
			
			public static Par_Ti Create(Application application)
			{
				return new Par_Ti(application);
			}
		
			public class Var_Ti: VariableEnum
			{
				private Var_Ti()
				{
					var opinion = new Options();
					opinion["Text_Standard"] = 0x00;
					opinion["Text_User_defined"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_Ti Create()
				{
					return new Var_Ti();
				}
			}
		}
	
		public class Par_I: Parameter
		{
			private Par_I(Application application)
			{
				Application = application;
				// Two-byte icon selection at 33 with a default of 1. The two icon fields lie side
				// by side at 33 and 35.
				Initialize(33, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x01, ParameterType.V_SYMBOL, Var_I.Create(), 0x00, true, 0, "Text_IconforOn");
			}
			
			public static Par_I Create(Application application)
			{
				return new Par_I(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Index 13 is Par_Ti, so this icon is offered only while user-defined icons
					// are selected and Par_Ti itself exists.
					if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
				/// <summary>
				/// The option keys are character references, and the mapped number is what gets
				/// stored. The numbering skips values such as 0x0B and 0x0D, so a stored value is
				/// not a position in the list. Var_IO repeats this table entry for entry.
				/// </summary>
				public class Var_I: VariableEnum
			{
				private Var_I()
				{
					var opinion = new Options();
					opinion["&#xE3A9;"] = 0x00;
					opinion["&#xE2E2;"] = 0x01;
					opinion["&#xE543;"] = 0x02;
					opinion["&#xE363;"] = 0x03;
					opinion["&#xE271;"] = 0x04;
					opinion["&#xE31A;"] = 0x05;
					opinion["&#xE1E0;"] = 0x06;
					opinion["&#xE3C4;"] = 0x07;
					opinion["&#xE279;"] = 0x08;
					opinion["&#xE300;"] = 0x09;
					opinion["&#xE284;"] = 0x0A;
					opinion["&#xE3E4;"] = 0x0C;
					opinion["&#xE41B;"] = 0x0E;
					opinion["&#xE2B2;"] = 0x0F;
					opinion["&#xE1C1;"] = 0x10;
					opinion["&#xE353;"] = 0x11;
					opinion["&#xE214;"] = 0x12;
					opinion["&#xE2BE;"] = 0x13;
					opinion["&#xE2EB;"] = 0x14;
					opinion["&#xE303;"] = 0x15;
					opinion["&#xE36F;"] = 0x16;
					opinion["&#xE50F;"] = 0x17;
					opinion["&#xE398;"] = 0x18;
					opinion["&#xE48F;"] = 0x19;
					opinion["&#xE34E;"] = 0x1A;
					opinion["&#xE3DB;"] = 0x1B;
					opinion["&#xE2B4;"] = 0x1C;
					opinion["&#xE20E;"] = 0x1D;
					opinion["&#xE3AD;"] = 0x1E;
					opinion["&#xE53E;"] = 0x20;
					opinion["&#xE550;"] = 0x21;
					opinion["&#xE2DE;"] = 0x22;
					opinion["&#xE396;"] = 0x23;
					opinion["&#xE1E6;"] = 0x24;
					opinion["&#xE2B3;"] = 0x25;
					opinion["&#xE3F9;"] = 0x26;
					opinion["&#xE236;"] = 0x2D;
					opinion["&#xE2DB;"] = 0x2E;
					opinion["&#xE2B9;"] = 0x2F;
					opinion["&#xE28A;"] = 0x30;
					opinion["&#xE256;"] = 0x31;
					opinion["&#xE2A2;"] = 0x32;
					opinion["&#xE485;"] = 0x33;
					opinion["&#xE43B;"] = 0x34;
					opinion["&#xE535;"] = 0x35;
					opinion["&#xE22F;"] = 0x36;
					opinion["&#xE482;"] = 0x37;
					opinion["&#xE233;"] = 0x38;
					opinion["&#xE3C9;"] = 0x39;
					opinion["&#xE3B4;"] = 0x3A;
					opinion["&#xE216;"] = 0x3B;
					opinion["&#xE238;"] = 0x3C;
					opinion["&#xE23B;"] = 0x3D;
					opinion["&#xE356;"] = 0x3E;
					opinion["&#xE3CE;"] = 0x3F;
					opinion["&#xE218;"] = 0x40;
					opinion["&#xE447;"] = 0x41;
					opinion["&#xE284;"] = 0x42;
					opinion["&#xE3D5;"] = 0x43;
					opinion["&#xE469;"] = 0x44;
					opinion["&#xE43C;"] = 0x45;
					opinion["&#xE2AA;"] = 0x46;
					opinion["&#xE480;"] = 0x48;
					opinion["&#xE21A;"] = 0x4B;
					opinion["&#xE39D;"] = 0x4F;
					opinion["&#xE38D;"] = 0x50;
					opinion["&#xE387;"] = 0x51;
					opinion["&#xE3F6;"] = 0x52;
					Initialize(opinion);
				}
				
				public static Var_I Create()
				{
					return new Var_I();
				}
			}
		}
	
		public class Par_IO: Parameter
		{
			private Par_IO(Application application)
			{
				Application = application;
				// Second icon field at 35 with a default of 2. It has the same Par_Ti condition as
				// Par_I, so the two always appear or disappear together.
				Initialize(35, AddressAttribute.None, 2, 0xFFFF, 0x00, 0x02, ParameterType.V_SYMBOL, Var_IO.Create(), 0x00, true, 0, "Text_IconforOff");
			}
			
			public static Par_IO Create(Application application)
			{
				return new Par_IO(application);
			}
			
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
				/// <summary>
				/// Same option table as Var_I. A change to one needs the matching change to the
				/// other, or the two icon fields would offer different choices.
				/// </summary>
				public class Var_IO: VariableEnum
			{
				private Var_IO()
				{
					var opinion = new Options();
					opinion["&#xE3A9;"] = 0x00;
					opinion["&#xE2E2;"] = 0x01;
					opinion["&#xE543;"] = 0x02;
					opinion["&#xE363;"] = 0x03;
					opinion["&#xE271;"] = 0x04;
					opinion["&#xE31A;"] = 0x05;
					opinion["&#xE1E0;"] = 0x06;
					opinion["&#xE3C4;"] = 0x07;
					opinion["&#xE279;"] = 0x08;
					opinion["&#xE300;"] = 0x09;
					opinion["&#xE284;"] = 0x0A;
					opinion["&#xE3E4;"] = 0x0C;
					opinion["&#xE41B;"] = 0x0E;
					opinion["&#xE2B2;"] = 0x0F;
					opinion["&#xE1C1;"] = 0x10;
					opinion["&#xE353;"] = 0x11;
					opinion["&#xE214;"] = 0x12;
					opinion["&#xE2BE;"] = 0x13;
					opinion["&#xE2EB;"] = 0x14;
					opinion["&#xE303;"] = 0x15;
					opinion["&#xE36F;"] = 0x16;
					opinion["&#xE50F;"] = 0x17;
					opinion["&#xE398;"] = 0x18;
					opinion["&#xE48F;"] = 0x19;
					opinion["&#xE34E;"] = 0x1A;
					opinion["&#xE3DB;"] = 0x1B;
					opinion["&#xE2B4;"] = 0x1C;
					opinion["&#xE20E;"] = 0x1D;
					opinion["&#xE3AD;"] = 0x1E;
					opinion["&#xE53E;"] = 0x20;
					opinion["&#xE550;"] = 0x21;
					opinion["&#xE2DE;"] = 0x22;
					opinion["&#xE396;"] = 0x23;
					opinion["&#xE1E6;"] = 0x24;
					opinion["&#xE2B3;"] = 0x25;
					opinion["&#xE3F9;"] = 0x26;
					opinion["&#xE236;"] = 0x2D;
					opinion["&#xE2DB;"] = 0x2E;
					opinion["&#xE2B9;"] = 0x2F;
					opinion["&#xE28A;"] = 0x30;
					opinion["&#xE256;"] = 0x31;
					opinion["&#xE2A2;"] = 0x32;
					opinion["&#xE485;"] = 0x33;
					opinion["&#xE43B;"] = 0x34;
					opinion["&#xE535;"] = 0x35;
					opinion["&#xE22F;"] = 0x36;
					opinion["&#xE482;"] = 0x37;
					opinion["&#xE233;"] = 0x38;
					opinion["&#xE3C9;"] = 0x39;
					opinion["&#xE3B4;"] = 0x3A;
					opinion["&#xE216;"] = 0x3B;
					opinion["&#xE238;"] = 0x3C;
					opinion["&#xE23B;"] = 0x3D;
					opinion["&#xE356;"] = 0x3E;
					opinion["&#xE3CE;"] = 0x3F;
					opinion["&#xE218;"] = 0x40;
					opinion["&#xE447;"] = 0x41;
					opinion["&#xE284;"] = 0x42;
					opinion["&#xE3D5;"] = 0x43;
					opinion["&#xE469;"] = 0x44;
					opinion["&#xE43C;"] = 0x45;
					opinion["&#xE2AA;"] = 0x46;
					opinion["&#xE480;"] = 0x48;
					opinion["&#xE21A;"] = 0x4B;
					opinion["&#xE39D;"] = 0x4F;
					opinion["&#xE38D;"] = 0x50;
					opinion["&#xE387;"] = 0x51;
					opinion["&#xE3F6;"] = 0x52;
					Initialize(opinion);
				}
				
				public static Var_IO Create()
				{
					return new Var_IO();
				}
			}
		}
	
		public class Par_Sgf: Parameter
		{
			private Par_Sgf(Application application)
			{
				Application = application;
				// Bit 3 of location 37 (mask 0x08, shift 3). The default 0 selects
				// Text_Lefttoright.
				Initialize(37, AddressAttribute.None, 1, 0x08, 0x03, 0x00, ParameterType.ENUM, Var_Sgf.Create(), 0x00, true, 0, "Text_Slidergoesfrom");
			}
			
			public static Par_Sgf Create(Application application)
			{
				return new Par_Sgf(application);
			}
		
			public class Var_Sgf: VariableEnum
			{
				private Var_Sgf()
				{
					var opinion = new Options();
					opinion["Text_Lefttoright"] = 0x00;
					opinion["Text_Righttoleft"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_Sgf Create()
				{
					return new Var_Sgf();
				}
			}
		}
	
		public class Par_Sccso: Parameter
		{
			private Par_Sccso(Application application)
			{
				Application = application;
				// Bit 0 of location 38 (mask 0x01, shift 0). Setting it to 1 makes Obj_SS exist.
				Initialize(38, AddressAttribute.None, 1, 0x01, 0x00, 0x00, ParameterType.ENUM, Var_Sccso.Create(), 0x00, true, 0, "Text_StatusofcontrolIconiscontrolledbyseparateobject");
			}
			
			public static Par_Sccso Create(Application application)
			{
				return new Par_Sccso(application);
			}
		
			public class Var_Sccso: VariableEnum
			{
				private Var_Sccso()
				{
					var opinion = new Options();
					opinion["Text_No"] = 0x00;
					opinion["Text_Yes"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_Sccso Create()
				{
					return new Var_Sccso();
				}
			}
		}
	
		public class Par_SvC: Parameter
		{
			private Par_SvC(Application application)
			{
				Application = application;
				// Bit 2 of location 38 (mask 0x04, shift 2). A value of 1 makes Par_Sdvcso and
				// Par_U exist, and through Par_Sdvcso it opens the way to Obj_SV.
				Initialize(38, AddressAttribute.None, 1, 0x04, 0x02, 0x00, ParameterType.ENUM, Var_SvC.Create(), 0x00, true, 0, "Text_ShowvalueinControl");
			}
			
			public static Par_SvC Create(Application application)
			{
				return new Par_SvC(application);
			}
		
			public class Var_SvC: VariableEnum
			{
				private Var_SvC()
				{
					var opinion = new Options();
					opinion["Text_No"] = 0x00;
					opinion["Text_Yes"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_SvC Create()
				{
					return new Var_SvC();
				}
			}
		}
	
		public class Par_Sdvcso: Parameter
		{
			private Par_Sdvcso(Application application)
			{
				Application = application;
				// Bit 1 of location 38 (mask 0x02, shift 1). It sits between Par_Sccso and Par_SvC
				// in the same byte.
				Initialize(38, AddressAttribute.None, 1, 0x02, 0x01, 0x00, ParameterType.ENUM, Var_Sdvcso.Create(), 0x00, true, 0, "Text_Statusdimvalueiscontrolledbyseparateobject");
			}
			
			public static Par_Sdvcso Create(Application application)
			{
				return new Par_Sdvcso(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Index 18 is Par_SvC, so this setting is offered only when the value is shown
					// in the control. This setting in turn gates Obj_SV.
					if (Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
				public class Var_Sdvcso: VariableEnum
			{
				private Var_Sdvcso()
				{
					var opinion = new Options();
					opinion["Text_No"] = 0x00;
					opinion["Text_Yes"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_Sdvcso Create()
				{
					return new Var_Sdvcso();
				}
			}
		}
	
		public class Par_U: Parameter
		{
			private Par_U(Application application)
			{
				Application = application;
				// Unit text at 31 with length 0x14, that is 20, and the default key Text_Prozent.
				Initialize(31, AddressAttribute.None, 0x14, 0xFFFF, 0x00, "Text_Prozent", ParameterType.STRING, null, 0x00, true, 0, "Text_Unit");
			}
			
		public override ushort FixStringPtr
			{
				get
				{
					// Returns a constant 60 whatever the value or language, the same number as the
					// 0x3C length given to Par_ControlName.
					return 60;
				}
			}
			
			public static Par_U Create(Application application)
			{
				return new Par_U(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Uses the same Par_SvC condition as Par_Sdvcso, so the unit is offered only
					// when the value is shown.
					if (Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
		}
	
		public class Par_Ss: Parameter
		{
			private Par_Ss(Application application)
			{
				Application = application;
				// Bit 3 of location 38 (mask 0x08, shift 3). The default 1 selects
				// Text_cyclically, so Par_Tre exists by default; choosing 0 hides it.
				Initialize(38, AddressAttribute.None, 1, 0x08, 0x03, 0x01, ParameterType.ENUM, Var_Ss.Create(), 0x00, true, 0, "Text_Slidersends");
			}
			
			public static Par_Ss Create(Application application)
			{
				return new Par_Ss(application);
			}
		
			public class Var_Ss: VariableEnum
			{
				private Var_Ss()
				{
					var opinion = new Options();
					opinion["Text_Whensliderisreleased"] = 0x00;
					opinion["Text_cyclically"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_Ss Create()
				{
					return new Var_Ss();
				}
			}
		}
	
		public class Par_Bc: Parameter
		{
			private Par_Bc(Application application)
			{
				Application = application;
				// One byte at 39. The mask allows 0 through 255, but the variable restricts the
				// value to 1 through 20. There is no Exists override, so it is offered whatever
				// the send mode.
				Initialize(39, AddressAttribute.None, 1, 0xFF, 0x00, 0x01, ParameterType.V_CONST, Var_Bc.Create(), 0x00, true, 0, "Text_BrightnesschangeProzent");
			}
			
			public static Par_Bc Create(Application application)
			{
				return new Par_Bc(application);
			}
		
			public class Var_Bc: VariableUnSigned
			{
				private Var_Bc()
				{
					// Lower bound 1 and upper bound 0x14, that is 20, so a step of 0 is outside
					// the range.
					Initialize(0x01, 0x14);
				}
				
				public static Var_Bc Create()
				{
					return new Var_Bc();
				}
			}
		}
	
		public class Par_Tre: Parameter
		{
			private Par_Tre(Application application)
			{
				Application = application;
				// One byte at 40 holding the repeat interval chosen from the options below.
				Initialize(40, AddressAttribute.None, 1, 0xFF, 0x00, 0x01, ParameterType.ENUM, Var_Tre.Create(), 0x00, true, 0, "Text_Telegramisrepeatedeverys");
			}
			
			public static Par_Tre Create(Application application)
			{
				return new Par_Tre(application);
			}
			
			public override bool Exists
			{
				get
				{
					// Index 21 is Par_Ss, so the interval exists only while the slider sends
					// cyclically.
					if (Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1 )
						return true;
					return false;
				}
			}
				public class Var_Tre: VariableEnum
			{
				private Var_Tre()
				{
					// Each stored value is the number of seconds in the label times 100. For
					// example 0x19 is 25 for Text_025s, 0x4B is 75 for Text_075s, and 0x7D is 125
					// for Text_125s.
					var opinion = new Options();
					opinion["Text_025s"] = 0x19;
					opinion["Text_05s"] = 0x32;
					opinion["Text_075s"] = 0x4B;
					opinion["Text_10s"] = 0x64;
					opinion["Text_125s"] = 0x7D;
					Initialize(opinion);
				}
			
				public static Var_Tre Create()
				{
					return new Var_Tre();
				}
			}
		}
	
		public class Par_EcoDb: Parameter
		{
			private Par_EcoDb(Application application)
			{
				Application = application;
				// Bit 4 of location 37 (mask 0x10, shift 4). With bits 0–1 used by
				// Par_ControlSize, bit 3 by Par_Sgf and bit 5 by Par_Ti, the four settings do not
				// overlap. A value of 1 makes Obj_D exist.
				Initialize(37, AddressAttribute.None, 1, 0x10, 0x04, 0x00, ParameterType.ENUM, Var_EcoDb.Create(), 0x00, true, 0, "Text_EnablecommunicationobjectDisable1bit");
			}
			
			public static Par_EcoDb Create(Application application)
			{
				return new Par_EcoDb(application);
			}
		
			public class Var_EcoDb: VariableEnum
			{
				private Var_EcoDb()
				{
					var opinion = new Options();
					opinion["Text_No"] = 0x00;
					opinion["Text_Yes"] = 0x01;
					Initialize(opinion);
				}
			
				public static Var_EcoDb Create()
				{
					return new Var_EcoDb();
				}
			}
		}
	}
}
