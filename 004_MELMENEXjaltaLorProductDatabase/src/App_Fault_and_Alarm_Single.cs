/*
 * Models one fault-and-alarm message function as four bus objects and twenty-one settings, where
 * whether an item is present depends on the current values of other settings. Both arrays are
 * built once, on first read, in a fixed order, and each nested class is reached only through a
 * static Create that ties it to the owning application. The Exists overrides find their
 * controlling setting by its numeric position in that array: 12 for the alarm type, 15 for sending
 * text at acknowledge, 17 for the audible signal and 19 for repeat. Each override checks the
 * controller's own Exists before its value, so hiding one setting also hides everything that
 * depends on it. ParameterIndex records the same positions by name.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Fault_and_Alarm_Single : GenericApplication
	{
		private App_Fault_and_Alarm_Single(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.SmartTouchModule, 45056, 29, "Text_Faultandalarmmessages");
		}

		/// <summary>
		/// The constructor is private, so this factory is the only way to get an instance, and it
		/// adds nothing beyond construction.
		/// </summary>
		public static App_Fault_and_Alarm_Single Create(Channel channel)
		{
			App_Fault_and_Alarm_Single a = new App_Fault_and_Alarm_Single(channel);
			return a;
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The array is built on the first read and the same one is returned afterwards, so
				// each object is created once per application, while each Exists is evaluated
				// again every time it is read and follows current setting values.
				if (this.communicationObjects == null)
				{
					// Obj_M and Obj_M1 both pass 0 as their first Initialize argument, but their
					// Exists rules exclude each other (alarm type 0 versus 1), so at most one of
					// them is present at a time.
					this.communicationObjects = new CommunicationObject[]
						{
							App_Fault_and_Alarm_Single.Obj_M.Create(this),
							App_Fault_and_Alarm_Single.Obj_M1.Create(this),
							App_Fault_and_Alarm_Single.Obj_Am.Create(this),
							App_Fault_and_Alarm_Single.Obj_Am1.Create(this)
						};
				}
				return this.communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Exists overrides on the nested parameters call back into this getter, and by
				// then it returns the cached array without rebuilding it.
				if (this.parameters == null)
				{
					// Order is load-bearing: Exists overrides read Parameters[12], [15], [17] and
					// [19] by position, so inserting or moving an entry ahead of Par_Rala makes
					// visibility depend on the wrong setting, and ParameterIndex must change with
					// it.
					this.parameters = new Parameter[]
						{
							App_Fault_and_Alarm_Single.Par_NumberDatapoint.Create(this),
							App_Fault_and_Alarm_Single.Par_SizeOfConfigBlock.Create(this),
							App_Fault_and_Alarm_Single.Par_ApplicationId.Create(this),
							App_Fault_and_Alarm_Single.Par_ApplicationVersion.Create(this),
							App_Fault_and_Alarm_Single.Par_DeviceConfigSize.Create(this),
							App_Fault_and_Alarm_Single.Par_ControlId.Create(this),
							App_Fault_and_Alarm_Single.Par_ParentId.Create(this),
							App_Fault_and_Alarm_Single.Par_Position.Create(this),
							App_Fault_and_Alarm_Single.Par_ControlType.Create(this),
							App_Fault_and_Alarm_Single.Par_DatapointConfig.Create(this),
							App_Fault_and_Alarm_Single.Par_ControlName.Create(this),
							App_Fault_and_Alarm_Single.Par_Tm.Create(this),
							App_Fault_and_Alarm_Single.Par_Ta.Create(this),
							App_Fault_and_Alarm_Single.Par_Tam.Create(this),
							App_Fault_and_Alarm_Single.Par_Sa.Create(this),
							App_Fault_and_Alarm_Single.Par_Sta.Create(this),
							App_Fault_and_Alarm_Single.Par_Ta1.Create(this),
							App_Fault_and_Alarm_Single.Par_Aas.Create(this),
							App_Fault_and_Alarm_Single.Par_Tas.Create(this),
							App_Fault_and_Alarm_Single.Par_Rala.Create(this),
							App_Fault_and_Alarm_Single.Par_Rt.Create(this)
						};
				}
				return this.parameters;
			}
		}

		public class Obj_M : CommunicationObject
		{
			private Obj_M(Application application)
			{
				this.Application = application;
				this.Initialize(0, true, true, true, false, true, false, true, 3, (ObjectType)20, 0, "Text_Message11bit");
			}

			public static Obj_M Create(Application application)
			{
				return new Obj_M(application);
			}
            public override bool Exists
            {
                get
                {
                    // Present only while Par_Ta (position 12) is itself present and holds 0, the
                    // 1-bit option; Convert.ToInt64 turns a null value into 0, so a null alarm
                    // type also counts as 1-bit, and a value that cannot convert throws here.
                    if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
		}

		public class Obj_M1 : CommunicationObject
		{
			private Obj_M1(Application application)
			{
				this.Application = application;
				this.Initialize(0, true, true, true, false, true, false, true, 3, (ObjectType)15, 0, "Text_Message114bytes");
			}

			public static Obj_M1 Create(Application application)
			{
				return new Obj_M1(application);
			}
            public override bool Exists
            {
                get
                {
                    // Mirror of Obj_M: requires Par_Ta to hold 1, the 14-byte option; for example
                    // Par_Ta = 1 yields Obj_M1 and hides Obj_M, and Par_Ta = 0 does the reverse.
                    if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
		}

		public class Obj_Am : CommunicationObject
		{
			private Obj_Am(Application application)
			{
				this.Application = application;
				this.Initialize(1, true, true, true, false, true, false, true, 3, (ObjectType)15, 1, "Text_Acknowledgemessage114bytes");
			}

			public static Obj_Am Create(Application application)
			{
				return new Obj_Am(application);
			}
            public override bool Exists
            {
                get
                {
                    // Tied to Par_Sta at position 15, whose own Exists requires Par_Ta == 1, so
                    // this object needs both the 14-byte alarm type and Par_Sta = 1; with Par_Ta =
                    // 0 it is absent whatever Par_Sta still holds.
                    if (this.Application.Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[15].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
		}

		/// <summary>
		/// No Exists override here, so its presence is left to the CommunicationObject base and
		/// does not follow any setting in this class.
		/// </summary>
		public class Obj_Am1 : CommunicationObject
		{
			private Obj_Am1(Application application)
			{
				this.Application = application;
				this.Initialize(2, true, true, true, false, true, false, true, 3, (ObjectType)37, 2, "Text_Acknowledgemessage11bit");
			}

			public static Obj_Am1 Create(Application application)
			{
				return new Obj_Am1(application);
			}
		}

		/// <summary>
		/// This parameter and the ones down to Par_DatapointConfig pass false as the tenth
		/// Initialize argument, while every setting from Par_ControlName onward passes true.
		/// </summary>
		public class Par_NumberDatapoint : Parameter
		{
			private Par_NumberDatapoint(Application application)
			{
				this.Application = application;
				this.Initialize(6, (AddressAttribute)0, 1, 255, (byte)0, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_NumberDatapoint.Create(), (byte)0, false, 0, "Text_NumberofDatapoints");
			}

			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint(application);
			}

			public class Var_NumberDatapoint : VariableUnSigned
			{
				private Var_NumberDatapoint()
				{
					this.Initialize(0, (ulong)255);
				}

				public static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
			}
		}

		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				this.Initialize(7, (AddressAttribute)0, 2, 65535, (byte)0, 93, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), (byte)0, false, 0, "Text_SizeofConfigBlock");
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					this.Initialize(0, (ulong)65535);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		public class Par_ApplicationId : Parameter
		{
			private Par_ApplicationId(Application application)
			{
				this.Application = application;
				this.Initialize(18, (AddressAttribute)0, 2, 65535, (byte)0, 49694, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationId.Create(), (byte)0, false, 0, "Text_ApplicationId");
			}

			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}

			public class Var_ApplicationId : VariableUnSigned
			{
				private Var_ApplicationId()
				{
					this.Initialize(0, (ulong)65535);
				}

				public static Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
			}
		}

		public class Par_ApplicationVersion : Parameter
		{
			private Par_ApplicationVersion(Application application)
			{
				this.Application = application;
				this.Initialize(20, (AddressAttribute)0, 2, 65535, (byte)0, 64, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationVersion.Create(), (byte)0, false, 0, "Text_Applicationversion");
			}

			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion(application);
			}

			public class Var_ApplicationVersion : VariableUnSigned
			{
				private Var_ApplicationVersion()
				{
					this.Initialize(0, (ulong)65535);
				}

				public static Var_ApplicationVersion Create()
				{
					return new Var_ApplicationVersion();
				}
			}
		}

		public class Par_DeviceConfigSize : Parameter
		{
			private Par_DeviceConfigSize(Application application)
			{
				this.Application = application;
				this.Initialize(29, (AddressAttribute)0, 2, 65535, (byte)0, 6, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DeviceConfigSize.Create(), (byte)0, false, 0, "Text_SizeofDeviceConfig");
			}

			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize(application);
			}

			public class Var_DeviceConfigSize : VariableUnSigned
			{
				private Var_DeviceConfigSize()
				{
					this.Initialize(0, (ulong)65535);
				}

				public static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
			}
		}

		public class Par_ControlId : Parameter
		{
			private Par_ControlId(Application application)
			{
				this.Application = application;
				this.Initialize(31, (AddressAttribute)0, 2, 65535, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ControlId.Create(), (byte)0, false, 0, "Text_IdofControl");
				// Assigned after Initialize, so this value replaces whatever Initialize left in
				// ParameterTypeExtension; the same order holds in Par_ParentId, Par_Position,
				// Par_DatapointConfig and Par_ControlName.
				this.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
			}

			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId(application);
			}

			public class Var_ControlId : VariableUnSigned
			{
				private Var_ControlId()
				{
					this.Initialize(0, (ulong)65535);
				}

				public static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
			}
		}

		public class Par_ParentId : Parameter
		{
			private Par_ParentId(Application application)
			{
				this.Application = application;
				this.Initialize(33, (AddressAttribute)0, 2, 65535, (byte)0, 1000, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ParentId.Create(), (byte)0, false, 0, "Text_IdofParent");
				this.ParameterTypeExtension = ParameterTypeExtension.Page;
			}

			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId(application);
			}

			public class Var_ParentId : VariableUnSigned
			{
				private Var_ParentId()
				{
					this.Initialize(0, (ulong)65535);
				}

				public static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
			}
		}

		public class Par_Position : Parameter
		{
			private Par_Position(Application application)
			{
				this.Application = application;
				this.Initialize(35, (AddressAttribute)0, 1, 255, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Position.Create(), (byte)0, false, 0, "Text_Position");
				this.ParameterTypeExtension = ParameterTypeExtension.Position;
			}

			public static Par_Position Create(Application application)
			{
				return new Par_Position(application);
			}

			public class Var_Position : VariableUnSigned
			{
				private Var_Position()
				{
					// The variable limits values to 0..15, a narrower range than the 255 passed to
					// Parameter.Initialize.
					this.Initialize(0, (ulong)15);
				}

				public static Var_Position Create()
				{
					return new Var_Position();
				}
			}
		}

		public class Par_ControlType : Parameter
		{
			private Par_ControlType(Application application)
			{
				this.Application = application;
				this.Initialize(36, (AddressAttribute)0, 1, 255, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Ext_PT_ControlType.Create(), (byte)0, false, 0, "Text_TypeofControl");
			}

			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType(application);
			}

			public class Ext_PT_ControlType : VariableEnum
			{
				private Ext_PT_ControlType()
				{
					// Option values step by ten from 0 to 60, all within the 255 passed to the
					// parameter.
					Options options = new Options();
					options["Text_NoType"] = 0;
					options["Text_Homepage"] = 10;
					options["Text_ExtraPage"] = 20;
					options["Text_Floor"] = 30;
					options["Text_Room"] = 40;
					options["Text_Page"] = 50;
					options["Text_Control"] = 60;
					this.Initialize(options);
				}

				public static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
			}
		}

		public class Par_DatapointConfig : Parameter
		{
			private Par_DatapointConfig(Application application)
			{
				this.Application = application;
				// The hex text after the prefix has 18 digits, which is 9 bytes and matches the 9
				// passed as the third argument; the same digits appear again in BinaryValue, so
				// the two must change together.
				this.Initialize(9, (AddressAttribute)0, 9, 0, (byte)0, "Text_000101010200020303", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)0, false, 0, "Text_DatapointConfig");
				this.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
			}

			public override byte[] BinaryValue
			{
				get
				{
                    // Ignores the stored parameter value and converts the fixed text on every
                    // read, so edits to this setting never change what this property returns.
                    byte[] va = (byte[])ByteConverter.BinHexFromText("000101010200020303");
                    return va;
				}
			}

			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig(application);
			}
		}

		public class Par_ControlName : Parameter
		{
			private Par_ControlName(Application application)
			{
				this.Application = application;
				this.Initialize(0, (AddressAttribute)1, 60, 0, (byte)0, "Text_Message1", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)0, true, 0, "Text_Nameofmessage");
				this.ParameterTypeExtension = ParameterTypeExtension.Name;
			}

			public static Par_ControlName Create(Application application)
			{
				return new Par_ControlName(application);
			}
		}

		public class Par_Tm : Parameter
		{
			private Par_Tm(Application application)
			{
				this.Application = application;
				// Six settings pass 22 first; their next two values pair up as 3/0, 4/2, 8/3,
				// 16/4, 32/5 and 64/6, so 3 covers the two lowest bits and each later pair names
				// one higher bit, leaving 128 unused. Tm's options 0..2 fit in those two low bits.
				this.Initialize(22, (AddressAttribute)0, 1, 3, (byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Tm.Create(), (byte)0, true, 0, "Text_Typeofmessage");
			}

			public static Par_Tm Create(Application application)
			{
				return new Par_Tm(application);
			}

			public class Var_Tm : VariableEnum
			{
				private Var_Tm()
				{
					Options options = new Options();
					options["Text_Alarm"] = 0;
					options["Text_Hint"] = 1;
					options["Text_Fault"] = 2;
					this.Initialize(options);
				}

				public static Var_Tm Create()
				{
					return new Var_Tm();
				}
			}
		}

		public class Par_Ta : Parameter
		{
			private Par_Ta(Application application)
			{
				this.Application = application;
				// Position 12, the main controller: 0 keeps Obj_M, Par_Tam, Par_Sa, Par_Rala and
				// Par_Rt; 1 keeps Obj_M1, Par_Sta and, through Par_Sta, Obj_Am and Par_Ta1.
				this.Initialize(22, (AddressAttribute)0, 1, 4, (byte)2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Ta.Create(), (byte)0, true, 0, "Text_Typeofthealarm");
			}

			public static Par_Ta Create(Application application)
			{
				return new Par_Ta(application);
			}

			public class Var_Ta : VariableEnum
			{
				private Var_Ta()
				{
					Options options = new Options();
					options["Text_1bit"] = 0;
					options["Text_14byte"] = 1;
					this.Initialize(options);
				}

				public static Var_Ta Create()
				{
					return new Var_Ta();
				}
			}
		}

		public class Par_Tam : Parameter
		{
			private Par_Tam(Application application)
			{
				this.Application = application;
				this.Initialize(23, (AddressAttribute)0, 60, 65535, (byte)0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)0, true, 0, "Text_Textforalarmmessage");
			}

			public static Par_Tam Create(Application application)
			{
				return new Par_Tam(application);
			}
            public override bool Exists
            {
                get
                {
                    // Shown only with the 1-bit alarm type; with Par_Ta = 1 this text setting
                    // disappears, but its stored value is left untouched.
                    if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }
		}

		public class Par_Sa : Parameter
		{
			private Par_Sa(Application application)
			{
				this.Application = application;
				this.Initialize(22, (AddressAttribute)0, 1, 8, (byte)3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sa.Create(), (byte)0, true, 0, "Text_Send0atacknowledge");
			}

			public static Par_Sa Create(Application application)
			{
				return new Par_Sa(application);
			}
            public override bool Exists
            {
                get
                {
                    // Same rule as Par_Tam: shown only while Par_Ta is present and holds 0.
                    if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }

			public class Var_Sa : VariableEnum
			{
				private Var_Sa()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					this.Initialize(options);
				}

				public static Var_Sa Create()
				{
					return new Var_Sa();
				}
			}
		}

		public class Par_Sta : Parameter
		{
			private Par_Sta(Application application)
			{
				this.Application = application;
				this.Initialize(22, (AddressAttribute)0, 1, 16, (byte)4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sta.Create(), (byte)0, true, 0, "Text_Sendtextatacknowledge");
			}

			public static Par_Sta Create(Application application)
			{
				return new Par_Sta(application);
			}
            /// <summary>
            /// Position 15, shown only with the 14-byte alarm type; because Obj_Am and Par_Ta1 test
            /// this setting's Exists first, switching Par_Ta back to 0 hides them too.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }

			public class Var_Sta : VariableEnum
			{
				private Var_Sta()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					this.Initialize(options);
				}

				public static Var_Sta Create()
				{
					return new Var_Sta();
				}
			}
		}

		public class Par_Ta1 : Parameter
		{
			private Par_Ta1(Application application)
			{
				this.Application = application;
				this.Initialize(25, (AddressAttribute)0, 14, 65535, (byte)0, "Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)0, true, 0, "Text_Textatacknowledge");
			}

			/// <summary>
			/// A constant 60 whatever the state; 60 is also the length that Par_Tam and
			/// Par_ControlName pass to Initialize.
			/// </summary>
			public override ushort FixStringPtr
			{
				get
				{
					return 60;
				}
			}

			public static Par_Ta1 Create(Application application)
			{
				return new Par_Ta1(application);
			}
            public override bool Exists
            {
                get
                {
                    // Two-level chain: Par_Sta exists only when Par_Ta == 1, so this text needs
                    // Par_Ta = 1 and Par_Sta = 1; with Par_Ta = 1 and Par_Sta = 0 it is hidden.
                    if (this.Application.Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[15].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
		}

		public class Par_Aas : Parameter
		{
			private Par_Aas(Application application)
			{
				this.Application = application;
				// Position 17; it passes 1 where the other flags sharing 22 pass 0, and it has no
				// Exists override, so it does not depend on the alarm type.
				this.Initialize(22, (AddressAttribute)0, 1, 32, (byte)5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aas.Create(), (byte)0, true, 0, "Text_Acousticalarmsignal");
			}

			public static Par_Aas Create(Application application)
			{
				return new Par_Aas(application);
			}

			public class Var_Aas : VariableEnum
			{
				private Var_Aas()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					this.Initialize(options);
				}

				public static Var_Aas Create()
				{
					return new Var_Aas();
				}
			}
		}

		public class Par_Tas : Parameter
		{
			private Par_Tas(Application application)
			{
				this.Application = application;
				this.Initialize(27, (AddressAttribute)0, 1, 255, (byte)0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Tas.Create(), (byte)0, true, 0, "Text_Timeoftheaudiosignalmin");
			}

			public static Par_Tas Create(Application application)
			{
				return new Par_Tas(application);
			}
            public override bool Exists
            {
                get
                {
                    // Depends only on Par_Aas, so it can be shown with either alarm type; example:
                    // Par_Aas = 1 shows it, Par_Aas = 0 hides it.
                    if (this.Application.Parameters[17].Exists && Convert.ToInt64(this.Application.Parameters[17].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }

			public class Var_Tas : VariableUnSigned
			{
				private Var_Tas()
				{
					// Accepts 1..60, so zero is rejected, and the 1 passed by Par_Tas sits at the
					// lower end.
					this.Initialize(1, (ulong)60);
				}

				public static Var_Tas Create()
				{
					return new Var_Tas();
				}
			}
		}

		public class Par_Rala : Parameter
		{
			private Par_Rala(Application application)
			{
				this.Application = application;
				this.Initialize(22, (AddressAttribute)0, 1, 64, (byte)6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Rala.Create(), (byte)0, true, 0, "Text_Repeatalarmaslongasitisactive");
			}

			public static Par_Rala Create(Application application)
			{
				return new Par_Rala(application);
			}
            public override bool Exists
            {
                get
                {
                    // Position 19, shown only with the 1-bit alarm type, which also decides
                    // whether Par_Rt can appear.
                    if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) == 0)
                        return true;
                    else
                        return false;
                }
            }

			public class Var_Rala : VariableEnum
			{
				private Var_Rala()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					options["Text_Yes"] = 1;
					this.Initialize(options);
				}

				public static Var_Rala Create()
				{
					return new Var_Rala();
				}
			}
		}

		public class Par_Rt : Parameter
		{
			private Par_Rt(Application application)
			{
				this.Application = application;
				this.Initialize(28, (AddressAttribute)0, 1, 255, (byte)0, 30, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Rt.Create(), (byte)0, true, 0, "Text_Repeattimemin");
			}

			public static Par_Rt Create(Application application)
			{
				return new Par_Rt(application);
			}
            public override bool Exists
            {
                get
                {
                    // Because Par_Rala's Exists is checked first, this needs Par_Ta = 0 and
                    // Par_Rala = 1; with Par_Ta = 1 it is hidden even if Par_Rala still holds 1.
                    if (this.Application.Parameters[19].Exists && Convert.ToInt64(this.Application.Parameters[19].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }

			public class Var_Rt : VariableUnSigned
			{
				private Var_Rt()
				{
					// Accepts 1..60; the 30 that Par_Rt passes before its type lies inside that
					// range.
					this.Initialize(1, (ulong)60);
				}

				public static Var_Rt Create()
				{
					return new Var_Rt();
				}
			}
		}
        /// <summary>
        /// Mirrors the Parameters array one-to-one; the Exists overrides use the raw numbers 12,
        /// 15, 17 and 19 instead of these names, so the enum and the array must be kept in step by
        /// hand.
        /// </summary>
        public enum ParameterIndex
        {
            Par_NumberDatapoint = 0,
            Par_SizeOfConfigBlock = 1,
            Par_ApplicationId = 2,
            Par_ApplicationVersion = 3,
            Par_DeviceConfigSize = 4,
            Par_ControlId = 5,
            Par_ParentId = 6,
            Par_Position = 7,
            Par_ControlType = 8,
            Par_DatapointConfig = 9,
            Par_ControlName = 10,
            Par_Tm = 11,
            Par_Ta = 12,
            Par_Tam = 13,
            Par_Sa = 14,
            Par_Sta = 15,
            Par_Ta1 = 16,
            Par_Aas = 17,
            Par_Tas = 18,
            Par_Rala = 19,
            Par_Rt = 20,
        }
	}
}
