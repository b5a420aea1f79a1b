/*
 * Describes one gate channel as product data: a header of unsigned and enumerated values, a
 * channel name, a block of bit-packed setup choices and twenty-nine communication objects.
 * App_Gate.Create binds the channel. The Parameters and CommunicationObjects getters each build
 * their array on first read, cache it and pass the application into every nested Create. The
 * value-type choice, Par_Otio at parameter index 14, controls what is shown. The inversion and
 * filter parameters and every input and output object read it through Application.Parameters[14]
 * in their Exists overrides, so only the objects for the chosen type appear.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Gate : GenericApplication
	{
		/// <summary>
		/// Each member's value equals its slot in the Parameters array, so Par_Otio is 14, the
		/// index that the Exists overrides read. If members or array entries are added or reordered
		/// without keeping the two in step, those checks read a different parameter.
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
			Par_ChannelName,
			Par_Dfd,
			Par_Sot,
			Par_Ci,
			Par_Otio,
			Par_Io,
			Par_Ff,
			Par_Sisdb
		}

		/// <summary>
		/// Builds the object list on first read and returns the cached array after that, so each
		/// object is created once per application. Slot 0 holds the control input, slots 1 to 14
		/// hold Obj_I to Obj_I13, and slots 15 to 28 hold Obj_O to Obj_O13, which gives 1 + 14 + 14
		/// = 29. Every object is always put in the array; each object's Exists decides whether it
		/// is shown.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					App_Gate app_Gate = this;
					CommunicationObject[] array = new CommunicationObject[29];
					array[0] = Obj_Ci.Create(this);
					array[1] = Obj_I.Create(this);
					array[2] = Obj_I1.Create(this);
					array[3] = Obj_I2.Create(this);
					array[4] = Obj_I3.Create(this);
					array[5] = Obj_I4.Create(this);
					array[6] = Obj_I5.Create(this);
					array[7] = Obj_I6.Create(this);
					array[8] = Obj_I7.Create(this);
					array[9] = Obj_I8.Create(this);
					array[10] = Obj_I9.Create(this);
					array[11] = Obj_I10.Create(this);
					array[12] = Obj_I11.Create(this);
					array[13] = Obj_I12.Create(this);
					array[14] = Obj_I13.Create(this);
					array[15] = Obj_O.Create(this);
					array[16] = Obj_O1.Create(this);
					array[17] = Obj_O2.Create(this);
					array[18] = Obj_O3.Create(this);
					array[19] = Obj_O4.Create(this);
					array[20] = Obj_O5.Create(this);
					array[21] = Obj_O6.Create(this);
					array[22] = Obj_O7.Create(this);
					array[23] = Obj_O8.Create(this);
					array[24] = Obj_O9.Create(this);
					array[25] = Obj_O10.Create(this);
					array[26] = Obj_O11.Create(this);
					array[27] = Obj_O12.Create(this);
					array[28] = Obj_O13.Create(this);
					app_Gate.communicationObjects = array;
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// Built once on first read, like the object list. The 18 entries follow ParameterIndex in
		/// order, for example Par_Otio at slot 14, and the Exists overrides depend on that order.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					App_Gate app_Gate = this;
					Parameter[] array = new Parameter[18];
					array[0] = Par_NumberDatapoint.Create(this);
					array[1] = Par_SizeOfConfigBlock.Create(this);
					array[2] = Par_ApplicationId.Create(this);
					array[3] = Par_ApplicationVersion.Create(this);
					array[4] = Par_DeviceConfigSize.Create(this);
					array[5] = Par_ControlId.Create(this);
					array[6] = Par_ParentId.Create(this);
					array[7] = Par_Position.Create(this);
					array[8] = Par_ControlType.Create(this);
					array[9] = Par_DatapointConfig.Create(this);
					array[10] = Par_ChannelName.Create(this);
					array[11] = Par_Dfd.Create(this);
					array[12] = Par_Sot.Create(this);
					array[13] = Par_Ci.Create(this);
					array[14] = Par_Otio.Create(this);
					array[15] = Par_Io.Create(this);
					array[16] = Par_Ff.Create(this);
					array[17] = Par_Sisdb.Create(this);
					app_Gate.parameters = array;
				}
				return parameters;
			}
		}

		/// <summary>
		/// The header fields sit back to back: 6, 7–8, 9–17, 18–19, 20–21, 22 and 23 (bit-packed
		/// choices), 24–25, 26–27, 28–29, 30 and 31. A new field must use a free range or, in 22
		/// and 23, a free bit.
		/// </summary>
		public class Par_NumberDatapoint : Parameter
		{
			public new class Var_NumberDatapoint : VariableUnSigned
			{
				private Var_NumberDatapoint()
				{
					// The range 0 to 255 is the full span of the one-byte field this variable
					// backs.
					Initialize(0uL, 255uL);
				}

				public new static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
			}

			private Par_NumberDatapoint(Application application)
			{
				base.Application = application;
				// This field is one byte at offset 6. The 3 passed here equals the number of
				// distinct object numbers the objects use: 0 for the control input, 1 for every
				// input and 2 for every output.
				Initialize(6u, AddressAttribute.None, 1u, 255uL, 0, 3, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints");
			}

			/// <summary>
			/// Every nested type follows this pattern: a private constructor that binds the
			/// application, and a static Create that returns a new instance on each call.
			/// </summary>
			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint(application);
			}
		}

		public class Par_SizeOfConfigBlock : Parameter
		{
			public new class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					Initialize(0uL, 65535uL);
				}

				public new static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}

			private Par_SizeOfConfigBlock(Application application)
			{
				base.Application = application;
				// Two bytes at offset 7, covering 7–8. The limit 65535 and the variable's range
				// both match a two-byte field.
				Initialize(7u, AddressAttribute.None, 2u, 65535uL, 0, 14, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock");
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
		}

		public class Par_ApplicationId : Parameter
		{
			public new class Var_ApplicationId : VariableUnSigned
			{
				private Var_ApplicationId()
				{
					Initialize(0uL, 65535uL);
				}

				public new static Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
			}

			private Par_ApplicationId(Application application)
			{
				base.Application = application;
				// Two bytes at 18–19. The fixed number 49692 lies within the 0 to 65535 range that
				// Var_ApplicationId allows.
				Initialize(18u, AddressAttribute.None, 2u, 65535uL, 0, 49692, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId");
			}

			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}
		}

		public class Par_ApplicationVersion : Parameter
		{
			public new class Var_ApplicationVersion : VariableUnSigned
			{
				private Var_ApplicationVersion()
				{
					Initialize(0uL, 65535uL);
				}

				public new static Var_ApplicationVersion Create()
				{
					return new Var_ApplicationVersion();
				}
			}

			private Par_ApplicationVersion(Application application)
			{
				base.Application = application;
				// Two bytes at 20–21, between the application id and the bit-packed byte at 22.
				Initialize(20u, AddressAttribute.None, 2u, 65535uL, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion");
			}

			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion(application);
			}
		}

		public class Par_DeviceConfigSize : Parameter
		{
			public new class Var_DeviceConfigSize : VariableUnSigned
			{
				private Var_DeviceConfigSize()
				{
					Initialize(0uL, 65535uL);
				}

				public new static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
			}

			private Par_DeviceConfigSize(Application application)
			{
				base.Application = application;
				// Two bytes at 24–25, directly after the second bit-packed byte at 23.
				Initialize(24u, AddressAttribute.None, 2u, 65535uL, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig");
			}

			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize(application);
			}
		}

		public class Par_ControlId : Parameter
		{
			public new class Var_ControlId : VariableUnSigned
			{
				private Var_ControlId()
				{
					Initialize(0uL, 65535uL);
				}

				public new static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
			}

			private Par_ControlId(Application application)
			{
				base.Application = application;
				// Two bytes at 26–27. The Unsigned16BitValue extension is set after Initialize, on
				// top of the plain UnsignedValue type.
				Initialize(26u, AddressAttribute.None, 2u, 65535uL, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl");
				base.ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId(application);
			}
		}

		public class Par_ParentId : Parameter
		{
			public new class Var_ParentId : VariableUnSigned
			{
				private Var_ParentId()
				{
					Initialize(0uL, 65535uL);
				}

				public new static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
			}

			private Par_ParentId(Application application)
			{
				base.Application = application;
				// Two bytes at 28–29, tagged with the Enum2Bytes extension after Initialize.
				Initialize(28u, AddressAttribute.None, 2u, 65535uL, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent");
				base.ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId(application);
			}
		}

		public class Par_Position : Parameter
		{
			public new class Var_Position : VariableUnSigned
			{
				private Var_Position()
				{
					// Allows only 0 to 15, even though the field at offset 30 spans the whole byte
					// (limit 255).
					Initialize(0uL, 15uL);
				}

				public new static Var_Position Create()
				{
					return new Var_Position();
				}
			}

			private Par_Position(Application application)
			{
				base.Application = application;
				Initialize(30u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_Position.Create(), 0, false, 0, "Text_Position");
				base.ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_Position Create(Application application)
			{
				return new Par_Position(application);
			}
		}

		public class Par_ControlType : Parameter
		{
			public new class Ext_PT_ControlType : VariableEnum
			{
				private Ext_PT_ControlType()
				{
					// The options step by ten from 0 to 60 and are stored as these raw numbers in
					// the byte at offset 31. A value between them, such as 15, matches no option.
					Options options = new Options();
					options["Text_NoType"] = 0L;
					options["Text_Homepage"] = 10L;
					options["Text_ExtraPage"] = 20L;
					options["Text_Floor"] = 30L;
					options["Text_Room"] = 40L;
					options["Text_Page"] = 50L;
					options["Text_Control"] = 60L;
					Initialize(options);
				}

				public new static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
			}

			private Par_ControlType(Application application)
			{
				base.Application = application;
				Initialize(31u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl");
			}

			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType(application);
			}
		}

		public class Par_DatapointConfig : Parameter
		{
			/// <summary>
			/// Always returns the bytes parsed from the fixed hex text, whatever ParameterValue
			/// holds, so the binary form of this field never depends on the stored value. The 18
			/// hex digits give exactly the nine bytes reserved by 9u at offset 9, which fills 9–17.
			/// </summary>
			public override byte[] BinaryValue
			{
				get
				{
					byte[] result = ByteConverter.BinHexFromText("000001010202020303");
					return result;
				}
			}

			private Par_DatapointConfig(Application application)
			{
				base.Application = application;
				Initialize(9u, AddressAttribute.None, 9u, 0uL, 0, "Text_000001010202020303", ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig");
				base.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
			}

			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig(application);
			}
		}

		public class Par_ChannelName : Parameter
		{
			private Par_ChannelName(Application application)
			{
				base.Application = application;
				// Unlike the other parameters, this one lives in the extended address area at
				// offset 0 as a 60-byte text field and carries the ExtendedParameters extension.
				Initialize(0u, AddressAttribute.None, 60u, 0uL, 0, "Text_Gate1", ParameterType.STRING, null, 0, true, 0, "Text_Channelname");
				base.ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_ChannelName Create(Application application)
			{
				return new Par_ChannelName(application);
			}
		}

		public class Par_Dfd : Parameter
		{
			public new class Var_Dfd : VariableEnum
			{
				private Var_Dfd()
				{
					Options options = new Options();
					options["Text_Input_output"] = 0L;
					options["Text_Output_input"] = 1L;
					options["Text_Input_output_0"] = 2L;
					Initialize(options);
				}

				public new static Var_Dfd Create()
				{
					return new Var_Dfd();
				}
			}

			private Par_Dfd(Application application)
			{
				base.Application = application;
				// Five choices share offset 22. Each is paired with a mask and the position of
				// that mask's lowest bit: Par_Dfd 3/0, Par_Sot 4/2, Par_Ci 8/3, Par_Io 32/5 and
				// Par_Ff 192/6. The masks have no bits in common, so a new choice in this byte
				// needs unused bits. Example: Par_Dfd 2, Par_Ci 1 and Par_Ff 1 placed at their
				// bits give 2 + 8 + 64 = 74.
				Initialize(22u, AddressAttribute.None, 1u, 3uL, 0, 0, ParameterType.ENUM, Var_Dfd.Create(), 0, true, 0, "Text_Dataflowdirection");
			}

			public static Par_Dfd Create(Application application)
			{
				return new Par_Dfd(application);
			}
		}

		public class Par_Sot : Parameter
		{
			public new class Var_Sot : VariableEnum
			{
				private Var_Sot()
				{
					Options options = new Options();
					options["Text_Oneveryreceiving"] = 0L;
					options["Text_Onchangedvalue"] = 1L;
					Initialize(options);
				}

				public new static Var_Sot Create()
				{
					return new Var_Sot();
				}
			}

			private Par_Sot(Application application)
			{
				base.Application = application;
				// A single bit (mask 4, bit 2) of offset 22, so only the two options 0 and 1 can
				// be stored.
				Initialize(22u, AddressAttribute.None, 1u, 4uL, 2, 0, ParameterType.ENUM, Var_Sot.Create(), 0, true, 0, "Text_Sendoutputtelegram");
			}

			public static Par_Sot Create(Application application)
			{
				return new Par_Sot(application);
			}
		}

		public class Par_Ci : Parameter
		{
			public new class Var_Ci : VariableEnum
			{
				private Var_Ci()
				{
					Options options = new Options();
					options["Text_ActivateatOFF"] = 0L;
					options["Text_ActivateatON"] = 1L;
					Initialize(options);
				}

				public new static Var_Ci Create()
				{
					return new Var_Ci();
				}
			}

			private Par_Ci(Application application)
			{
				base.Application = application;
				// Bit 3 (mask 8) of offset 22. The 1 passed here is the value of
				// Text_ActivateatON, where most fields pass 0.
				Initialize(22u, AddressAttribute.None, 1u, 8uL, 3, 1, ParameterType.ENUM, Var_Ci.Create(), 0, true, 0, "Text_Controlinput");
			}

			public static Par_Ci Create(Application application)
			{
				return new Par_Ci(application);
			}
		}

		public class Par_Otio : Parameter
		{
			public new class Var_Otio : VariableEnum
			{
				private Var_Otio()
				{
					// Option number N matches the suffix of Obj_IN and Obj_ON, and 0 matches the
					// unsuffixed Obj_I and Obj_O. A new option therefore needs an input and output
					// pair whose Exists tests the same number.
					Options options = new Options();
					options["Text_switch_0"] = 0L;
					options["Text_forcedoperation"] = 1L;
					options["Text_1bytevalue0Prozent100Prozent"] = 2L;
					options["Text_1bytevalue0255"] = 3L;
					options["Text_1bytevalue_128_127"] = 4L;
					options["Text_Scenenumber"] = 5L;
					options["Text_RTCoperatingmode"] = 6L;
					options["Text_Temperature"] = 7L;
					options["Text_2bytevalue_32768_32767"] = 8L;
					options["Text_2bytevalue065535"] = 9L;
					options["Text_2bytefloatingpoint"] = 10L;
					options["Text_4bytevalue_2147483648_2147483647"] = 11L;
					options["Text_4bytevalue04294967295"] = 12L;
					options["Text_14bytetext"] = 13L;
					Initialize(options);
				}

				public new static Var_Otio Create()
				{
					return new Var_Otio();
				}
			}

			private Par_Otio(Application application)
			{
				base.Application = application;
				// The upper five bits of offset 23 (mask 248 = 0b11111000, lowest bit 3) leave
				// room for 0 to 31, so the 14 options 0 to 13 fit. This value selects the single
				// input and output object that exist and also controls whether Par_Io and Par_Ff
				// are shown.
				Initialize(23u, AddressAttribute.None, 1u, 248uL, 3, 0, ParameterType.ENUM, Var_Otio.Create(), 0, true, 0, "Text_Objecttypeinputoutput");
			}

			public static Par_Otio Create(Application application)
			{
				return new Par_Otio(application);
			}
		}

		public class Par_Io : Parameter
		{
			public new class Var_Io : VariableEnum
			{
				private Var_Io()
				{
					Options options = new Options();
					options["Text_No"] = 0L;
					options["Text_Yes"] = 1L;
					Initialize(options);
				}

				public new static Var_Io Create()
				{
					return new Var_Io();
				}
			}

			/// <summary>
			/// Shown only while Par_Otio (index 14) itself exists and holds 0, the Text_switch_0
			/// option; any other value type hides the inversion choice. The &amp;&amp; stops before
			/// reading the value when Par_Otio is absent.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 0L)
					{
						return true;
					}
					return false;
				}
			}

			private Par_Io(Application application)
			{
				base.Application = application;
				// Bit 5 (mask 32) of offset 22, which holds the two options No and Yes.
				Initialize(22u, AddressAttribute.None, 1u, 32uL, 5, 0, ParameterType.ENUM, Var_Io.Create(), 0, true, 0, "Text_Invertoutput");
			}

			public static Par_Io Create(Application application)
			{
				return new Par_Io(application);
			}
		}

		public class Par_Ff : Parameter
		{
			public new class Var_Ff : VariableEnum
			{
				private Var_Ff()
				{
					Options options = new Options();
					options["Text_Filternothing"] = 0L;
					options["Text_Filter0"] = 1L;
					options["Text_Filter1"] = 2L;
					Initialize(options);
				}

				public new static Var_Ff Create()
				{
					return new Var_Ff();
				}
			}

			/// <summary>
			/// Uses the same test as Par_Io, so the filter choice and the inversion choice always
			/// appear or disappear together.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[14].Exists && System.Convert.ToInt64(base.Application.Parameters[14].ParameterValue) == 0L)
					{
						return true;
					}
					return false;
				}
			}

			private Par_Ff(Application application)
			{
				base.Application = application;
				// Bits 6 and 7 (mask 192) of offset 22. These two bits hold the three options 0 to
				// 2.
				Initialize(22u, AddressAttribute.None, 1u, 192uL, 6, 0, ParameterType.ENUM, Var_Ff.Create(), 0, true, 0, "Text_Filterfunction");
			}

			public static Par_Ff Create(Application application)
			{
				return new Par_Ff(application);
			}
		}

		public class Par_Sisdb : Parameter
		{
			public new class Var_Sisdb : VariableEnum
			{
				private Var_Sisdb()
				{
					Options options = new Options();
					options["Text_No"] = 0L;
					options["Text_Yes"] = 1L;
					Initialize(options);
				}

				public new static Var_Sisdb Create()
				{
					return new Var_Sisdb();
				}
			}

			private Par_Sisdb(Application application)
			{
				base.Application = application;
				// Bit 0 (mask 1) of offset 23, below Par_Otio's bits 3 to 7. It passes 1, the
				// Text_Yes value. It has no Exists override here, so unlike Par_Io it does not
				// test Par_Otio.
				Initialize(23u, AddressAttribute.None, 1u, 1uL, 0, 1, ParameterType.ENUM, Var_Sisdb.Create(), 0, true, 0, "Text_Storeinputsignalduringblocking");
			}

			public static Par_Sisdb Create(Application application)
			{
				return new Par_Sisdb(application);
			}
		}

		/// <summary>
		/// The constructor is private, so instances come only from Create. Channel is assigned
		/// before Initialize, just as the nested types set Application before their own Initialize.
		/// </summary>
		private App_Gate(Channel channel)
		{
			base.Channel = channel;
			Initialize(1u, AppType.SmartTouchModule, 45056, 24, "Text_Gate", null);
		}

		/// <summary>
		/// Creating the application builds neither parameters nor objects. Those arrays are created
		/// on the first read of Parameters or CommunicationObjects.
		/// </summary>
		public static App_Gate Create(Channel channel)
		{
			App_Gate result = new App_Gate(channel);
			return result;
		}
	}
}
