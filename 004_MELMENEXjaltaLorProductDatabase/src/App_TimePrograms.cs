/*
 * Everything here is a fixed description of one application: a tree of nested types, each holding
 * constant settings. App_TimePrograms is made through Create with a channel. Its two overridden
 * properties build their arrays of communication objects and parameters on first read and then
 * reuse them. Each entry is made by a nested type's Create, which records the owning application
 * and passes literal settings to the base Initialize. Most parameters carry their own nested
 * variable type that sets a numeric range or an option list. The position of each parameter in the
 * array matters, because ParameterIndex mirrors that order and Par_PINcodel looks up another
 * parameter by its index.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// All behaviour comes from GenericApplication; this subclass only supplies constants and the
    /// two arrays, so editing it means editing literals and keeping the array order and
    /// ParameterIndex aligned.
    /// </summary>
    public class App_TimePrograms : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// The constructor is private, so instances only come from Create. Channel is assigned
        /// first, and then the base Initialize receives the fixed identity values exactly as
        /// written.
        /// </summary>
        private App_TimePrograms(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            Channel = channel;
            Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.Timesswitches, 45056, 23, "Text_emptyText", null);
        }

        /// <summary>
        /// Each call builds a new, separate application bound to the given channel; nothing is
        /// cached or shared between calls.
        /// </summary>
        public static App_TimePrograms Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            var application = new App_TimePrograms(channel);
            return application;
        }

        /// <summary>
        /// The getter fills the inherited communicationObjects field on the first read and returns
        /// the same array on every later read, so all callers see the same object instances.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The order here, Bat, Av, Sv, matches the first Initialize argument of each
                // object (0, 1, 2) and also the second-to-last numeric argument. Reordering the
                // array without changing those values would make the positions and the numbers
                // disagree.
                if (communicationObjects == null)
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]{ Obj_Bat.Create(this), Obj_Av.Create(this), Obj_Sv.Create(this)};

                return communicationObjects;
            }
        }

        /// <summary>
        /// Like CommunicationObjects, this builds the array once and caches it in the inherited
        /// parameters field. Par_PINcodel.Exists reads from this cached array, so it sees the same
        /// Par_PP instance and current value that the rest of the program edits.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // Array positions 0 to 12 must stay exactly as listed. ParameterIndex gives the
                // same numbers, and Par_PINcodel.Exists reads index 10 directly, expecting Par_PP
                // to be there. Inserting or moving an entry would silently make it test a
                // different parameter.
                if (parameters == null)
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{ Par_NumberDatapoint.Create(this), Par_SizeOfConfigBlock.Create(this), Par_ApplicationId.Create(this), Par_ApplicationVersion.Create(this), Par_DeviceConfigSize.Create(this), Par_ControlId.Create(this), Par_ParentId.Create(this), Par_Position.Create(this), Par_ControlType.Create(this), Par_DatapointConfig.Create(this), Par_PP.Create(this), Par_PINcodel.Create(this), Par_Otpd.Create(this)};

                return parameters;
            }
        }

        /// <summary>
        /// All three communication objects follow the same pattern: a private constructor sets the
        /// owner and then calls Initialize, and Create is the only way to get one. Obj_Bat differs
        /// from the others only in its index and in using ObjectType.Bit instead of b_2.
        /// </summary>
        public class Obj_Bat : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Bat(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(0, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Blockalltimeprograms", null);
            }

            public static App_TimePrograms.Obj_Bat Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Obj_Bat(application);
            }
        }

        public class Obj_Av : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Av(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(1, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bits2, 1, "Text_Activatevacation", null);
            }

            public static App_TimePrograms.Obj_Av Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Obj_Av(application);
            }
        }

        public class Obj_Sv : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Sv(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Apart from its index, Obj_Sv differs from Obj_Av only in the third flag, which
                // is true here and false for the other two objects.
                Initialize(2, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bits2, 2, "Text_Statusvacation", null);
            }

            public static App_TimePrograms.Obj_Sv Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Obj_Sv(application);
            }
        }

        /// <summary>
        /// Par_NumberDatapoint sets the pattern that the other numeric parameters follow: a
        /// parameter class plus a nested VariableUnSigned whose Initialize gives the lowest and
        /// highest value it accepts.
        /// </summary>
        public class Par_NumberDatapoint : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_NumberDatapoint(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(6u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, 0, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints", null);
            }

            public static App_TimePrograms.Par_NumberDatapoint Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_NumberDatapoint(application);
            }

            /// <summary>
            /// Var_NumberDatapoint allows 0 to 255, the same upper bound as the 255L passed by its
            /// parameter. A new instance is created each time its parameter is constructed.
            /// </summary>
            public class Var_NumberDatapoint : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    Initialize(0L, 255L);
                }

                public static App_TimePrograms.Par_NumberDatapoint.Var_NumberDatapoint Create()
                {
                    return new App_TimePrograms.Par_NumberDatapoint.Var_NumberDatapoint();
                }
            }
        }

        /// <summary>
        /// Par_SizeOfConfigBlock and the numeric parameters after it use 2u together with 65535L,
        /// and their variables allow 0 to 65535. They differ from the one-byte-style entries only
        /// in these numbers and in their defaults.
        /// </summary>
        public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(7u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535L, 0, 13, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock", null);
            }

            public static App_TimePrograms.Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0L, 65535L);
                }

                public static App_TimePrograms.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
                {
                    return new App_TimePrograms.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
                }
            }
        }

        /// <summary>
        /// Par_ApplicationId's default, 49691, sits inside its variable's 0 to 65535 range. Any new
        /// default must stay in that range so that it matches its own variable.
        /// </summary>
        public class Par_ApplicationId : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_ApplicationId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(18u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535L, 0, 49691, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId", null);
            }

            public static App_TimePrograms.Par_ApplicationId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_ApplicationId(application);
            }

            public class Var_ApplicationId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    Initialize(0L, 65535L);
                }

                public static App_TimePrograms.Par_ApplicationId.Var_ApplicationId Create()
                {
                    return new App_TimePrograms.Par_ApplicationId.Var_ApplicationId();
                }
            }
        }

        public class Par_ApplicationVersion : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_ApplicationVersion(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(20u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535L, 0, 64, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion", null);
            }

            public static App_TimePrograms.Par_ApplicationVersion Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_ApplicationVersion(application);
            }

            public class Var_ApplicationVersion : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    Initialize(0L, 65535L);
                }

                public static App_TimePrograms.Par_ApplicationVersion.Var_ApplicationVersion Create()
                {
                    return new App_TimePrograms.Par_ApplicationVersion.Var_ApplicationVersion();
                }
            }
        }

        public class Par_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_DeviceConfigSize(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(23u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535L, 0, 6, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig", null);
            }

            public static App_TimePrograms.Par_DeviceConfigSize Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_DeviceConfigSize(application);
            }

            public class Var_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    Initialize(0L, 65535L);
                }

                public static App_TimePrograms.Par_DeviceConfigSize.Var_DeviceConfigSize Create()
                {
                    return new App_TimePrograms.Par_DeviceConfigSize.Var_DeviceConfigSize();
                }
            }
        }

        /// <summary>
        /// Par_ControlId, Par_ParentId and Par_Position are also marked with a
        /// ParameterTypeExtension after Initialize. That tag is the only thing in this file that
        /// separates them from the plain numeric parameters.
        /// </summary>
        public class Par_ControlId : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_ControlId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(25u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535L, 0, 4300, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl", null);
                // The extension is set after Initialize, so it is applied on top of whatever the
                // base call set up. Moving it before the call would put it at risk of being
                // overwritten.
                ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.ChannelID;
            }

            public static App_TimePrograms.Par_ControlId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_ControlId(application);
            }

            public class Var_ControlId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ControlId()
                {
                    Initialize(0L, 65535L);
                }

                public static App_TimePrograms.Par_ControlId.Var_ControlId Create()
                {
                    return new App_TimePrograms.Par_ControlId.Var_ControlId();
                }
            }
        }

        public class Par_ParentId : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_ParentId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(27u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2u, 65535L, 0, 1000, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent", null);
                ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Page;
            }

            public static App_TimePrograms.Par_ParentId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_ParentId(application);
            }

            public class Var_ParentId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ParentId()
                {
                    Initialize(0L, 65535L);
                }

                public static App_TimePrograms.Par_ParentId.Var_ParentId Create()
                {
                    return new App_TimePrograms.Par_ParentId.Var_ParentId();
                }
            }
        }

        /// <summary>
        /// Par_Position passes 255L like the other one-byte entries, but its variable is narrower,
        /// as shown below.
        /// </summary>
        public class Par_Position : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_Position(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(29u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Position.Create(), 0, false, 0, "Text_Position", null);
                ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Position;
            }

            public static App_TimePrograms.Par_Position Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_Position(application);
            }

            public class Var_Position : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_Position()
                {
                    // Var_Position only allows 0 to 15, a tighter limit than the 0 to 255 of
                    // Var_NumberDatapoint, even though both parameters pass 1u and 255L.
                    Initialize(0L, 15L);
                }

                public static App_TimePrograms.Par_Position.Var_Position Create()
                {
                    return new App_TimePrograms.Par_Position.Var_Position();
                }
            }
        }

        /// <summary>
        /// Par_ControlType uses ParameterEnumExtended with a VariableEnum instead of a numeric
        /// range, so its value is chosen from named options. Its default of 0 matches Text_NoType.
        /// </summary>
        public class Par_ControlType : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_ControlType(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(30u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 255L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl", null);
            }

            public static App_TimePrograms.Par_ControlType Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_ControlType(application);
            }

            /// <summary>
            /// The options are spaced in steps of ten, from 0 for Text_NoType to 60 for
            /// Text_Control. Each text key maps to the stored number, so adding a type means adding
            /// a key and a value that no other option already uses.
            /// </summary>
            public class Ext_PT_ControlType : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_NoType"] = 0L;
                    options["Text_Homepage"] = 10L;
                    options["Text_ExtraPage"] = 20L;
                    options["Text_Floor"] = 30L;
                    options["Text_Room"] = 40L;
                    options["Text_Page"] = 50L;
                    options["Text_Control"] = 60L;
                    Initialize(options);
                }

                public static App_TimePrograms.Par_ControlType.Ext_PT_ControlType Create()
                {
                    return new App_TimePrograms.Par_ControlType.Ext_PT_ControlType();
                }
            }
        }

        /// <summary>
        /// Par_DatapointConfig is the only ParameterBlob parameter. It has no variable (null), and
        /// its value comes from the BinaryValue override instead of a range or an option list.
        /// </summary>
        public class Par_DatapointConfig : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_DatapointConfig(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The default text contains the same hex digits that BinaryValue converts, after
                // the Text_ prefix. Changing one without the other would leave the shown default
                // and the returned bytes different.
                Initialize(9u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 9u, 0L, 0, "Text_000001010002020303", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig", null);
                ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.ChannelID;
            }

            /// <summary>
            /// The getter never reads any stored value. On every read it converts the same literal
            /// hex text, so what is returned never changes with user input.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    byte[] binaryValue = ByteConverter.BinHexFromText("000001010002020303");
                    return binaryValue;
                }
            }

            public static App_TimePrograms.Par_DatapointConfig Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_DatapointConfig(application);
            }
        }

        /// <summary>
        /// Par_PP, Par_PINcodel and Par_Otpd all pass 22u as their first argument and true as the
        /// third-from-last flag. They differ in the fourth and fifth arguments (1L and 0, 14L and
        /// 1, 16L and 4). Editing any of these numbers affects how the three sit together.
        /// </summary>
        public class Par_PP : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_PP(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Its default of 0 matches the Text_No option of Var_PP. Par_PINcodel.Exists
                // compares the current value against 1, which matches Text_Yes.
                Initialize(22u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 1L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_PP.Create(), 0, true, 0, "Text_PagePIN_protected", null);
            }

            public static App_TimePrograms.Par_PP Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_PP(application);
            }

            public class Var_PP : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_PP()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0L;
                    options["Text_Yes"] = 1L;
                    Initialize(options);
                }

                public static App_TimePrograms.Par_PP.Var_PP Create()
                {
                    return new App_TimePrograms.Par_PP.Var_PP();
                }
            }
        }

        /// <summary>
        /// Par_PINcodel is the only parameter whose presence depends on another parameter, through
        /// its Exists override.
        /// </summary>
        public class Par_PINcodel : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_PINcodel(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Its fifth argument is 1, unlike Par_PP's 0 and Par_Otpd's 4, although all three
                // share 22u.
                Initialize(22u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 14L, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_PINcodel.Create(), 0, true, 0, "Text_PIN_codelevel", null);
            }

            public static App_TimePrograms.Par_PINcodel Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_PINcodel(application);
            }

            /// <summary>
            /// Index 10 is Par_PP, as given in both the array and ParameterIndex. The check
            /// short-circuits, so when Par_PP does not exist the value is never read and the result
            /// is false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Convert.ToInt64 returns 0 for a null value, so an unset Par_PP gives false.
                    // Example: setting Par_PP to Text_Yes stores 1L, the comparison holds, and the
                    // PIN level becomes visible. With Text_No (0L) it stays hidden. A value that
                    // cannot be converted to a number would make Convert throw.
                    if (Application.Parameters[10].Exists && Convert.ToInt64(Application.Parameters[10].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// The five levels map to 0 to 4. The Initialize default of 0 therefore selects
            /// Text_Level1.
            /// </summary>
            public class Var_PINcodel : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_PINcodel()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_Level1"] = 0L;
                    options["Text_Level2"] = 1L;
                    options["Text_Level3"] = 2L;
                    options["Text_Level4"] = 3L;
                    options["Text_Level5"] = 4L;
                    Initialize(options);
                }

                public static App_TimePrograms.Par_PINcodel.Var_PINcodel Create()
                {
                    return new App_TimePrograms.Par_PINcodel.Var_PINcodel();
                }
            }
        }

        /// <summary>
        /// Par_Otpd has no Exists override, so unlike Par_PINcodel it never depends on Par_PP.
        /// </summary>
        public class Par_Otpd : MELMENEX.jaltaLor.ProductData.Parameter
        {

            private Par_Otpd(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(22u, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1u, 16L, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Otpd.Create(), 0, true, 0, "Text_Overwritetimeprogramsatdownload", null);
            }

            public static App_TimePrograms.Par_Otpd Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_TimePrograms.Par_Otpd(application);
            }

            /// <summary>
            /// Var_Otpd uses the same No = 0 and Yes = 1 mapping as Var_PP. It is still a separate
            /// type, so either list can change without affecting the other.
            /// </summary>
            public class Var_Otpd : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Otpd()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0L;
                    options["Text_Yes"] = 1L;
                    Initialize(options);
                }

                public static App_TimePrograms.Par_Otpd.Var_Otpd Create()
                {
                    return new App_TimePrograms.Par_Otpd.Var_Otpd();
                }
            }
        }

        /// <summary>
        /// Each value equals the position of the matching entry in the Parameters array, so code
        /// can write Parameters[(int)ParameterIndex.Par_PP] instead of a bare number. Any change to
        /// the array order has to be repeated here.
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
            /// <summary>
            /// Par_PINcodel.Exists uses the literal 10, which relies on this value staying 10.
            /// </summary>
            Par_PP = 10,
            Par_PINcodel = 11,
            Par_Otpd = 12
        }
    }
}
