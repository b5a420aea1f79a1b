/*
 * Defines a touch-panel application whose parameter list and single communication object are built
 * on first access and then cached on the instance. Each parameter is a nested class with a private
 * constructor and a static Create factory. The factory binds the parameter to the owning
 * application and passes its fixed settings to Initialize. Most parameters also create a nested
 * variable type that bounds the value or lists named enum options. The order of the Parameters
 * array must match ParameterIndex, because the disable object decides whether it exists by reading
 * Parameters[14], the Par_EcoDb setting.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_PageLink : GenericApplication
    {
        #region Constructors
        /// <summary>
        /// Private, so Create is the only way to build an instance; it stores the channel first and
        /// then calls Initialize with this application's fixed settings, including the
        /// Text_PageLink key.
        /// </summary>
        private App_PageLink(Channel channel)
        {
            this.Channel = channel;
            this.Initialize(1, AppType.Control, 0xb000, 22, "Text_PageLink", null);

        }
        /// <summary>
        /// Returns a new instance on every call; nothing is cached across calls.
        /// </summary>
        public static App_PageLink Create(Channel channel)
        {
            App_PageLink result = new App_PageLink(channel);
            return result;
        }

        #endregion
        #region Properties

		 
       /// <summary>
       /// The numeric values 0 to 14 name positions in the Parameters array, which lists its
       /// entries in the same order; Par_EcoDb is 14, the index Obj_D reads. Adding or reordering
       /// entries on one side only makes index lookups hit the wrong parameter.
       /// </summary>
       public enum ParameterIndex
        {
			Par_NumberDatapoint, /* 0 */
			Par_SizeOfConfigBlock, /* 1 */
			Par_ApplicationId, /* 2 */
			Par_ApplicationVersion, /* 3 */
			Par_DeviceConfigSize, /* 4 */
			Par_ControlId, /* 5 */
			Par_ParentId, /* 6 */
			Par_Position, /* 7 */
			Par_ControlType, /* 8 */
			Par_DatapointConfig, /* 9 */
			Par_ControlName, /* 10 */
			Par_ColorScheme, /* 11 */
			Par_ControlSize, /* 12 */
			Par_LinkedPage, /* 13 */
			Par_EcoDb, /* 14 */
		}

        /// <summary>
        /// Returns the CommunicationObjects of this application.
        /// </summary>
        /// <value>The CommunicationObjects of this application.</value>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Built once on first read and reused afterwards, so every caller gets the same
                // Obj_D instance; nothing here resets the field.
                if (this.communicationObjects == null)
                {
                    this.communicationObjects = new CommunicationObject[]
                    {
                        Obj_D.Create(this),
                       };
                }
                return this.communicationObjects;
            }
        }

        /// <summary>
        /// Returns the Parameters for configure this application.
        /// </summary>
        /// <value>The parameters of this application.</value>
        public override Parameter[] Parameters
        {
            get
            {
                // Created on first access; Obj_D.Exists reads this getter, so the first existence
                // check can build the whole array.
                if (this.parameters == null)
                {
                    // Order matters: element i must be the parameter named by ParameterIndex value
                    // i. For example, Par_EcoDb must stay at index 14, the fifteenth element, for
                    // Obj_D.Exists to find it.
                    this.parameters  = new Parameter[]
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
						   
						   
						   Par_ControlName.Create(this),
						   
						   
						   Par_ColorScheme.Create(this),
						   
						   
						   Par_ControlSize.Create(this),
						   
						   
						   Par_LinkedPage.Create(this),
						   
						   
						   Par_EcoDb.Create(this),
						};
                }

                return this.parameters;
            }
        }


		#region CommunicationObjects
		/// <summary>
		/// The single communication object, labelled Text_Disable and typed ObjectType.Bit; whether
		/// it is present is worked out on each read of Exists, not fixed at construction.
		/// </summary>
		public class Obj_D : CommunicationObject
		{
			private Obj_D(Application application)
			{
                this.Application = application;
                    this.Initialize(0,true,true,false,false,true,false,true,3, ObjectType.Bit, 0, "Text_Disable", null);

			}
			public static Obj_D Create(Application application)
			{
				return new Obj_D(application);
			}
			public override bool Exists
			{
				get
				{
					// Both conditions must hold: parameter 14 exists and its value converts to 1,
					// the Text_Yes option of Var_EcoDb. Text_No (0) hides the object, and
					// Convert.ToInt64 returns 0 for a null value, so an unset value also hides it.
					// A value that cannot be converted throws instead.
					if (Application.Parameters[14].Exists && Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
		}

		#endregion  

		#region Parameters
		public class Par_NumberDatapoint : Parameter
		{
		    private Par_NumberDatapoint(Application application)
            {
                this.Application = application;
				// Unlike the later parameters, this one sets no ParameterTypeExtension, so it
				// keeps whatever the base class provides.
				this.Initialize(6,AddressAttribute.None,1,255,0,1, ParameterType.V_CONST, Var_NumberDatapoint.Create(),0,false, 0, "Text_NumberofDatapoints", null);
			}
			public static Par_NumberDatapoint Create(Application application)
			{
				return new Par_NumberDatapoint(application);
			}
			public class Var_NumberDatapoint : VariableUnSigned
			{
				private Var_NumberDatapoint()
				{
					// Limits values to 0..255, matching the 255 passed among this parameter's
					// Initialize arguments.
					this.Initialize(0, 255);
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
				this.Initialize(7,AddressAttribute.None,2,65535,0,78, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(),0,false, 0, "Text_SizeofConfigBlock", null);
			}
			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					// Allows the full two-byte range 0..65535; the header parameters that follow
					// use the same bound.
					this.Initialize(0, 65535);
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
				this.Initialize(12,AddressAttribute.None,2,65535,0,49724, ParameterType.V_CONST, Var_ApplicationId.Create(),0,false, 0, "Text_ApplicationId", null);
			}
			public static Par_ApplicationId Create(Application application)
			{
				return new Par_ApplicationId(application);
			}
			public class Var_ApplicationId : VariableUnSigned
			{
				private Var_ApplicationId()
				{
					this.Initialize(0, 65535);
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
				this.Initialize(14,AddressAttribute.None,2,65535,0,64, ParameterType.V_CONST, Var_ApplicationVersion.Create(),0,false, 0, "Text_Applicationversion", null);
			}
			public static Par_ApplicationVersion Create(Application application)
			{
				return new Par_ApplicationVersion(application);
			}
			public class Var_ApplicationVersion : VariableUnSigned
			{
				private Var_ApplicationVersion()
				{
					this.Initialize(0, 65535);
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
				this.Initialize(22,AddressAttribute.None,2,65535,0,6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(),0,false, 0, "Text_SizeofDeviceConfig", null);
			}
			public static Par_DeviceConfigSize Create(Application application)
			{
				return new Par_DeviceConfigSize(application);
			}
			public class Var_DeviceConfigSize : VariableUnSigned
			{
				private Var_DeviceConfigSize()
				{
					this.Initialize(0, 65535);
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
				this.Initialize(24,AddressAttribute.None,2,65535,0,0, ParameterType.V_CONST, Var_ControlId.Create(),0,false, 0, "Text_IdofControl", null);
				// Tagged Range, whereas Par_ParentId below uses Limit with otherwise similar
				// arguments.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			public static Par_ControlId Create(Application application)
			{
				return new Par_ControlId(application);
			}
			public class Var_ControlId : VariableUnSigned
			{
				private Var_ControlId()
				{
					this.Initialize(0, 65535);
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
				this.Initialize(26,AddressAttribute.None,2,65535,0,1000, ParameterType.V_CONST, Var_ParentId.Create(),0,false, 0, "Text_IdofParent", null);
				// The Limit extension goes with 1000 among the Initialize arguments, the same
				// figure that Par_LinkedPage and its variable's lower bound use.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			public static Par_ParentId Create(Application application)
			{
				return new Par_ParentId(application);
			}
			public class Var_ParentId : VariableUnSigned
			{
				private Var_ParentId()
				{
					this.Initialize(0, 65535);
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
				this.Initialize(28,AddressAttribute.None,1,255,0,0, ParameterType.V_CONST, Var_Position.Create(),0,true, 0, "Text_Position", null);
				// Tagged Options even though the type is UnsignedInteger, so the chosen value is
				// still a plain number bounded by Var_Position.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			public static Par_Position Create(Application application)
			{
				return new Par_Position(application);
			}
			public class Var_Position : VariableUnSigned
			{
				private Var_Position()
				{
					// Narrows positions to 0..15, although the parameter passes 255 among its
					// Initialize arguments; for example, 16 falls outside this variable's range.
					this.Initialize(0, 15);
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
				this.Initialize(29,AddressAttribute.None,1,255,0,6, ParameterType.ENUM, Ext_PT_ControlType.Create(),0,false, 0, "Text_TypeofControl", null);
			}
			public static Par_ControlType Create(Application application)
			{
				return new Par_ControlType(application);
			}
			public class Ext_PT_ControlType : VariableEnum
			{
				private Ext_PT_ControlType()
				{
					// Codes step by ten from 0 to 60, so each label maps to a sparse stored code;
					// for example, Text_Room stores 40, not 4.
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
				// Passes no variable object and uses a text key, Text_000001, where the numeric
				// parameters pass a number. It is tagged with the DPConfig extension.
				this.Initialize(9,AddressAttribute.None,3,0,0,"Text_000001", ParameterType.STRING, null,0,false, 0, "Text_DatapointConfig", null);
				this.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
			}
			/// <summary>
			/// Ignores any stored value: the getter always converts the fixed text "000001" through
			/// ByteConverter.BinHexFromText, so editing this parameter never changes the bytes it
			/// reports.
			/// </summary>
			public override byte[] BinaryValue
			{
				get
				{
				byte[] result = ByteConverter.BinHexFromText("000001");
				return result;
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
				// A null-terminated byte array with the text default Text_PageLink_0 and the Text
				// extension; it supplies no variable object, so no numeric range is attached.
				this.Initialize(17,AddressAttribute.None,60,65535,0,"Text_PageLink_0", ParameterType.STRING, null,0,true, 0, "Text_Nameofcontrolelement", null);
				this.ParameterTypeExtension = ParameterTypeExtension.Name;
			}
			public static Par_ControlName Create(Application application)
			{
				return new Par_ControlName(application);
			}

		}	
		public class Par_ColorScheme : Parameter
		{
		    private Par_ColorScheme(Application application)
            {
                this.Application = application;
				this.Initialize(16,AddressAttribute.None,1,255,0,0, ParameterType.ENUM, Var_Fce.Create(),0,true, 0, "Text_Functionofcontrolelement", null);
			}
			public static Par_ColorScheme Create(Application application)
			{
				return new Par_ColorScheme(application);
			}
			public class Var_Fce : VariableEnum
			{
				private Var_Fce()
				{
					// Seven consecutive codes from 0 to 6, each a label key; 0,
					// Text_UndefinedGrey, is the first option.
					Options options = new Options();
					options["Text_UndefinedGrey"] = 0;
					options["Text_LightYellow"] = 1;
					options["Text_BlindBlue"] = 2;
					options["Text_TemperatureOrange"] = 3;
					options["Text_SceneMagenta"] = 4;
					options["Text_AlarmRed"] = 5;
					options["Text_FeedbackGreen"] = 6;
					this.Initialize(options);
				}
				public static Var_Fce Create()
				{
					return new Var_Fce();
				}
			}

		}	
		public class Par_ControlSize : Parameter
		{
		    private Par_ControlSize(Application application)
            {
                this.Application = application;
				// Passes 19 as its first argument, the same as Par_EcoDb, and 3 where most
				// parameters pass 255.
				this.Initialize(19,AddressAttribute.None,1,3,0,0, ParameterType.ENUM, Var_Cs.Create(),0,true, 0, "Text_Controlsize", null);
			}
			public static Par_ControlSize Create(Application application)
			{
				return new Par_ControlSize(application);
			}
			public class Var_Cs : VariableEnum
			{
				private Var_Cs()
				{
					Options options = new Options();
					// Only two codes are offered, 0 for one column and 1 for two.
					options["Text_1column"] = 0;
					options["Text_2columns"] = 1;
					this.Initialize(options);
				}
				public static Var_Cs Create()
				{
					return new Var_Cs();
				}
			}

		}	
		public class Par_LinkedPage : Parameter
		{
		    private Par_LinkedPage(Application application)
            {
                this.Application = application;
				this.Initialize(20,AddressAttribute.None,2,65535,0,1000, ParameterType.V_CONST, Var_Lp.Create(),0,true, 0, "Text_Linkedtopage", null);
				// Tagged Reference, unlike Par_ParentId, which passes similar numbers but uses
				// Limit.
				this.ParameterTypeExtension = ParameterTypeExtension.None;
			}
			public static Par_LinkedPage Create(Application application)
			{
				return new Par_LinkedPage(application);
			}
			public class Var_Lp : VariableUnSigned
			{
				private Var_Lp()
				{
					// Accepts only 1000 to 59300, so 1000 is the lowest link target and also
					// appears among Par_LinkedPage's Initialize arguments; 999 or 59301 fall
					// outside.
					this.Initialize(1000, 59300);
				}
				public static Var_Lp Create()
				{
					return new Var_Lp();
				}
			}

		}	
		public class Par_EcoDb : Parameter
		{
		    private Par_EcoDb(Application application)
            {
                this.Application = application;
				// Shares the first argument 19 with Par_ControlSize but passes 16 and a byte-cast
				// 4 where that parameter passes 3 and 0. These later arguments are what tell the
				// two apart.
				this.Initialize(19,AddressAttribute.None,1,16,(byte)4,0, ParameterType.ENUM, Var_EcoDb.Create(),0,true, 0, "Text_EnablecommunicationobjectDisable1bit", null);
			}
			public static Par_EcoDb Create(Application application)
			{
				return new Par_EcoDb(application);
			}
			public class Var_EcoDb : VariableEnum
			{
				private Var_EcoDb()
				{
					Options options = new Options();
					options["Text_No"] = 0;
					// Value 1 is the only one that makes Obj_D exist; changing it here without
					// also changing the check in Obj_D.Exists would keep the disable object
					// hidden.
					options["Text_Yes"] = 1;
					this.Initialize(options);
				}
				public static Var_EcoDb Create()
				{
					return new Var_EcoDb();
				}
			}

		}	
		#endregion
		#endregion
	}
}
