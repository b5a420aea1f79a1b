/*
 * Defines the room settings application as a GenericApplication subclass whose twelve parameters
 * are nested Parameter classes, each built through a static Create factory because every
 * constructor is private. App_Room.Create wraps a Channel. The first read of Parameters builds
 * every parameter once, puts each in the slot given by ParameterIndex, and passes the App_Room in
 * as that parameter's Application. Most parameters create a nested variable class that holds their
 * own range or option list. Par_Ri's Exists reads slot 11, Par_rv, back through that same array,
 * so the icon exists only while the visibility value is 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using System.Runtime.CompilerServices;
    
    using MELMENEX.jaltaLor.ProductData;

    #region public class App_Room : MELMENEX.jaltaLor.ProductData.GenericApplication

    /// <summary>
    /// Each instance holds one Channel and, once Parameters has been read, one array of parameter
    /// objects. Every nested parameter points back to this instance through its Application
    /// property.
    /// </summary>
    public class App_Room : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Private, so instances come only through Create. The channel is stored before Initialize
        /// runs, so it is already set during that call.
        /// </summary>
        private App_Room(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            this.Channel = channel;
            // Passes the application's fixed identity to the base class: AppType FRP and the text
            // key Text_Roomsettings. The other arguments are literals whose roles are defined by
            // GenericApplication.
            this.Initialize((uint) 1, (PDBEnums.AppType) PDBEnums.AppType.Room, (ushort) 45056, (ushort) 0, "Text_Roomsettings", (string) null);
        }

        #region Method App_Room Create( MELMENEX.jaltaLor.ProductData.Channel as  channel)

        /// <summary>
        /// The only public way to build the application. It does no check of its own on channel, so
        /// whatever is passed is stored as is.
        /// </summary>
        public static App_Room Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            App_Room app_Room = new App_Room(channel);
            return app_Room;
        }

        #endregion Method App_Room Create( MELMENEX.jaltaLor.ProductData.Channel as  channel)

        /// <summary>
        /// Builds the parameter array on first access and returns that same array on later calls.
        /// The parameter objects created here are therefore shared by every caller for the life of
        /// the application.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // This null test is what makes the build happen once. A parameters field that is
                // already non-null is returned unchanged.
                if (this.parameters == null)
                {
                    App_Room app_Room = this;
                    // The length 12 must equal the number of ParameterIndex members. Adding a
                    // parameter means growing this array, adding an enum member and adding a line
                    // below. Otherwise a slot stays null, or the write throws
                    // IndexOutOfRangeException.
                    MELMENEX.jaltaLor.ProductData.Parameter[] list = new MELMENEX.jaltaLor.ProductData.Parameter[12];
                    // Each slot is chosen by casting the enum member to int, so the array order
                    // follows ParameterIndex and not the order of these lines. Every Create
                    // receives this application as its Application.
                    list[(int) App_Room.ParameterIndex.Par_NumberDatapoint] = App_Room.Par_NumberDatapoint.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_SizeOfConfigBlock] = App_Room.Par_SizeOfConfigBlock.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_ApplicationId] = App_Room.Par_ApplicationId.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_ApplicationVersion] = App_Room.Par_ApplicationVersion.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_DeviceConfigSize] = App_Room.Par_DeviceConfigSize.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_ControlId] = App_Room.Par_ControlId.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_ParentId] = App_Room.Par_ParentId.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_Position] = App_Room.Par_Position.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_ControlType] = App_Room.Par_ControlType.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_ControlName] = App_Room.Par_ControlName.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_Ri] = App_Room.Par_Ri.Create(this);
                    list[(int) App_Room.ParameterIndex.Par_rv] = App_Room.Par_rv.Create(this);
                    // The field is set only after all twelve entries exist. If a Create throws,
                    // the field stays null and the next read rebuilds the array from scratch.
                    app_Room.parameters = list;
                }
                // Returns the base field, which after the first call holds the array built above.
                return parameters;
            }
        }
    
        /// <summary>
        /// Members take the implicit values 0 to 11 in declaration order, and these are the array
        /// slots used by Parameters. Par_Ri hard-codes slot 11, so reordering or inserting members
        /// changes which parameter it reads.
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
            Par_ControlName,
            Par_Ri,
            /// <summary>
            /// Has the value 11. Par_Ri.Exists finds this parameter by the literal 11, not by this
            /// name.
            /// </summary>
            Par_rv,
        }

        /// <summary>
        /// Every Par_ class has the same shape: a private constructor that sets Application and
        /// then calls Initialize, a static Create, and usually a nested variable class that is
        /// created inside the Initialize call.
        /// </summary>
        public class Par_NumberDatapoint : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_NumberDatapoint(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Text_NumberofDatapoints is the label key. The third argument 1 pairs with 255
                // here, and 255 is also the upper value given to Var_NumberDatapoint. The two-byte
                // parameters below pair 2 with 65535 in the same way.
                this.Initialize((uint) 6, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 1, (ulong) 255, (byte) 0, 0, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_NumberDatapoint.Create(), (byte) 0, false, 0, "Text_NumberofDatapoints", (string) null);
            }


            /// <summary>
            /// Builds a new parameter on every call. The Parameters getter calls it once per
            /// application.
            /// </summary>
            public static App_Room.Par_NumberDatapoint Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_NumberDatapoint(application);
            }
            
            /// <summary>
            /// Unsigned variable whose Initialize receives 0 and 255, the same upper value the
            /// parameter passes.
            /// </summary>
            public class Var_NumberDatapoint : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    this.Initialize((ulong) 0, (ulong) 255);
                }

                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
            }
        }

        public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Same unsigned layout as Par_NumberDatapoint, but with 2 and 65535, and the
                // literal 77 where that one passes 0.
                this.Initialize((uint) 7, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 77, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_SizeOfConfigBlock.Create(), (byte) 0, false, 0, "Text_SizeofConfigBlock", (string) null);
            }


            public static App_Room.Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    // Same 0 to 65535 span as the other two-byte variables in this class.
                    this.Initialize((ulong) 0, (ulong) 65535);
                }

                #region Method Var_SizeOfConfigBlock Create()

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
                #endregion Method Var_SizeOfConfigBlock Create()
            }
        }

        public class Par_ApplicationId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Differs from Par_SizeOfConfigBlock only in the first argument, the literal 49667
                // and the label key.
                this.Initialize((uint) 9, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 49667, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_ApplicationId.Create(), (byte) 0, false, 0, "Text_ApplicationId", (string) null);
            }


            public static App_Room.Par_ApplicationId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_ApplicationId(application);
            }

            public class Var_ApplicationId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    this.Initialize((ulong) 0, (ulong) 65535);
                }

                #region Method Var_ApplicationId Create()

                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
                #endregion Method Var_ApplicationId Create()
            }
        }

        public class Par_ApplicationVersion : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationVersion(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Differs from Par_SizeOfConfigBlock only in the first argument, the literal 64
                // and the label key.
                this.Initialize((uint) 11, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 64, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_ApplicationVersion.Create(), (byte) 0, false, 0, "Text_Applicationversion", (string) null);
            }


            public static App_Room.Par_ApplicationVersion Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_ApplicationVersion(application);
            }

            public class Var_ApplicationVersion : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    this.Initialize((ulong) 0, (ulong) 65535);
                }

                #region Method Var_ApplicationVersion Create()

                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
                #endregion Method Var_ApplicationVersion Create()
            }
        }

        public class Par_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DeviceConfigSize(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Differs from Par_SizeOfConfigBlock only in the first argument, the literal 6 and
                // the label key.
                this.Initialize((uint) 18, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 6, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_DeviceConfigSize.Create(), (byte) 0, false, 0, "Text_SizeofDeviceConfig", (string) null);
            }


            public static App_Room.Par_DeviceConfigSize Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_DeviceConfigSize(application);
            }

            public class Var_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    this.Initialize((ulong) 0, (ulong) 65535);
                }

                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
            }
        }

        public class Par_ControlId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize((uint) 20, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 0, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_ControlId.Create(), (byte) 0, false, 0, "Text_IdofControl", (string) null);
                // ReadOnly is set after Initialize returns. This is the only parameter in the
                // application that carries that extension.
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
            }


            public static App_Room.Par_ControlId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_ControlId(application);
            }

            public class Var_ControlId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ControlId()
                {
                    this.Initialize((ulong)0, (ulong) 65535);
                }

                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
            }
        }

        public class Par_ParentId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ParentId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Unlike the parameters before it, this one passes true as the tenth argument.
                // Par_ControlName, Par_Ri and Par_rv do the same.
                this.Initialize((uint) 22, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 1000, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_ParentId.Create(), (byte) 0, true, 0, "Text_Floor", (string) null);
                // The Enum extension is paired here with the unsigned Var_ParentId, so this class
                // defines no option list of its own.
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
            }


            public static App_Room.Par_ParentId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_ParentId(application);
            }

            public class Var_ParentId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ParentId()
                {
                    this.Initialize((ulong)0, (ulong) 65535);
                }

                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
            }
        }

        public class Par_Position : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Position(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize((uint) 24, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 1, (ulong) 255, (byte) 0, 0, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable) Var_Position.Create(), (byte) 0, false, 0, "Text_Position", (string) null);
                // Set after Initialize, like the other extensions in this class.
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
            }

            public static App_Room.Par_Position Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_Position(application);
            }

            public class Var_Position : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_Position()
                {
                    // Narrower than the 255 that Par_Position passes: this variable is given 0 and
                    // 15.
                    this.Initialize((ulong) 0, (ulong) 15);
                }

                #region Method Var_Position Create()

                public static Var_Position Create()
                {
                    return new Var_Position();
                }
                #endregion Method Var_Position Create()
            }
        }

        /// <summary>
        /// Parameter whose value is chosen from the fixed list of page kinds in Ext_PT_ControlType.
        /// </summary>
        public class Par_ControlType : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlType(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Uses ParameterType.Enum with the Ext_PT_ControlType option list instead of an
                // unsigned variable.
                this.Initialize((uint) 25, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 1, (ulong) 255, (byte) 0, 4, (PDBEnums.ParameterType) PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable) Ext_PT_ControlType.Create(), (byte) 0, false, 0, "Text_TypeofControl", (string) null);
            }

            public static App_Room.Par_ControlType Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_ControlType(application);
            }

            public class Ext_PT_ControlType : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    // Keys are text keys, and their values are spaced by 10, from 0 for
                    // Text_NoType to 60 for Text_Control. base.Initialize receives the finished
                    // set in one call.
                    Options options = new Options();
                    options["Text_NoType"] = (long) 0;
                    options["Text_Homepage"] = (long) 10;
                    options["Text_ExtraPage"] = (long) 20;
                    options["Text_Floor"] = (long) 30;
                    options["Text_Room"] = (long) 40;
                    options["Text_Page"] = (long) 50;
                    options["Text_Control"] = (long) 60;
                    base.Initialize(options);
                }

                public static Ext_PT_ControlType  Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
        }

        public class Par_ControlName : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlName(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // The only text parameter. It passes the string Text_Room where the others pass a
                // number, passes a null variable so no nested variable class exists, and passes 60
                // where the others pass 1 or 2. MultiLineText is set after this call.
                this.Initialize((uint) 13, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 60, (ulong) 65535, (byte) 0, "Text_Room", (PDBEnums.ParameterType) PDBEnums.ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable) null, (byte) 0, true, 0, "Text_NameofRoom", (string) null);
                this.ParameterTypeExtension = PDBEnums.ParameterTypeExtension.Name;
            }


            public static App_Room.Par_ControlName Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_ControlName(application);
            }
        }

        public class Par_Ri : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Ri(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // A PictureValue parameter backed by Ext_PT_FRPIconLists. Whether the parameter
                // applies at all is decided by the Exists override below.
                this.Initialize((uint) 15, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 2, (ulong) 65535, (byte) 0, 0, (PDBEnums.ParameterType) PDBEnums.ParameterType.V_SYMBOL, (MELMENEX.jaltaLor.ProductData.Variable) Ext_PT_FRPIconLists.Create(), (byte) 0, true, 0, "Text_Roomicon", (string) null);
            }

            #region Method App_Room.Par_Ri Create( MELMENEX.jaltaLor.ProductData.Application as  application)

            public static App_Room.Par_Ri Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_Ri(application);
            }

            #endregion Method App_Room.Par_Ri Create( MELMENEX.jaltaLor.ProductData.Application as  application)
        
            /// <summary>
            /// Overrides the base Exists so the icon is present only when the visibility parameter
            /// exists and holds 1. For example, Par_rv set to Text_Yes gives 1, so the result is
            /// true; Text_No gives 0, so the result is false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Reads through Application.Parameters, which builds the array on first use,
                    // and relies on slot 11 being Par_rv. The && skips the value read when that
                    // parameter does not exist. Convert.ToInt64 turns a null value into 0, which
                    // gives false.
                    if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            /// <summary>
            /// Option list handed to Par_Ri as its variable. The constructor fills it and passes it
            /// to Initialize in one call.
            /// </summary>
            public class Ext_PT_FRPIconLists : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Ext_PT_FRPIconLists()
                {
                    Options options = new Options();
                    options[""] = 0L;
                    options[""] = 201L;
                    options[""] = 202L;
                    options[""] = 203L;
                    options[""] = 204L;
                    options[""] = 205L;
                    options[""] = 206L;
                    options[""] = 207L;
                    options[""] = 208L;
                    options[""] = 209L;
                    options[""] = 210L;
                    options[""] = 211L;
                    options[""] = 212L;
                    options[""] = 213L;
                    options[""] = 214L;
                    options[""] = 215L;
                    options[""] = 216L;
                    this.Initialize(options);
                }


                public static Ext_PT_FRPIconLists Create()
                {
                    return new Ext_PT_FRPIconLists();
                }

            }

        }

        public class Par_rv : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_rv(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Enum parameter whose Var_rv offers only 0 and 1, matching the 1 passed as the
                // fourth argument. Par_Ri compares this parameter's value against 1.
                this.Initialize((uint) 17, (PDBEnums.AddressAttribute) PDBEnums.AddressAttribute.None, 1, (ulong) 1, (byte) 0, 1, (PDBEnums.ParameterType) PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable) Var_rv.Create(), (byte) 0, true, 0, "Text_Thisroomisvisible", (string) null);
            }


            public static App_Room.Par_rv Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Room.Par_rv(application);
            }


            public class Var_rv : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_rv()
                {
                    // Text_Yes maps to 1, the exact value Par_Ri.Exists tests for. Changing that
                    // value would hide the room icon for visible rooms.
                    Options options = new Options();
                    options["Text_No"] = (long) 0;
                    options["Text_Yes"] = (long) 1;
                    this.Initialize(options);
                }


                public static Var_rv Create()
                {
                    return new Var_rv();
                }
            }
        }
    }
    #endregion public class App_Room : MELMENEX.jaltaLor.ProductData.GenericApplication
}
