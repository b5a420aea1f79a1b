/*
 * Declares each configurable parameter and communication object of the scene actuator as a nested
 * class. Each class records where its value sits in device memory, its default and the rule for
 * the values it may hold. Every class hides its constructor behind a static Create factory that
 * binds it to an Application and passes fixed arguments to Initialize, while a nested Var_ or Ext_
 * class supplies the allowed range or option table. Several settings share one byte through
 * disjoint bit values, for example 1, 2 and 252 at offset 166. Exists overrides tie an element's
 * presence to another entry fetched by position from Application.Parameters, so those positions
 * and that entry's Shift must stay in step with how the application fills the list.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: GenericApplication
	{
		public class Par_ControlName: Parameter
		{

			/// <summary>
			/// Only this parameter gives its offset with AddressAttribute.None, at position 0
			/// with size 60. Its default is the resource key Text_Actuator1 rather than literal
			/// text.
			/// </summary>
			private Par_ControlName(Application application) 
			{
				Application = application;
				Initialize(
					0u,
					AddressAttribute.None,
					60u,
					0UL,
					0,
					"Text_Actuator1",
					ParameterType.STRING,
					null,
					0,
					true,
					0,
					"Text_Nameofsceneactuator",
					null
				);
				// The extension is set after Initialize returns, the same order followed by
				// Par_DatapointConfig, Par_Position, Par_ParentId and Par_ControlId.
				ParameterTypeExtension = ParameterTypeExtension.Name;
			}

			/// <summary>
			/// The constructor is private, so this factory is the only way to build the parameter.
			/// Every class in this file follows the same pattern, handing over the Application that
			/// its Exists lookups later read.
			/// </summary>
			public static Par_ControlName Create(Application application)
			{
				return new Par_ControlName( application);
			}
		}

		/// <summary>
		/// Stores a value from 1 to 15 in byte 167 with mask 15 (binary 00001111) and shift 0, so
		/// it owns bits 0 to 3. Par_Td uses bits 4 to 6 of the same byte.
		/// </summary>
		public class Par_Np: Parameter
		{

			private Par_Np(Application application) 
			{
				Application = application;
				// The default of 1 equals the variable's minimum, so a fresh configuration starts
				// at the lowest allowed value.
				Initialize(
					167u,
					AddressAttribute.None,
					1u,
					15UL,
					0,
					1,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_Np.Var_Np.Create(),
					0,
					true,
					0,
					"Text_Numberofparticipants",
					null
				);
				
			}

			public static Par_Np Create(Application application)
			{
				return new Par_Np( application);
			}

			public class Var_Np: VariableUnSigned
			{

				private Var_Np() 
				{
					// Fifteen is also the largest value four bits can hold, so range and mask
					// agree.
					Initialize(
						1UL, 
						15UL
					);
				}

				public static Var_Np Create()
				{
					return new Var_Np();
				}
			}
		}

		/// <summary>
		/// Byte 166 mask 252 is binary 11111100, so with shift 2 this value owns bits 2 to 7 and
		/// leaves bits 0 and 1 to Par_Us and Par_Osd. A value of 3 shifted by 2 becomes 12 within
		/// the byte.
		/// </summary>
		public class Par_Ns: Parameter
		{

			private Par_Ns(Application application) 
			{
				Application = application;
				Initialize(
					166u,
					AddressAttribute.None,
					1u,
					252UL,
					2,
					1,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_Ns.Var_Ns.Create(),
					0,
					true,
					0,
					"Text_Numberofscenes",
					null
				);
				
			}

			public static Par_Ns Create(Application application)
			{
				return new Par_Ns( application);
			}

			public class Var_Ns: VariableUnSigned
			{

				private Var_Ns() 
				{
					// Six bits could hold up to 63, so the limit of 10 comes from this variable,
					// not from the mask.
					Initialize(
						1UL, 
						10UL
					);
				}

				public static Var_Ns Create()
				{
					return new Var_Ns();
				}
			}
		}

		/// <summary>
		/// Yes/No flag in bit 0 of byte 166 (mask 1, shift 0). Its default of 1 maps to Text_Yes in
		/// the option table below.
		/// </summary>
		public class Par_Us: Parameter
		{

			private Par_Us(Application application) 
			{
				Application = application;
				Initialize(
					166u,
					AddressAttribute.None,
					1u,
					1UL,
					0,
					1,
					ParameterType.ENUM,
					App_ScenesActuator.Par_Us.Var_Us.Create(),
					0,
					false,
					0,
					"Text_Usesscenes",
					null
				);
				
			}

			public static Par_Us Create(Application application)
			{
				return new Par_Us( application);
			}

			public class Var_Us: VariableEnum
			{

				private Var_Us() 
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
					
				}

				public static Var_Us Create()
				{
					return new Var_Us();
				}
			}
		}

		/// <summary>
		/// Yes/No flag in bit 1 of byte 166 (mask 2, shift 1). Its default of 0 maps to Text_No.
		/// </summary>
		public class Par_Osd: Parameter
		{

			private Par_Osd(Application application) 
			{
				Application = application;
				Initialize(
					166u,
					AddressAttribute.None,
					1u,
					2UL,
					1,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_Osd.Var_Osd.Create(),
					0,
					true,
					0,
					"Text_Overwritescenesatdownload",
					null
				);
				
			}

			public static Par_Osd Create(Application application)
			{
				return new Par_Osd( application);
			}

			public class Var_Osd: VariableEnum
			{

				private Var_Osd() 
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					Initialize(options);
					
				}

				public static Var_Osd Create()
				{
					return new Var_Osd();
				}
			}
		}

		/// <summary>
		/// Mask 112 is binary 01110000, so with shift 4 this choice fills bits 4 to 6 of byte 167,
		/// above Par_Np's bits. Three bits hold codes 0 to 7, enough for the six codes below, and
		/// the default of 0 selects Text_200ms.
		/// </summary>
		public class Par_Td: Parameter
		{

			private Par_Td(Application application) 
			{
				Application = application;
				Initialize(
					167u,
					AddressAttribute.None,
					1u,
					112UL,
					4,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_Td.Var_Td.Create(),
					0,
					true,
					0,
					"Text_Telegramdelay",
					null
				);
				
			}

			public static Par_Td Create(Application application)
			{
				return new Par_Td( application);
			}

			public class Var_Td: VariableEnum
			{

				private Var_Td() 
				{
					// Codes run from 0 to 5 in list order, so each stored code equals the option's
					// position in this table.
					Options options = new Options();
					options["Text_200ms"] = 0;
					options["Text_500ms"] = 1;
					options["Text_1s"] = 2;
					options["Text_2s_0"] = 3;
					options["Text_5s_0"] = 4;
					options["Text_10s_1"] = 5;
					Initialize(options);
					
				}

				public static Var_Td Create()
				{
					return new Var_Td();
				}
			}
		}

		/// <summary>
		/// Occupies 153 bytes from offset 9, ending at byte 161, right before Par_ApplicationId at
		/// 162. Par_NumberDatapoint at byte 6 and Par_SizeOfConfigBlock at bytes 7 and 8 sit just
		/// ahead of it.
		/// </summary>
		public class Par_DatapointConfig: Parameter
		{

			private Par_DatapointConfig(Application application) 
			{
				Application = application;
				Initialize(
					9u,
					AddressAttribute.None,
					153u,
					0UL,
					0,
					"Text_000100010202020302030404040504050606060706070808080908090A0A0A0B0A0B0C0C0C0D0C0D0E0E0E0F0E0F1010101110111212121312131414141514151616161716171818181918191A1A1A1B1A1B1C1C1C1D1C1D1E1E1E1F1F1F0020200021210222220223230424240425250626260627270828280829290A2A2A0A2B2B0C2C2C0C2D2D0E2E2E0E2F2F1030301031311232321233",
					ParameterType.STRING,
					null,
					0,
					false,
					0,
					"Text_DatapointConfig",
					null
				);
				// The Address extension marks this text as binary content. BinaryValue below
				// supplies the bytes.
				ParameterTypeExtension = ParameterTypeExtension.None;
			}
			/// <summary>
			/// Returns bytes parsed from a constant hex string on every read and never looks at the
			/// parameter's current value, so edits to the text do not change what this yields.
			/// </summary>
			public override byte[] BinaryValue
			{
				get
				{
					// The constant repeats the hex digits of the default text passed to
					// Initialize, so changing one without the other leaves them out of step.
					byte[] buffer = ByteConverter.BinHexFromText("000100010202020302030404040504050606060706070808080908090A0A0A0B0A0B0C0C0C0D0C0D0E0E0E0F0E0F1010101110111212121312131414141514151616161716171818181918191A1A1A1B1A1B1C1C1C1D1C1D1E1E1E1F1F1F0020200021210222220223230424240425250626260627270828280829290A2A2A0A2B2B0C2C2C0C2D2D0E2E2E0E2F2F1030301031311232321233");
					return buffer;
				}
			}
			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig( application);
			}
		}

		public partial class Par_To4: Parameter
		{

			/// <summary>
			/// Low four bits of byte 170 (mask 15, shift 0). This continues the pattern of bytes
			/// 168 and 169, where each type code takes one half of a byte.
			/// </summary>
			private Par_To4(Application application) 
			{
				Application = application;
				Initialize(
					170u,
					AddressAttribute.None,
					1u,
					15UL,
					0,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_To4.Var_To4.Create(),
					0,
					true,
					0,
					"Text_Typeofobject5",
					null
				);
				
			}

			public static Par_To4 Create(Application application)
			{
				return new Par_To4( application);
			}
			public override bool Exists
			{
				get
				{
 					// Exists only while the index-11 parameter exists and its value reaches 5 <<
 					// Shift; with a shift of 0 the threshold is 5. The && evaluates the existence
 					// check first, so a hidden index-11 entry hides this one whatever it stores.
 					// Convert.ToInt64 turns a null value into 0, which never meets a threshold of
 					// at least 1.
 					if (((Element)Application.Parameters[11]).Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(5 << Application.Parameters[11].Shift))
					{
						return true;
					}

					return false;
				}
			}
		}

		/// <summary>
		/// High four bits of byte 169: mask 240 is binary 11110000 and shift 4. Par_To2 holds the
		/// low four bits of the same byte.
		/// </summary>
		public class Par_To3: Parameter
		{

			private Par_To3(Application application) 
			{
				Application = application;
				Initialize(
					169u,
					AddressAttribute.None,
					1u,
					240UL,
					4,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_To3.Var_To3.Create(),
					0,
					true,
					0,
					"Text_Typeofobject4",
					null
				);
				
			}

			public static Par_To3 Create(Application application)
			{
				return new Par_To3( application);
			}
			public override bool Exists
			{
				get
				{
 					// Same rule with threshold 4. With a shift of 0, the threshold n reveals the
 					// nth type entry, so raising the index-11 value from 3 to 5 adds this entry
 					// and Par_To4.
 					if (((Element)Application.Parameters[11]).Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(4 << Application.Parameters[11].Shift))
					{
						return true;
					}

					return false;
				}
			}
			public class Var_To3: VariableEnum
			{

				private Var_To3() 
				{
					// Codes 0 to 8 fit the four available bits. Unlike Par_To's table, this one
					// has no code 9.
					Options options = new Options();
					options["Text_switch_0"] = 0;
					options["Text_shutter"] =  1; 
					options["Text_forcedoperation"] =  2;
					options["Text_1bytevalue0100Prozent"] =  3;
					options["Text_1bytevalue0255"] =  4;
					options["Text_RGBcolor"] =  5;
					options["Text_8bitscene"] =  6;
					options["Text_RTCoperatingmode"] =  7;
					options["Text_Temperature"] =  8;
					Initialize(options);
					
				}

				public static Var_To3 Create()
				{
					return new Var_To3();
				}
			}
		}

		/// <summary>
		/// Low four bits of byte 169 (mask 15, shift 0), below Par_To3.
		/// </summary>
		public class Par_To2: Parameter
		{

			private Par_To2(Application application) 
			{
				Application = application;
				Initialize(
					169u,
					AddressAttribute.None,
					1u,
					15UL,
					0,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_To2.Var_To2.Create(),
					0,
					true,
					0,
					"Text_Typeofobject3",
					null
				);
				
			}

			public static Par_To2 Create(Application application)
			{
				return new Par_To2( application);
			}
			public override bool Exists
			{
				get
				{
 					// Threshold 3: with a shift of 0, the index-11 value must be at least 3 for
 					// this entry to exist.
 					if (((Element)Application.Parameters[11]).Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(3 << Application.Parameters[11].Shift))
					{
						return true;
					}

					return false;
				}
			}
			public class Var_To2: VariableEnum
			{

				private Var_To2() 
				{
					Options options = new Options();
					options["Text_switch_0"] = 0;
					options["Text_shutter"] =  1; 
					options["Text_forcedoperation"] =  2;
					options["Text_1bytevalue0100Prozent"] =  3;
					options["Text_1bytevalue0255"] =  4;
					options["Text_RGBcolor"] =  5;
					options["Text_8bitscene"] =  6;
					options["Text_RTCoperatingmode"] =  7;
					options["Text_Temperature"] =  8;
					Initialize(options);
					
				}

				public static Var_To2 Create()
				{
					return new Var_To2();
				}
			}
		}

		/// <summary>
		/// High four bits of byte 168 (mask 240, shift 4), above Par_To in the low four bits.
		/// </summary>
		public class Par_To1: Parameter
		{

			private Par_To1(Application application) 
			{
				Application = application;
				Initialize(
					168u,
					AddressAttribute.None,
					1u,
					240UL,
					4,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_To1.Var_To1.Create(),
					0,
					true,
					0,
					"Text_Typeofobject2",
					null
				);
				
			}

			public static Par_To1 Create(Application application)
			{
				return new Par_To1( application);
			}
			public override bool Exists
			{
				get
				{
 					// Threshold 2, so with a shift of 0 a value of 1 shows Par_To but hides this
 					// one.
 					if (((Element)Application.Parameters[11]).Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(2 << Application.Parameters[11].Shift))
					{
						return true;
					}

					return false;
				}
			}
			public class Var_To1: VariableEnum
			{

				private Var_To1() 
				{
					Options options = new Options();
					options["Text_switch_0"] = 0;
					options["Text_shutter"] =  1; 
					options["Text_forcedoperation"] =  2;
					options["Text_1bytevalue0100Prozent"] =  3;
					options["Text_1bytevalue0255"] =  4;
					options["Text_RGBcolor"] =  5;
					options["Text_8bitscene"] =  6;
					options["Text_RTCoperatingmode"] =  7;
					options["Text_Temperature"] =  8;
					Initialize(options);
					
				}

				public static Var_To1 Create()
				{
					return new Var_To1();
				}
			}
		}

		/// <summary>
		/// Low four bits of byte 168 (mask 15, shift 0), the first of the five packed type codes
		/// that run through byte 170.
		/// </summary>
		public class Par_To: Parameter
		{

			private Par_To(Application application) 
			{
				Application = application;
				Initialize(
					168u,
					AddressAttribute.None,
					1u,
					15UL,
					0,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_To.Var_To.Create(),
					0,
					true,
					0,
					"Text_Typeofobject1",
					null
				);
				
			}

			public static Par_To Create(Application application)
			{
				return new Par_To( application);
			}
			public override bool Exists
			{
				get
				{
 					// Lowest threshold of the five. With a shift of 0, any index-11 value of 1 or
 					// more shows this entry.
 					if (((Element)Application.Parameters[11]).Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift))
					{
						return true;
					}

					return false;
				}
			}
			public class Var_To: VariableEnum
			{

				private Var_To() 
				{
					Options options = new Options();
					options["Text_switch_0"] = 0;
					options["Text_shutter"] =  1; 
					options["Text_forcedoperation"] =  2;
					options["Text_1bytevalue0100Prozent"] =  3;
					options["Text_1bytevalue0255"] =  4;
					options["Text_RGBcolor"] =  5;
					options["Text_8bitscene"] =  6;
					options["Text_RTCoperatingmode"] =  7;
					options["Text_Temperature"] =  8;
					// Only this table adds code 9, so the first type entry offers one choice the
					// other four lack. Nine still fits in four bits.
					options["Text_14bytetext"] =  9;
					Initialize(options);
					
				}

				public static Var_To Create()
				{
					return new Var_To();
				}
			}
		}

		/// <summary>
		/// Byte 692 with full mask 255 and default 0. The variable caps the value at 15, although
		/// the byte could hold 255.
		/// </summary>
		public class Par_Position: Parameter
		{

			private Par_Position(Application application) 
			{
				Application = application;
				Initialize(
					692u,
					AddressAttribute.None,
					1u,
					255UL,
					0,
					0,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_Position.Var_Position.Create(),
					0,
					false,
					0,
					"Text_Position",
					null
				);
				ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_Position Create(Application application)
			{
				return new Par_Position( application);
			}

			public class Var_Position: VariableUnSigned
			{

				private Var_Position() 
				{
					Initialize(
						0UL, 
						15UL
					);
				}

				public static Var_Position Create()
				{
					return new Var_Position();
				}
			}
		}

		/// <summary>
		/// Byte 693 with full mask 255. The default of 0 selects Text_NoType in the table below.
		/// </summary>
		public class Par_ControlType: Parameter
		{

			private Par_ControlType(Application application) 
			{
				Application = application;
				Initialize(
					693u,
					AddressAttribute.None,
					1u,
					255UL,
					0,
					0,
					ParameterType.ENUM,
					App_ScenesActuator.Par_ControlType.Ext_PT_ControlType.Create(),
					0,
					false,
					0,
					"Text_TypeofControl",
					null
				);
				
			}

			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType( application);
			}

			public class Ext_PT_ControlType: VariableEnum
			{

				private Ext_PT_ControlType() 
				{
					Options options = new Options();
					// Codes rise in steps of 10 from 0 to 60, so the stored byte is the listed
					// number, not the option's position. For example, Text_Room stores 40 even
					// though it is the fifth entry.
					options["Text_NoType"] = 0;
					options["Text_Homepage"] = 10;
					options["Text_ExtraPage"] = 20;
					options["Text_Floor"] = 30;
					options["Text_Room"] = 40;
					options["Text_Page"] = 50;
					options["Text_Control"] = 60;
					Initialize(options);
					
				}

				public static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
			}
		}

		/// <summary>
		/// Two bytes at 690 and 691, directly after Par_ControlId. The default is 1000, and the
		/// variable accepts the full two-byte range of 0 to 65535.
		/// </summary>
		public class Par_ParentId: Parameter
		{

			private Par_ParentId(Application application) 
			{
				Application = application;
				Initialize(
					690u,
					AddressAttribute.None,
					2u,
					65535UL,
					0,
					1000,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_ParentId.Var_ParentId.Create(),
					0,
					false,
					0,
					"Text_IdofParent",
					null
				);
				ParameterTypeExtension = ParameterTypeExtension.Page;
			}

			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId( application);
			}

			public class Var_ParentId: VariableUnSigned
			{

				private Var_ParentId() 
				{
					Initialize(
						0UL, 
						65535UL
					);
				}

				public static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
			}
		}

		/// <summary>
		/// Two bytes at 688 and 689 with default 0, between Par_DeviceConfigSize and Par_ParentId.
		/// </summary>
		public class Par_ControlId: Parameter
		{

			private Par_ControlId(Application application) 
			{
				Application = application;
				Initialize(
					688u,
					AddressAttribute.None,
					2u,
					65535UL,
					0,
					0,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_ControlId.Var_ControlId.Create(),
					0,
					false,
					0,
					"Text_IdofControl",
					null
				);
				ParameterTypeExtension = ParameterTypeExtension.ChannelID;
			}

			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId( application);
			}

			public class Var_ControlId: VariableUnSigned
			{

				private Var_ControlId() 
				{
					Initialize(
						0UL, 
						65535UL
					);
				}

				public static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
			}
		}

		/// <summary>
		/// Two bytes at 686 and 687 with default 6. Together with the two IDs, Position at 692 and
		/// ControlType at 693, these fill bytes 686 to 693 without gaps.
		/// </summary>
		public class Par_DeviceConfigSize: Parameter
		{

			private Par_DeviceConfigSize(Application application) 
			{
				Application = application;
				Initialize(
					686u,
					AddressAttribute.None,
					2u,
					65535UL,
					0,
					6,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_DeviceConfigSize.Var_DeviceConfigSize.Create(),
					0,
					false,
					0,
					"Text_SizeofDeviceConfig",
					null
				);
				
			}

			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize( application);
			}

			public class Var_DeviceConfigSize: VariableUnSigned
			{

				private Var_DeviceConfigSize() 
				{
					Initialize(
						0UL, 
						65535UL
					);
				}

				public static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
			}
		}

		/// <summary>
		/// Two bytes at 162 and 163. The variable allows anything from 0 to 65535, so the default
		/// is not enforced by the range check.
		/// </summary>
		public class Par_ApplicationId: Parameter
		{

			private Par_ApplicationId(Application application) 
			{
				Application = application;
				Initialize(
					162u,
					AddressAttribute.None,
					2u,
					65535UL,
					0,
					49683,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_ApplicationId.Var_ApplicationId.Create(),
					0,
					false,
					0,
					"Text_ApplicationId",
					null
				);
				
			}

			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId( application);
			}

			public class Var_ApplicationId: VariableUnSigned
			{

				private Var_ApplicationId() 
				{
					Initialize(
						0UL, 
						65535UL
					);
				}

				public static Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
			}
		}

		/// <summary>
		/// Two bytes at 164 and 165, ending just before the shared bytes 166 and 167. The default
		/// is 64, and the full 16-bit range is allowed.
		/// </summary>
		public class Par_ApplicationVersion: Parameter
		{

			private Par_ApplicationVersion(Application application) 
			{
				Application = application;
				Initialize(
					164u,
					AddressAttribute.None,
					2u,
					65535UL,
					0,
					64,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_ApplicationVersion.Var_ApplicationVersion.Create(),
					0,
					false,
					0,
					"Text_Applicationversion",
					null
				);
				
			}

			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion( application);
			}

			public class Var_ApplicationVersion: VariableUnSigned
			{

				private Var_ApplicationVersion() 
				{
					Initialize(
						0UL, 
						65535UL
					);
				}

				public static Var_ApplicationVersion Create()
				{
					return new Var_ApplicationVersion();
				}
			}
		}

		/// <summary>
		/// Two bytes at 7 and 8, between Par_NumberDatapoint at 6 and Par_DatapointConfig at 9. The
		/// default is 682.
		/// </summary>
		public class Par_SizeOfConfigBlock: Parameter
		{

			private Par_SizeOfConfigBlock(Application application) 
			{
				Application = application;
				Initialize(
					7u,
					AddressAttribute.None,
					2u,
					65535UL,
					0,
					682,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(),
					0,
					false,
					0,
					"Text_SizeofConfigBlock",
					null
				);
				
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock( application);
			}

			public class Var_SizeOfConfigBlock: VariableUnSigned
			{

				private Var_SizeOfConfigBlock() 
				{
					Initialize(
						0UL, 
						65535UL
					);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// Single byte at offset 6 with default 51. Its range of 0 to 255 matches the full byte.
		/// </summary>
		public class Par_NumberDatapoint: Parameter
		{

			private Par_NumberDatapoint(Application application) 
			{
				Application = application;
				Initialize(
					6u,
					AddressAttribute.None,
					1u,
					255UL,
					0,
					51,
					ParameterType.V_CONST,
					App_ScenesActuator.Par_NumberDatapoint.Var_NumberDatapoint.Create(),
					0,
					false,
					0,
					"Text_NumberofDatapoints",
					null
				);
				
			}

			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint( application);
			}

			public class Var_NumberDatapoint: VariableUnSigned
			{

				private Var_NumberDatapoint() 
				{
					Initialize(
						0UL, 
						255UL
					);
				}

				public static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
			}
		}

		/// <summary>
		/// Object 49, a 3-bit scene-control object. It shares its existence threshold of 10 with
		/// Obj_Ds9, object 50.
		/// </summary>
		public class Obj_As9: CommunicationObject
		{

			private Obj_As9(Application application) 
			{
				Application = application;
				// The object number and objectTextResourceIdForMultipleEntries carry the same
				// value, here and in the other objects. The activate and dim objects alternate
				// through numbers 47 to 50.
				Initialize(
					49,
					true,
					true,
					false,
					false,
					true,
					false,
					true,
					3,
					ObjectType.SceneControl,
					49,
					"Text_Activatescene10",
					null
				);
			}
			public static Obj_As9 Create(Application application)
			{
				return new Obj_As9( application);
			}
			public override bool Exists
			{
				get
				{
 					// Uses index 12, where the type entries use index 11. If that parameter's
 					// Shift is 2, the threshold is 10 << 2 = 40, so its value must reach 40 for
 					// this object to exist.
 					if (((Element)Application.Parameters[12]).Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(10 << Application.Parameters[12].Shift))
					{
						return true;
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Object 47, the activate object paired with Obj_Ds8 (48) at threshold 9.
		/// </summary>
		public class Obj_As8: CommunicationObject
		{

			private Obj_As8(Application application) 
			{
				Application = application;
				Initialize(
					47,
					true,
					true,
					false,
					false,
					true,
					false,
					true,
					3,
					ObjectType.SceneControl,
					47,
					"Text_Activatescene9",
					null
				);
			}
			public static Obj_As8 Create(Application application)
			{
				return new Obj_As8( application);
			}
			public override bool Exists
			{
				get
				{
 					// Threshold 9, one below Obj_As9. A value meeting 9 << Shift but not 10 <<
 					// Shift shows this object and hides Obj_As9.
 					if (((Element)Application.Parameters[12]).Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(9 << Application.Parameters[12].Shift))
					{
						return true;
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Object 50, declared with ObjectType.Bit and 3 bits. It appears together with Obj_As9.
		/// </summary>
		public class Obj_Ds9: CommunicationObject
		{

			private Obj_Ds9(Application application) 
			{
				Application = application;
				Initialize(
					50,
					true,
					true,
					false,
					false,
					true,
					false,
					true,
					3,
					ObjectType.Bit,
					50,
					"Text_Dimscene10",
					null
				);
			}
			public static Obj_Ds9 Create(Application application)
			{
				return new Obj_Ds9( application);
			}
			public override bool Exists
			{
				get
				{
 					// Same threshold of 10 as Obj_As9, so the two objects always appear and
 					// disappear together.
 					if (((Element)Application.Parameters[12]).Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(10 << Application.Parameters[12].Shift))
					{
						return true;
					}

					return false;
				}
			}
		}

		/// <summary>
		/// Object 48, declared with ObjectType.Bit and 3 bits, paired with Obj_As8.
		/// </summary>
		public class Obj_Ds8: CommunicationObject
		{

			private Obj_Ds8(Application application) 
			{
				Application = application;
				Initialize(
					48,
					true,
					true,
					false,
					false,
					true,
					false,
					true,
					3,
					ObjectType.Bit,
					48,
					"Text_Dimscene9",
					null
				);
			}
			public static Obj_Ds8 Create(Application application)
			{
				return new Obj_Ds8( application);
			}
			public override bool Exists
			{
				get
				{
 					// Threshold 9, matching Obj_As8, so that pair changes together.
 					if (((Element)Application.Parameters[12]).Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(9 << Application.Parameters[12].Shift))
					{
						return true;
					}

					return false;
				}
			}
		}

		public partial class Obj_Ds7: CommunicationObject
		{

			public static Obj_Ds7 Create(Application application)
			{
				return new Obj_Ds7( application);
			}
			public override bool Exists
			{
				get
				{
 					// Threshold 8, one below Obj_Ds8 and Obj_As8. Lowering the index-12 value from
 					// 9 << Shift to 8 << Shift removes those two objects but keeps this one.
 					if (((Element)Application.Parameters[12]).Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift))
					{
						return true;
					}

					return false;
				}
			}
		}
	}
}
