/*
 * Describes the panel's door-communication module as product-database entries: eight communication
 * objects and fifteen parameters. Each is a nested class with a private constructor and a static
 * Create that takes the owning application. App_DES builds both arrays on first read and caches
 * them. Each nested object keeps that application, so its Exists check can read sibling parameters
 * through Application.Parameters, indexed by ParameterIndex. Everything except the fixed header
 * parameters depends on Par_Udc being present and set to 1; the PIN level also needs Par_PP set to
 * 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Contains the application module and all associated groups
    /// </summary>
    public class App_DES : GenericApplication
    {
        /// <summary>
        /// Create a new App_DES object
        /// </summary>
        private App_DES(Channel channel)
        {
			this.Channel = channel;
			Initialize(1,AppType.SmartTouchModule,0x0B000,40,"Text_emptyText", null);
        }

        /// <summary>
        /// Factory to create a new App_DES object
        /// </summary>
        public static App_DES Create(Channel channel)
        {
            // The constructor is private, so this factory is the only way to get an App_DES; it
            // passes the channel straight through and adds nothing of its own.
            App_DES app = new App_DES(channel);
            return app;
        }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on the first read, and later reads return the same instances.
                // Each entry receives this application as its owner, which is what its Exists
                // check reads from. In every object, the first and eleventh Initialize arguments
                // equal its position here (Obj_RV 0 through Obj_Mic 7). Inserting or reordering
                // entries therefore means renumbering those arguments too.
                if(communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[] 
					{
						Obj_RV.Create(this),
						Obj_Idrv.Create(this),
						Obj_SV.Create(this),
						Obj_Idsv.Create(this),
						Obj_R.Create(this),
						Obj_Cs.Create(this),
						Obj_Ce.Create(this),
						Obj_Mic.Create(this),
                    };
                }
                return communicationObjects;
            }
        }

        public override Parameter[] Parameters
        {
            get
            {
                // The order here matters. Every Exists override indexes this array with a
                // ParameterIndex value, so each Create call must sit at the position its enum
                // member names, for example Par_Udc at 10 and Par_PP at 11. Moving an entry
                // without updating the enum makes the Exists checks read the wrong parameter.
                // Unlike the communication objects, the first Initialize argument of a parameter
                // does not follow this order (Par_Udc uses 37, Par_Rvp 38).
                if(parameters == null)
                {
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
						Par_Udc.Create(this),
						Par_PP.Create(this),
						Par_PINcodel.Create(this),
						Par_Rvp.Create(this),
						Par_Svp.Create(this),
                    };
                }
                return parameters;
            }
        }

        /// <summary>
        /// These numbers are the only link between the Exists checks and the parameters they depend
        /// on, and they must equal the positions in the Parameters array. A new parameter has to be
        /// added at the same place both there and here.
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
             Par_Udc = 10,
             Par_PP = 11,
             Par_PINcodel = 12,
             Par_Rvp = 13,
             Par_Svp = 14,

        }

        /// <summary>
        /// Defines the C_Ringtonevolume object
        /// </summary>
        public class Obj_RV : CommunicationObject
        {
            private Obj_RV(Application application)
            {
                Application = application;
                // Declared with ObjectType.OriginalData. Its companion Obj_Idrv, just below, uses
                // ObjectType.Bit and false in the third flag, where this object has true.
                Initialize(0,true,true,true,false,true,false,true,3,ObjectType.OriginalData,
					0,"Text_RingtoneVolume",null);
            }

            public static Obj_RV Create(Application application)
            {
                return new Obj_RV(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Returns true only when Par_Udc both exists and converts to 1.
                    // Convert.ToInt64 turns a null value into 0, so an unset value hides the
                    // object. A value that cannot be converted to a number throws instead of
                    // returning false. Par_Udc does not override Exists here, so its presence
                    // comes from the base class.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Increasedecreaseringtonevolume object
        /// </summary>
        public class Obj_Idrv : CommunicationObject
        {
            private Obj_Idrv(Application application)
            {
                Application = application;
                // Same visibility rule as Obj_RV. It differs from Obj_RV only in its index, text
                // key, ObjectType.Bit and the third flag.
                Initialize(1,true,true,false,false,true,false,true,3,ObjectType.Bit,
					1,"Text_Increasedecreaseringtonevolume",null);
            }

            public static Obj_Idrv Create(Application application)
            {
                return new Obj_Idrv(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Par_Udc set to 0 (No) makes this return false, even though the object still
                    // sits at index 1 of CommunicationObjects.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Speechvolume object
        /// </summary>
        public class Obj_SV : CommunicationObject
        {
            private Obj_SV(Application application)
            {
                Application = application;
                // Same argument pattern as Obj_RV, including ObjectType.OriginalData; only the index and
                // text key differ.
                Initialize(2,true,true,true,false,true,false,true,3,ObjectType.OriginalData,
					2,"Text_SpeechVolume",null);
            }

            public static Obj_SV Create(Application application)
            {
                return new Obj_SV(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Visible under exactly the same condition as the ringtone-volume objects, so
                    // all four volume objects appear or disappear together.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Increasedecreasespeechvolume object
        /// </summary>
        public class Obj_Idsv : CommunicationObject
        {
            private Obj_Idsv(Application application)
            {
                Application = application;
                // Mirrors Obj_Idrv: ObjectType.Bit and false in the third flag, at index 3.
                Initialize(3,true,true,false,false,true,false,true,3,ObjectType.Bit,
					3,"Text_Increasedecreasespeechvolume",null);
            }

            public static Obj_Idsv Create(Application application)
            {
                return new Obj_Idsv(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Ringing object
        /// </summary>
        public class Obj_R : CommunicationObject
        {
            private Obj_R(Application application)
            {
                Application = application;
                // Obj_R, Obj_Cs and Obj_Ce share ObjectType.Bit and one flag pattern: true,
                // false, true, false, false, false, true. Only their index and text key differ.
                Initialize(4,true,false,true,false,false,false,true,3,ObjectType.Bit,
					4,"Text_Ringing",null);
            }

            public static Obj_R Create(Application application)
            {
                return new Obj_R(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Like every object in this module, hidden whenever Par_Udc is absent or holds
                    // anything other than 1.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Callstarted object
        /// </summary>
        public class Obj_Cs : CommunicationObject
        {
            private Obj_Cs(Application application)
            {
                Application = application;
                // Index 5, with the same flags as Obj_R at 4 and Obj_Ce at 6.
                Initialize(5,true,false,true,false,false,false,true,3,ObjectType.Bit,
					5,"Text_Callstarted",null);
            }

            public static Obj_Cs Create(Application application)
            {
                return new Obj_Cs(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Callended object
        /// </summary>
        public class Obj_Ce : CommunicationObject
        {
            private Obj_Ce(Application application)
            {
                Application = application;
                // Last of the three objects that share Obj_R's flag pattern.
                Initialize(6,true,false,true,false,false,false,true,3,ObjectType.Bit,
					6,"Text_Callended",null);
            }

            public static Obj_Ce Create(Application application)
            {
                return new Obj_Ce(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the C_Muteincomingcalls object
        /// </summary>
        public class Obj_Mic : CommunicationObject
        {
            private Obj_Mic(Application application)
            {
                Application = application;
                // Also ObjectType.Bit, but its flags match Obj_RV's pattern (true, true, true,
                // false, true, false, true), not Obj_R's.
                Initialize(7,true,true,true,false,true,false,true,3,ObjectType.Bit,
					7,"Text_Muteincomingcalls",null);
            }

            public static Obj_Mic Create(Application application)
            {
                return new Obj_Mic(application);
            }

            /// <summary>
            /// Defines if the object exists depending on a set of parameters
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Depends on the same Par_Udc check, so all eight objects share one on/off
                    // switch.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Defines the P_number_datapoint parameter
        /// </summary>
        public class Par_NumberDatapoint : Parameter
        {
            private Par_NumberDatapoint(Application application)
            {
                Application = application;
                // The sixth argument, 8, equals the number of entries CommunicationObjects builds.
                // This parameter has no Exists override, so its presence does not depend on
                // Par_Udc.
                Initialize(6,AddressAttribute.None,1,0xFF,0,8,ParameterType.V_CONST,
					Var_NumberDatapoint.Create(),0,false,0,"Text_NumberofDatapoints",null);
            }

            public static Par_NumberDatapoint Create(Application application)
            {
                return new Par_NumberDatapoint(application);
            }
            public class Var_NumberDatapoint : VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    // Bounds the value to one byte, 0 to 255.
                    Initialize(0x00,0xFF);
                }

                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
            }
        }
        /// <summary>
        /// Defines the P_size_of_config_block parameter
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // Its variable is bounded to 0 to 0xFFFF (0 to 65535).
                Initialize(7,AddressAttribute.None,2,0xFFFF,0,15,ParameterType.V_CONST,
					Var_SizeOfConfigBlock.Create(),0,false,0,"Text_SizeofConfigBlock",null);
            }

            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0x000000,0xFFFF);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }
        /// <summary>
        /// Defines the P_application_id parameter
        /// </summary>
        public class Par_ApplicationId : Parameter
        {
            private Par_ApplicationId(Application application)
            {
                Application = application;
                // The sixth argument, 49682, lies inside the 0 to 0xFFFF range set by
                // Var_ApplicationId.
                Initialize(33,AddressAttribute.None,2,0xFFFF,0,49682,ParameterType.V_CONST,
					Var_ApplicationId.Create(),0,false,0,"Text_ApplicationId",null);
            }

            public static Par_ApplicationId Create(Application application)
            {
                return new Par_ApplicationId(application);
            }
            public class Var_ApplicationId : VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    Initialize(0x0000,0xFFFF);
                }

                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
            }
        }
        /// <summary>
        /// Defines the P_application_version parameter
        /// </summary>
        public class Par_ApplicationVersion : Parameter
        {
            private Par_ApplicationVersion(Application application)
            {
                Application = application;
                // Fixed header field like the ones around it: first argument 35, bounded to 16
                // bits, with no dependency on Par_Udc.
                Initialize(35,AddressAttribute.None,2,0xFFFF,0,64,ParameterType.V_CONST,
					Var_ApplicationVersion.Create(),0,false,0,"Text_Applicationversion",null);
            }

            public static Par_ApplicationVersion Create(Application application)
            {
                return new Par_ApplicationVersion(application);
            }
            public class Var_ApplicationVersion : VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    Initialize(0x0000,0xFFFF);
                }

                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
            }
        }
        /// <summary>
        /// Defines the P_device_config_size parameter
        /// </summary>
        public class Par_DeviceConfigSize : Parameter
        {
            private Par_DeviceConfigSize(Application application)
            {
                Application = application;
                // The sixth argument here is 6. It is bounded to 16 bits by Var_DeviceConfigSize.
                Initialize(40,AddressAttribute.None,2,0xFFFF,0,6,ParameterType.V_CONST,
					Var_DeviceConfigSize.Create(),0,false,0,"Text_SizeofDeviceConfig",null);
            }

            public static Par_DeviceConfigSize Create(Application application)
            {
                return new Par_DeviceConfigSize(application);
            }
            public class Var_DeviceConfigSize : VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    Initialize(0x0000,0xFFFF);
                }

                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
            }
        }
        /// <summary>
        /// Defines the P_control_id parameter
        /// </summary>
        public class Par_ControlId : Parameter
        {
            private Par_ControlId(Application application)
            {
                Application = application;
                Initialize(42,AddressAttribute.None,2,0xFFFF,0,4200,ParameterType.V_CONST,
					Var_ControlId.Create(),0,false,0,"Text_IdofControl",null);
                // The extension names a 1 to 9999 range, while Var_ControlId accepts the full 0 to
                // 0xFFFF. Any narrower limit comes only from this extension setting. The sixth
                // argument, 4200, lies inside both ranges.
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
                    Initialize(0x0000,0xFFFF);
                }

                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
            }
        }
        /// <summary>
        /// Defines the P_parent_id parameter
        /// </summary>
        public class Par_ParentId : Parameter
        {
            private Par_ParentId(Application application)
            {
                Application = application;
                Initialize(44,AddressAttribute.None,2,0xFFFF,0,1000,ParameterType.V_CONST,
					Var_ParentId.Create(),0,false,0,"Text_IdofParent",null);
                // Unlike the control id, the named range starts at 0. The sixth argument, 1000,
                // lies inside both this range and Var_ParentId's 0 to 0xFFFF.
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
                    Initialize(0x0000,0xFFFF);
                }

                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
            }
        }
        /// <summary>
        /// Defines the P_position parameter
        /// </summary>
        public class Par_Position : Parameter
        {
            private Par_Position(Application application)
            {
                Application = application;
                Initialize(46,AddressAttribute.None,1,0xFF,0,0,ParameterType.V_CONST,
					Var_Position.Create(),0,false,0,"Text_Position",null);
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
                    // 0x00 to 0x0F is 0 to 15, the same span the Number0to15 extension names.
                    Initialize(0x00,0x0F);
                }

                public static Var_Position Create()
                {
                    return new Var_Position();
                }
            }
        }
        /// <summary>
        /// Defines the P_control_type parameter
        /// </summary>
        public class Par_ControlType : Parameter
        {
            private Par_ControlType(Application application)
            {
                Application = application;
                Initialize(47,AddressAttribute.None,1,0xFF,0,0,ParameterType.ENUM,
					Ext_PT_ControlType.Create(),0,false,0,"Text_TypeofControl",null);
            }

            public static Par_ControlType Create(Application application)
            {
                return new Par_ControlType(application);
            }
            
            public class Ext_PT_ControlType : VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    // Text keys map to stored values in steps of ten, from 0 (Text_NoType) to 60
                    // (Text_Control). Choosing Text_Room stores 40, not its list position 4.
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

                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
        }
        /// <summary>
        /// Defines the P_datapoint_config parameter
        /// </summary>
        public class Par_DatapointConfig : Parameter
        {
            private Par_DatapointConfig(Application application)
            {
                Application = application;
                // The default text carries the same 48 characters that BinaryValue converts, with
                // a Text_ prefix. Changing one without the other makes them disagree.
                Initialize(9,AddressAttribute.None,24,0,0,"Text_000101010002020303030004040500050600060700070808",ParameterType.STRING,
					null,0,false,0,"Text_DatapointConfig",null);
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public override byte[] BinaryValue
            {
                get
                { 
                    // Always converts the fixed string and ignores any stored value. Each read
                    // returns a newly converted array.
                    byte[] 	byteArray = ByteConverter.BinHexFromText("000101010002020303030004040500050600060700070808");
                    return byteArray;
                }
            }
            public static Par_DatapointConfig Create(Application application)
            {
                return new Par_DatapointConfig(application);
            }
        }
        /// <summary>
        /// Defines the P_door_communication parameter
        /// </summary>
        public class Par_Udc : Parameter
        {
            private Par_Udc(Application application)
            {
                Application = application;
                // The fourth and fifth arguments, 0x01 and 0, are one of three disjoint pairs that
                // share first argument 37. Par_PP uses 0x02 and 1, and Par_PINcodel uses 0xF0 and
                // 4. In each pair the fifth argument is the position of the lowest set bit of the
                // fourth.
                Initialize(37,AddressAttribute.None,1,0x01,0,1,ParameterType.ENUM,
					Var_Udc.Create(),0,true,0,"Text_Usedoorcommunication",null);
            }

            public static Par_Udc Create(Application application)
            {
                return new Par_Udc(application);
            }
            public class Var_Udc : VariableEnum
            {
                private Var_Udc()
                {

                    Options options = new Options();

					// Yes is stored as 1. Every Exists check that depends on this parameter
					// compares against that number, so renumbering these options would hide all
					// dependent entries.
					options["Text_No"] = 0L;
					options["Text_Yes"] = 1L;


                    Initialize(options);
                }

                public static Var_Udc Create()
                {
                    return new Var_Udc();
                }
            }
        }
        /// <summary>
        /// Defines the P_PP parameter
        /// </summary>
        public class Par_PP : Parameter
        {
            private Par_PP(Application application)
            {
                Application = application;
                // Shares first argument 37 with Par_Udc and Par_PINcodel. Its 0x02 and 1 do not
                // overlap the others' 0x01 and 0xF0.
                Initialize(37,AddressAttribute.None,1,0x02,1,0,ParameterType.ENUM,
					Var_PP.Create(),0,true,0,"Text_PagePIN_protected",null);
            }

            public static Par_PP Create(Application application)
            {
                return new Par_PP(application);
            }
            public override bool Exists
            {
                get
                {
                    // Shown only while Par_Udc exists and holds 1. Par_PINcodel relies on this
                    // result before it looks at this parameter's own value.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_PP : VariableEnum
            {
                private Var_PP()
                {

                    Options options = new Options();

					// Yes is stored as 1, the value Par_PINcodel's Exists check looks for.
					options["Text_No"] = 0L;
					options["Text_Yes"] = 1L;


                    Initialize(options);
                }

                public static Var_PP Create()
                {
                    return new Var_PP();
                }
            }
        }
        /// <summary>
        /// Defines the P_PIN_codel parameter
        /// </summary>
        public class Par_PINcodel : Parameter
        {
            private Par_PINcodel(Application application)
            {
                Application = application;
                // 0xF0 with 4 is the third of the non-overlapping pairs under first argument 37.
                Initialize(37,AddressAttribute.None,1,0xF0,4,0,ParameterType.ENUM,
					Var_PINcodel.Create(),0,true,0,"Text_PIN_codelevel",null);
            }

            public static Par_PINcodel Create(Application application)
            {
                return new Par_PINcodel(application);
            }
            public override bool Exists
            {
                get
                {
                    // Two-level dependency. Par_PP's Exists is tested first, so if Par_Udc is 0,
                    // this returns false even when Par_PP still stores 1. Example: Par_Udc = 0 and
                    // Par_PP = 1 make Par_PP.Exists false, so the level stays hidden. With Par_Udc
                    // = 1 and Par_PP = 1 it appears.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_PP].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_PP].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_PINcodel : VariableEnum
            {
                private Var_PINcodel()
                {

                    Options options = new Options();

					// Stored values are one less than the level number, so choosing Text_Level3
					// stores 2 and Text_Level5 stores 4.
					options["Text_Level1"] = 0L;
					options["Text_Level2"] = 1L;
					options["Text_Level3"] = 2L;
					options["Text_Level4"] = 3L;
					options["Text_Level5"] = 4L;


                    Initialize(options);
                }

                public static Var_PINcodel Create()
                {
                    return new Var_PINcodel();
                }
            }
        }
        /// <summary>
        /// Defines the P_Rvp parameter
        /// </summary>
        public class Par_Rvp : Parameter
        {
            private Par_Rvp(Application application)
            {
                Application = application;
                // The sixth argument, 70, lies inside the 10 to 100 range set by Var_Rvp.
                Initialize(38,AddressAttribute.None,1,0xFF,0,70,ParameterType.V_CONST,
					Var_Rvp.Create(),0,true,0,"Text_RingtonevolumepresetProzent",null);
            }

            public static Par_Rvp Create(Application application)
            {
                return new Par_Rvp(application);
            }
            public override bool Exists
            {
                get
                {
                    // Tied to Par_Udc like the volume objects, so the preset and the objects it
                    // relates to appear together.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Rvp : VariableUnSigned
            {
                private Var_Rvp()
                {
                    // 0x0A to 0x64 is 10 to 100. Values below 10 are outside the variable's range.
                    Initialize(0x0A,0x64);
                }

                public static Var_Rvp Create()
                {
                    return new Var_Rvp();
                }
            }
        }
        /// <summary>
        /// Defines the P_Svp parameter
        /// </summary>
        public class Par_Svp : Parameter
        {
            private Par_Svp(Application application)
            {
                Application = application;
                // Same layout as Par_Rvp with first argument 39 instead of 38; the sixth argument
                // is again 70.
                Initialize(39,AddressAttribute.None,1,0xFF,0,70,ParameterType.V_CONST,
					Var_Svp.Create(),0,true,0,"Text_SpeechvolumepresetProzent",null);
            }

            public static Par_Svp Create(Application application)
            {
                return new Par_Svp(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same Par_Udc condition as Par_Rvp, so both presets are shown or hidden
                    // together.
                    if (
                         Application.Parameters[(int)ParameterIndex.Par_Udc].Exists 
                         && System.Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Udc].ParameterValue)==1
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Svp : VariableUnSigned
            {
                private Var_Svp()
                {
                    // Same 10 to 100 bound as Var_Rvp.
                    Initialize(0x0A,0x64);
                }

                public static Var_Svp Create()
                {
                    return new Var_Svp();
                }
            }
        }
    }
}
