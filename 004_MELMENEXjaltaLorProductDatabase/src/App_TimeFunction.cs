/*
 * Builds the catalogue description of one timer channel out of nested classes, each with a private
 * constructor and a static Create factory. The application object lazily builds two fixed arrays,
 * one of communication objects and one of parameters, and every nested object keeps a
 * back-reference to that application. Visibility is decided each time it is read: the Exists
 * overrides look up controlling parameters in the parameters array by casting ParameterIndex
 * members to int. The enum and the array must therefore list the parameters in exactly the same
 * order. Par_Ttf gates the first branch of settings, and Par_Usdt and Par_Usodt gate the delay
 * objects and their durations.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel;
using System.Drawing.Design;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Instances come only from Create, because the constructor is private; the nested object and
	/// parameter classes reach back to this instance through their Application property.
	/// </summary>
	public class App_TimeFunction : GenericApplication
	{
        /// <summary>
        /// Positions of the parameters inside the Parameters array, used as indices by the Exists
        /// overrides. Each member must sit at the same position as its class in the array built in
        /// Parameters. For example, Par_Ttf is 11, Par_Usdt is 13 and Par_Usodt is 15. Inserting a
        /// parameter in only one of the two lists shifts every later index, so the dependent
        /// members would be switched by the wrong setting.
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
			Par_Ttf,
			Par_Sclt,
			Par_Usdt,
			Par_Sdt,
			Par_Usodt,
			Par_Sodt,
			Par_R
		}
        
        private App_TimeFunction(Channel channel)
		{
			this.Channel = channel;
			Initialize(1, AppType.SmartTouchModule, 0xB000, 35, "Text_Timefunction", null);
		}

		/// <summary>
		/// Adds nothing beyond the constructor, so each call yields a separate application with its
		/// own, not yet built, arrays.
		/// </summary>
		public static App_TimeFunction Create(Channel channel)
		{
			App_TimeFunction obj = new App_TimeFunction(channel);
			return obj;
		}

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built once on first read and reused afterwards, so every caller gets the same
				// object instances. The conditional objects are not left out of the array; they
				// report their visibility through Exists whenever it is asked.
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
					{
						Obj_I.Create(this),
						Obj_O.Create(this),
						Obj_Sclt.Create(this),
						Obj_Sdt.Create(this),
						Obj_Sodt.Create(this)
};
				}
				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					// This order is the contract with ParameterIndex. The Exists getters read
					// Application.Parameters again, so they receive this cached array and look up
					// entries by those integer positions.
					parameters = new Parameter[]
					{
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
						Par_ChannelName.Create(this),
						Par_Ttf.Create(this),
						Par_Sclt.Create(this),
						Par_Usdt.Create(this),
						Par_Sdt.Create(this),
						Par_Usodt.Create(this),
						Par_Sodt.Create(this),
						Par_R.Create(this)
};
				}
				return parameters;
			}
		}

		/// <summary>
		/// Always present because it keeps the base Exists; unlike the other four objects it passes
		/// false as the fourth Initialize argument.
		/// </summary>
		public class Obj_I : CommunicationObject
		{
			private Obj_I(Application application)
			{
				this.Application = application;
				Initialize(0, true, true, false, false, true, false, true, 0x03, ObjectType.Bit, 0, "Text_Input", null);
			}
			public static Obj_I Create(Application application)
			{
				return new Obj_I(application);
			}
		}

		public class Obj_O : CommunicationObject
		{
			private Obj_O(Application application)
			{
				this.Application = application;
				Initialize(1, true, true, true, false, true, false, true, 0x03, ObjectType.Bit, 1, "Text_Output", null);
			}
			public static Obj_O Create(Application application)
			{
				return new Obj_O(application);
			}
		}

		/// <summary>
		/// Its visibility test is the same as the ones in Par_Sclt and Par_R, so this object and
		/// those two settings appear and disappear together, only while Par_Ttf holds 0.
		/// </summary>
		public class Obj_Sclt : CommunicationObject
		{
			private Obj_Sclt(Application application)
			{
				this.Application = application;
				Initialize(2, true, true, true, false, true, false, true, 0x03, ObjectType.F16, 2, "Text_Stairecaselighttimes", null);
			}
			public static Obj_Sclt Create(Application application)
			{
				return new Obj_Sclt(application);
			}
			
			public override bool Exists
			{
				get
				{
					// The && skips reading the value when Par_Ttf does not exist. Convert.ToInt64
					// turns a null value into 0, so an unset Par_Ttf counts as the
					// Text_Staircaselight option and this object shows; a value that is not
					// numeric makes Convert throw.
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].ParameterValue)) == 0)
					{
						return true;
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Shown only when Par_Usdt exists and holds 1, its Text_Yes option; Par_Sdt uses the
		/// identical test, which keeps the object and its duration setting in step.
		/// </summary>
		public class Obj_Sdt : CommunicationObject
		{
			private Obj_Sdt(Application application)
			{
				this.Application = application;
				Initialize(3, true, true, true, false, true, false, true, 0x03, ObjectType.F16, 3, "Text_Switchondelaytimes", null);
			}
			public static Obj_Sdt Create(Application application)
			{
				return new Obj_Sdt(application);
			}
			
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usdt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usdt].ParameterValue)) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}

		/// <summary>
		/// Its visibility is a two-step chain: it depends on Par_Usodt, which itself exists only
		/// while Par_Ttf is 1.
		/// </summary>
		public class Obj_Sodt : CommunicationObject
		{
			private Obj_Sodt(Application application)
			{
				this.Application = application;
				Initialize(4, true, true, true, false, true, false, true, 0x03, ObjectType.F16, 4, "Text_Switchoffdelaytimes", null);
			}
			public static Obj_Sodt Create(Application application)
			{
				return new Obj_Sodt(application);
			}
			
			/// <summary>
			/// Example: with Par_Ttf at 0 and Par_Usodt still storing 1 from an earlier choice,
			/// Par_Usodt.Exists is false, the &amp;&amp; fails before the value is read, and this
			/// object stays hidden.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usodt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usodt].ParameterValue)) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
		/// <summary>
		/// Always present, since it keeps the base Exists; its nested variable limits the value to
		/// 0..255.
		/// </summary>
		public class Par_NumberDatapoint : Parameter
		{
			private Par_NumberDatapoint(Application application)
			{
				this.Application = application;
				Initialize (6, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints", null);
			}

			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint(application);
			}


			public class Var_NumberDatapoint : VariableUnSigned
			{
				private Var_NumberDatapoint()
				{
					Initialize(0, 255);
				}
				
				public static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
			
			}
		}
		/// <summary>
		/// This parameter and the next three share one shape: no Exists override, so always
		/// present, and a VariableUnSigned limited to 0..65535. Only their Initialize numbers and
		/// text keys differ.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				this.Application = application;
				Initialize (7, AddressAttribute.None, 2, 65535, 0, 19, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock", null);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}


			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					Initialize(0, 65535);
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
				Initialize (24, AddressAttribute.None, 2, 65535, 0, 49685, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId", null);
			}

			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}


			public class Var_ApplicationId : VariableUnSigned
			{
				private Var_ApplicationId()
				{
					Initialize(0, 65535);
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
				Initialize (26, AddressAttribute.None, 2, 65535, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion", null);
			}

			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion(application);
			}


			public class Var_ApplicationVersion : VariableUnSigned
			{
				private Var_ApplicationVersion()
				{
					Initialize(0, 65535);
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
				Initialize (35, AddressAttribute.None, 2, 65535, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig", null);
			}

			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize(application);
			}


			public class Var_DeviceConfigSize : VariableUnSigned
			{
				private Var_DeviceConfigSize()
				{
					Initialize(0, 65535);
				}
				
				public static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
			
			}
		}
		/// <summary>
		/// Same shape as the preceding parameters, but tagged PTE_INTERNAL. The tag is assigned
		/// after Initialize, so it is the value left in place even if Initialize set another.
		/// </summary>
		public class Par_ControlId : Parameter
		{
			private Par_ControlId(Application application)
			{
				this.Application = application;
				Initialize (37, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl", null);
				ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId(application);
			}


			public class Var_ControlId : VariableUnSigned
			{
				private Var_ControlId()
				{
					Initialize(0, 65535);
				}
				
				public static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
			
			}
		}
		/// <summary>
		/// Tagged PTE_HIDDEN in the same way, after Initialize; its variable also allows 0..65535.
		/// </summary>
		public class Par_ParentId : Parameter
		{
			private Par_ParentId(Application application)
			{
				this.Application = application;
				Initialize (39, AddressAttribute.None, 2, 65535, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent", null);
				ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId(application);
			}


			public class Var_ParentId : VariableUnSigned
			{
				private Var_ParentId()
				{
					Initialize(0, 65535);
				}
				
				public static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
			
			}
		}
		/// <summary>
		/// Tagged PTE_LINESELECTION; its Var_Position limits values to 0..15, narrower than the
		/// other unsigned variables in this class.
		/// </summary>
		public class Par_Position : Parameter
		{
			private Par_Position(Application application)
			{
				this.Application = application;
				Initialize (41, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Position.Create(), 0, false, 0, "Text_Position", null);
				ParameterTypeExtension = ParameterTypeExtension.None;
			}

			public static Par_Position Create(Application application)
			{
				return new Par_Position(application);
			}


			public class Var_Position : VariableUnSigned
			{
				private Var_Position()
				{
					Initialize(0, 15);
				}
				
				public static Var_Position Create()
				{
					return new Var_Position();
				}
			
			}
		}
		/// <summary>
		/// Stored as PT_EXTENSION with an enum variable rather than PT_ABSOLUTE, so its allowed
		/// values are exactly the options listed in Ext_PT_ControlType.
		/// </summary>
		public class Par_ControlType : Parameter
		{
			private Par_ControlType(Application application)
			{
				this.Application = application;
				Initialize (42, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl", null);
			}

			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType(application);
			}


			/// <summary>
			/// The option codes step by 0x0A, from 0x00 for Text_NoType to 0x3C for Text_Control.
			/// </summary>
			public class Ext_PT_ControlType : VariableEnum
			{
				private Ext_PT_ControlType()
				{
					Options options = new Options();
					options["Text_NoType"] = 0x00;
					options["Text_Homepage"] = 0x0A;
					options["Text_ExtraPage"] = 0x14;
					options["Text_Floor"] = 0x1E;
					options["Text_Room"] = 0x28;
					options["Text_Page"] = 0x32;
					options["Text_Control"] = 0x3C;
					Initialize(options);
				}
				
				public static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
			
			}
		}
		/// <summary>
		/// A text parameter tagged PTE_DATAPOINTID; it passes null instead of a variable, so it has
		/// no nested range type.
		/// </summary>
		public class Par_DatapointConfig : Parameter
		{
			private Par_DatapointConfig(Application application)
			{
				this.Application = application;
				Initialize (9, AddressAttribute.None, 15, 0, 0, "Text_000001010202020303030404040505", ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig", null);
				ParameterTypeExtension = ParameterTypeExtension.None;
			}
			
			/// <summary>
			/// Returns bytes built from a fixed string on every read, whatever value the parameter
			/// currently stores.
			/// </summary>
			public override byte[] BinaryValue
			{
				get
				{
					// This hex text is the Initialize text key with its Text_ prefix removed; the
					// two must be edited together, or the text and the returned bytes will no
					// longer match.
					byte[] byteArray = ByteConverter.BinHexFromText("000001010202020303030404040505");
					return byteArray;
				}
			}

			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig(application);
			}


		}
		/// <summary>
		/// The only parameter here using AddressAttribute.None, and it passes the largest length
		/// argument (60). It is tagged PTE_NAME after Initialize and passes Text_Timefunction1 as
		/// its text.
		/// </summary>
		public class Par_ChannelName : Parameter
		{
			private Par_ChannelName(Application application)
			{
				this.Application = application;
				Initialize (0, AddressAttribute.None, 60, 0, 0, "Text_Timefunction1", ParameterType.STRING, null, 0, true, 0, "Text_Channelname", null);
				ParameterTypeExtension = ParameterTypeExtension.Name;
			}

			public static Par_ChannelName Create(Application application)
			{
				return new Par_ChannelName(application);
			}


		}
		/// <summary>
		/// The mode selector the other conditional members depend on. Value 0 (Text_Staircaselight)
		/// enables Par_Sclt, Par_R and Obj_Sclt. Value 1 (Text_OnOffdelay) enables Par_Usodt, and
		/// through it the switch-off members. It keeps the base Exists.
		/// </summary>
		public class Par_Ttf : Parameter
		{
			private Par_Ttf(Application application)
			{
				this.Application = application;
				// Par_Ttf, Par_Usdt, Par_Usodt and Par_R all pass 28 as the first argument and
				// differ in the pairs that follow: 1/0, 4/2, 8/3 and 16/4. In each pair, the first
				// number is 2 raised to the second.
				Initialize (28, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Ttf.Create(), 0, true, 0, "Text_Typeoftimefunction", null);
			}

			public static Par_Ttf Create(Application application)
			{
				return new Par_Ttf(application);
			}


			/// <summary>
			/// Only the codes 0x00 and 0x01 exist, so any other stored value fails every
			/// Par_Ttf-dependent test and hides both branches.
			/// </summary>
			public class Var_Ttf : VariableEnum
			{
				private Var_Ttf()
				{
					Options options = new Options();
					options["Text_Staircaselight"] = 0x00;
					options["Text_OnOffdelay"] = 0x01;
					Initialize(options);
				}
				
				public static Var_Ttf Create()
				{
					return new Var_Ttf();
				}
			
			}
		}
		/// <summary>
		/// Duration setting that shares Obj_Sclt's test and is visible only while Par_Ttf holds 0.
		/// </summary>
		public class Par_Sclt : Parameter
		{
			private Par_Sclt(Application application)
			{
				this.Application = application;
				// The first arguments of Par_Sclt, Par_Sdt and Par_Sodt (29, 31, 33) follow the
				// shared 28 and step by the 2 that each passes as its third argument.
				Initialize (29, AddressAttribute.None, 2, 65535, 0, 300, ParameterType.V_CONST, null, 0, true, 0, "Text_Staircaselighttimehhmmss", null);
			}

			public static Par_Sclt Create(Application application)
			{
				return new Par_Sclt(application);
			}
			
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].ParameterValue)) == 0)
					{
						return true;
					}
					return false;
				}
			}

		}
		/// <summary>
		/// Keeps the base Exists, so its own visibility is not tied to Par_Ttf; while it holds 1,
		/// Par_Sdt and Obj_Sdt are shown.
		/// </summary>
		public class Par_Usdt : Parameter
		{
			private Par_Usdt(Application application)
			{
				this.Application = application;
				Initialize (28, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Usdt.Create(), 0, true, 0, "Text_Useswitchondelaytime", null);
			}

			public static Par_Usdt Create(Application application)
			{
				return new Par_Usdt(application);
			}


			public class Var_Usdt : VariableEnum
			{
				private Var_Usdt()
				{
					Options options = new Options();
					options["Text_No"] = 0x00;
					options["Text_Yes"] = 0x01;
					Initialize(options);
				}
				
				public static Var_Usdt Create()
				{
					return new Var_Usdt();
				}
			
			}
		}
		/// <summary>
		/// Duration paired with Obj_Sdt through the same Par_Usdt test.
		/// </summary>
		public class Par_Sdt : Parameter
		{
			private Par_Sdt(Application application)
			{
				this.Application = application;
				Initialize (31, AddressAttribute.None, 2, 65535, 0, 300, ParameterType.V_CONST, null, 0, true, 0, "Text_Switchondelaytimehhmmss", null);
			}

			public static Par_Sdt Create(Application application)
			{
				return new Par_Sdt(application);
			}
			
			/// <summary>
			/// Example: Par_Usdt at 0x00 (Text_No) hides this setting; at 0x01 (Text_Yes) it shows.
			/// A null value converts to 0 and also hides it.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usdt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usdt].ParameterValue)) == 1)
					{
						return true;
					}
					return false;
				}
			}

		}
		/// <summary>
		/// Middle link of the switch-off chain: its own Exists depends on Par_Ttf, and Par_Sodt and
		/// Obj_Sodt depend on it.
		/// </summary>
		public class Par_Usodt : Parameter
		{
			private Par_Usodt(Application application)
			{
				this.Application = application;
				Initialize (28, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Usodt.Create(), 0, true, 0, "Text_Useswitchoffdelaytime", null);
			}

			public static Par_Usodt Create(Application application)
			{
				return new Par_Usodt(application);
			}
			
			/// <summary>
			/// Requires Par_Ttf to be 1, the Text_OnOffdelay option, so in the staircase-light mode
			/// this selector and everything gated by it are hidden.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].ParameterValue)) == 1)
					{
						return true;
					}
					return false;
				}
			}

			public class Var_Usodt : VariableEnum
			{
				private Var_Usodt()
				{
					Options options = new Options();
					options["Text_No"] = 0x00;
					options["Text_Yes"] = 0x01;
					Initialize(options);
				}
				
				public static Var_Usodt Create()
				{
					return new Var_Usodt();
				}
			
			}
		}
		/// <summary>
		/// Duration paired with Obj_Sodt; both use the same Par_Usodt test.
		/// </summary>
		public class Par_Sodt : Parameter
		{
			private Par_Sodt(Application application)
			{
				this.Application = application;
				Initialize (33, AddressAttribute.None, 2, 65535, 0, 300, ParameterType.V_CONST, null, 0, true, 0, "Text_Switchoffdelaytimehhmmss", null);
			}

			public static Par_Sodt Create(Application application)
			{
				return new Par_Sodt(application);
			}
			
			/// <summary>
			/// Worked cases: Par_Ttf 1 and Par_Usodt 1 shows it. Par_Ttf 1 and Par_Usodt 0 hides
			/// it. Par_Ttf 0 hides it whatever Par_Usodt stores, because Par_Usodt.Exists is then
			/// false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usodt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Usodt].ParameterValue)) == 1)
					{
						return true;
					}
					return false;
				}
			}

		}
		/// <summary>
		/// Yes/no option that belongs to the staircase-light branch.
		/// </summary>
		public class Par_R : Parameter
		{
			private Par_R(Application application)
			{
				this.Application = application;
				Initialize (28, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_R.Create(), 0, true, 0, "Text_Retriggerable", null);
			}

			public static Par_R Create(Application application)
			{
				return new Par_R(application);
			}
			
			/// <summary>
			/// Same test as Par_Sclt and Obj_Sclt, so it is offered only while Par_Ttf holds 0.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].Exists && (Convert.ToInt64(Application.Parameters[(int)App_TimeFunction.ParameterIndex.Par_Ttf].ParameterValue)) == 0)
					{
						return true;
					}
					return false;
				}
			}

			/// <summary>
			/// Uses the same 0x00/0x01 codes for Text_No and Text_Yes as Var_Usdt and Var_Usodt.
			/// </summary>
			public class Var_R : VariableEnum
			{
				private Var_R()
				{
					Options options = new Options();
					options["Text_No"] = 0x00;
					options["Text_Yes"] = 0x01;
					Initialize(options);
				}
				
				public static Var_R Create()
				{
					return new Var_R();
				}
			
			}
		}
	}
}
