/*
 * Builds the device-database entry for a temperature comparator. Each communication object and
 * each parameter is its own nested class, made only through a static Create that hands fixed
 * settings to the inherited Initialize. The outer application lazily fills one array of four
 * communication objects and one of twenty-two parameters, passing itself to every element.
 * Visibility hangs on three parameters that the Exists getters read back by array position: index
 * 11 chooses a constant or a second temperature, index 14 chooses a one-bit or one-byte output,
 * and index 20 turns cyclic sending on. The order of the parameter array must therefore stay
 * fixed.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Class containing the information of the "App_TemperatureComparator" generic application.
    /// </summary>
    public class App_TemperatureComparator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Class containing the information of the "App_TemperatureComparator" communication object.
        /// </summary>
        public class Obj_I : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// The private constructor means instances only come from Create. The owning
            /// application is stored before Initialize runs, and it is the reference that Exists
            /// getters in the sibling classes use to reach the shared Parameters array. Obj_I
            /// overrides no Exists, so no setting in this application switches it off.
            /// </summary>
            private Obj_I(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Passes 0 in both the first and the eleventh position. Obj_I1 passes 1 in the
                // same places, and the two output objects pass 2 there; the remaining flags and
                // the OT_2B_Alarm type match Obj_I1 exactly.
                this.Initialize(0,
                                true,
                                true,
                                false,
                                false,
                                true,
                                false,
                                true,
                                3,
                                MELMENEX.jaltaLor.PDBEnums.ObjectType.U16,
                                0,
                                "Text_Input1",
                                null);
            }
            /// <summary>
            /// Creates the "App_TemperatureComparator" communication object.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "App_TemperatureComparator" communication object</returns>
            public static Obj_I Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Each call makes a new object. The application's CommunicationObjects getter
                // calls it only once and caches the result in slot 0.
                return new Obj_I(application);
            }
        }
        /// <summary>
        /// Class containing the information of the "App_TemperatureComparator" communication object.
        /// </summary>
        public class Obj_I1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Mirrors Obj_I with the same type and flags. It differs only in the 1 passed in the
            /// first and eleventh positions and in the Text_Input2 label.
            /// </summary>
            private Obj_I1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(1,
                                true,
                                true,
                                false,
                                false,
                                true,
                                false,
                                true,
                                3,
                                MELMENEX.jaltaLor.PDBEnums.ObjectType.U16,
                                1,
                                "Text_Input2",
                                null);
            }
            /// <summary>
            /// Creates the "App_TemperatureComparator" communication object.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "App_TemperatureComparator" communication object</returns>
            public static Obj_I1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Called once by the CommunicationObjects getter to fill slot 1 of the cached
                // array.
                return new Obj_I1(application);
            }
            /// <summary>
            /// This second temperature input is offered only when the comparator compares two
            /// temperatures. With Par_Tc at 0 (Text_Temperaturewithaconstant) it is hidden, and
            /// Par_I and Par_H appear instead, because their Exists getters test the opposite
            /// value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Index 11 is Par_Tc's slot in the Parameters getter. The && short-circuits,
                    // so ParameterValue is converted only when Par_Tc itself exists.
                    // Convert.ToInt64 lets the comparison with 1 work whatever integral type the
                    // stored value has.
                    if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) == 1))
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
        /// <summary>
        /// Class containing the information of the "App_TemperatureComparator" communication object.
        /// </summary>
        public class Obj_O : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Passes the same numbers and the same Text_Output label as Obj_O1, with 2 in both the
            /// first and eleventh positions. Only the object type OT_1_BitSwitch differs. Unlike
            /// both input objects, its third flag is true.
            /// </summary>
            private Obj_O(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(2,
                                true,
                                true,
                                true,
                                false,
                                true,
                                false,
                                true,
                                3,
                                MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit,
                                2,
                                "Text_Output",
                                null);
            }
            /// <summary>
            /// Creates the "App_TemperatureComparator" communication object.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "App_TemperatureComparator" communication object</returns>
            public static Obj_O Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Called once by the CommunicationObjects getter to fill slot 2.
                return new Obj_O(application);
            }
            /// <summary>
            /// Example: with Par_Oto at 0 (Text_1bit) this returns true and Obj_O1 returns false.
            /// Setting Par_Oto to 1 (Text_1byte) flips both results. The output is therefore
            /// offered as a switch or as a byte, never both.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The literal 14 must keep pointing at Par_Oto. The same index also appears in
                    // Obj_O1 and in the Exists getters of all four Par_VsiI classes, so all of
                    // them move together if the parameter order changes.
                    if ((Application.Parameters[14].Exists) && (System.Convert.ToInt64(Application.Parameters[14].ParameterValue) == 0))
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
        /// <summary>
        /// Class containing the information of the "App_TemperatureComparator" communication object.
        /// </summary>
        public class Obj_O1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Identical to Obj_O apart from OT_1_Byte. The byte form of the output takes the place
            /// of the switch form, with the same label and numbers.
            /// </summary>
            private Obj_O1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(2,
                                true,
                                true,
                                true,
                                false,
                                true,
                                false,
                                true,
                                3,
                                MELMENEX.jaltaLor.PDBEnums.ObjectType.U8,
                                2,
                                "Text_Output",
                                null);
            }
            /// <summary>
            /// Creates the "App_TemperatureComparator" communication object.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "App_TemperatureComparator" communication object</returns>
            public static Obj_O1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Called once by the CommunicationObjects getter to fill slot 3.
                return new Obj_O1(application);
            }
            /// <summary>
            /// This is the complement of Obj_O for the two Par_Oto options. A stored value other
            /// than 0 or 1, or a missing Par_Oto, makes both output getters return false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[14].Exists) && (System.Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1))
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
        /// <summary>
        /// Class containing the information of the "Par_NumberDatapoint" parameter.
        /// </summary>
        public class Par_NumberDatapoint : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Invisible unsigned header value with an initial value of 3. From here through
            /// Par_DatapointConfig, the parameters pass false as the tenth argument. The parameters
            /// from Par_ChannelName onward pass true there.
            /// </summary>
            private Par_NumberDatapoint(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(6,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                3,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_NumberDatapoint.Create(),
                                0,
                                false,
                                0,
                                "Text_NumberofDatapoints",
                                null);
            }
            /// <summary>
            /// Creates the "Par_NumberDatapoint" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_NumberDatapoint" parameter</returns>
            public static Par_NumberDatapoint Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 0 by the Parameters getter, which matches
                // ParameterIndex.Par_NumberDatapoint.
                return new Par_NumberDatapoint(application);
            }
            /// <summary>
            /// Variable definition of the "Par_NumberDatapoint" parameter.
            /// </summary>
            public class Var_NumberDatapoint : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                /// <summary>
                /// Uses the pair 0 and 255. Var_VsiI2 and Var_VsiI3 use the same pair, while
                /// Var_Position uses a narrower one.
                /// </summary>
                private Var_NumberDatapoint()
                {
                    this.Initialize(0,
                                    255);
                }
                /// <summary>
                /// Creates the "Var_NumberDatapoint" variable.
                /// <summary>
                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_SizeOfConfigBlock" parameter.
        /// </summary>
        public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-byte invisible value with initial value 20. Like every header parameter it has
            /// no Exists override, so no comparator setting in this application hides it.
            /// </summary>
            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(7,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                20,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_SizeOfConfigBlock.Create(),
                                0,
                                false,
                                0,
                                "Text_SizeofConfigBlock",
                                null);
            }
            /// <summary>
            /// Creates the "Par_SizeOfConfigBlock" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_SizeOfConfigBlock" parameter</returns>
            public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 1, matching ParameterIndex.Par_SizeOfConfigBlock.
                return new Par_SizeOfConfigBlock(application);
            }
            /// <summary>
            /// Variable definition of the "Par_SizeOfConfigBlock" parameter.
            /// </summary>
            public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                /// <summary>
                /// Uses the pair 0 and 65535, shared by all the two-byte unsigned variables in this
                /// application.
                /// </summary>
                private Var_SizeOfConfigBlock()
                {
                    this.Initialize(0,
                                    65535);
                }
                /// <summary>
                /// Creates the "Var_SizeOfConfigBlock" variable.
                /// <summary>
                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_ApplicationId" parameter.
        /// </summary>
        public class Par_ApplicationId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// The initial value 49689 is a fixed constant. Nothing here derives or changes it.
            /// </summary>
            private Par_ApplicationId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(18,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                49689,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_ApplicationId.Create(),
                                0,
                                false,
                                0,
                                "Text_ApplicationId",
                                null);
            }
            /// <summary>
            /// Creates the "Par_ApplicationId" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_ApplicationId" parameter</returns>
            public static Par_ApplicationId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 2, matching ParameterIndex.Par_ApplicationId.
                return new Par_ApplicationId(application);
            }
            /// <summary>
            /// Variable definition of the "Par_ApplicationId" parameter.
            /// </summary>
            public class Var_ApplicationId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    this.Initialize(0,
                                    65535);
                }
                /// <summary>
                /// Creates the "Var_ApplicationId" variable.
                /// <summary>
                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_ApplicationVersion" parameter.
        /// </summary>
        public class Par_ApplicationVersion : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-byte invisible value whose fixed initial value is 64.
            /// </summary>
            private Par_ApplicationVersion(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(20,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                64,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_ApplicationVersion.Create(),
                                0,
                                false,
                                0,
                                "Text_Applicationversion",
                                null);
            }
            /// <summary>
            /// Creates the "Par_ApplicationVersion" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_ApplicationVersion" parameter</returns>
            public static Par_ApplicationVersion Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 3, matching ParameterIndex.Par_ApplicationVersion.
                return new Par_ApplicationVersion(application);
            }
            /// <summary>
            /// Variable definition of the "Par_ApplicationVersion" parameter.
            /// </summary>
            public class Var_ApplicationVersion : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    this.Initialize(0,
                                    65535);
                }
                /// <summary>
                /// Creates the "Var_ApplicationVersion" variable.
                /// <summary>
                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_DeviceConfigSize" parameter.
        /// </summary>
        public class Par_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-byte invisible value with initial value 6, passing 30 as its first argument.
            /// </summary>
            private Par_DeviceConfigSize(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(30,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                6,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_DeviceConfigSize.Create(),
                                0,
                                false,
                                0,
                                "Text_SizeofDeviceConfig",
                                null);
            }
            /// <summary>
            /// Creates the "Par_DeviceConfigSize" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_DeviceConfigSize" parameter</returns>
            public static Par_DeviceConfigSize Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 4, matching ParameterIndex.Par_DeviceConfigSize.
                return new Par_DeviceConfigSize(application);
            }
            /// <summary>
            /// Variable definition of the "Par_DeviceConfigSize" parameter.
            /// </summary>
            public class Var_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    this.Initialize(0,
                                    65535);
                }
                /// <summary>
                /// Creates the "Var_DeviceConfigSize" variable.
                /// <summary>
                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_ControlId" parameter.
        /// </summary>
        public class Par_ControlId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-byte invisible value with an initial value of 0.
            /// </summary>
            private Par_ControlId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(32,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_ControlId.Create(),
                                0,
                                false,
                                0,
                                "Text_IdofControl",
                                null);
                // The type extension is assigned after Initialize returns. Par_ParentId and
                // Par_Position follow the same pattern with PTE_ParentId and PTE_Position, so each
                // of the three carries its own tag.
                this.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.ChannelID;
            }
            /// <summary>
            /// Creates the "Par_ControlId" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_ControlId" parameter</returns>
            public static Par_ControlId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 5, matching ParameterIndex.Par_ControlId.
                return new Par_ControlId(application);
            }
            /// <summary>
            /// Variable definition of the "Par_ControlId" parameter.
            /// </summary>
            public class Var_ControlId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ControlId()
                {
                    this.Initialize(0,
                                    65535);
                }
                /// <summary>
                /// Creates the "Var_ControlId" variable.
                /// <summary>
                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_ParentId" parameter.
        /// </summary>
        public class Par_ParentId : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-byte invisible value with an initial value of 1000, passing 34 as its first
            /// argument.
            /// </summary>
            private Par_ParentId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(34,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                1000,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_ParentId.Create(),
                                0,
                                false,
                                0,
                                "Text_IdofParent",
                                null);
                // Tagged with PTE_ParentId after Initialize, the same way Par_ControlId is tagged
                // with PTE_Id.
                this.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Page;
            }
            /// <summary>
            /// Creates the "Par_ParentId" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_ParentId" parameter</returns>
            public static Par_ParentId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 6, matching ParameterIndex.Par_ParentId.
                return new Par_ParentId(application);
            }
            /// <summary>
            /// Variable definition of the "Par_ParentId" parameter.
            /// </summary>
            public class Var_ParentId : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_ParentId()
                {
                    this.Initialize(0,
                                    65535);
                }
                /// <summary>
                /// Creates the "Var_ParentId" variable.
                /// <summary>
                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_Position" parameter.
        /// </summary>
        public class Par_Position : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// One-byte invisible value with initial value 0, passing 36 as its first argument.
            /// </summary>
            private Par_Position(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(36,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_Position.Create(),
                                0,
                                false,
                                0,
                                "Text_Position",
                                null);
                // Tagged with PTE_Position after Initialize, following the pattern of the two ID
                // parameters above.
                this.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Position;
            }
            /// <summary>
            /// Creates the "Par_Position" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_Position" parameter</returns>
            public static Par_Position Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 7, matching ParameterIndex.Par_Position.
                return new Par_Position(application);
            }
            /// <summary>
            /// Variable definition of the "Par_Position" parameter.
            /// </summary>
            public class Var_Position : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_Position()
                {
                    // Passes 0 and 15, a narrower pair than the 0 and 255 used by the other
                    // one-byte unsigned variables here.
                    this.Initialize(0,
                                    15);
                }
                /// <summary>
                /// Creates the "Var_Position" variable.
                /// <summary>
                public static Var_Position Create()
                {
                    return new Var_Position();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_ControlType" parameter.
        /// </summary>
        public class Par_ControlType : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Enumeration with an initial value of 0. That value selects the Text_NoType entry of
            /// Ext_PT_ControlType.
            /// </summary>
            private Par_ControlType(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(37,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Ext_PT_ControlType.Create(),
                                0,
                                false,
                                0,
                                "Text_TypeofControl",
                                null);
            }
            /// <summary>
            /// Creates the "Par_ControlType" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_ControlType" parameter</returns>
            public static Par_ControlType Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 8, matching ParameterIndex.Par_ControlType.
                return new Par_ControlType(application);
            }
            /// <summary>
            /// Variable definition of the "Par_ControlType" parameter.
            /// </summary>
            public class Ext_PT_ControlType : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    // The stored values rise in steps of ten rather than following option
                    // position. For example, Text_Room is the fifth entry but stores 40, and
                    // Text_Control stores 60.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_NoType"] = 0;
                    options["Text_Homepage"] = 10;
                    options["Text_ExtraPage"] = 20;
                    options["Text_Floor"] = 30;
                    options["Text_Room"] = 40;
                    options["Text_Page"] = 50;
                    options["Text_Control"] = 60;
                    // Initialize runs only after all seven entries are in the Options collection,
                    // so the variable receives the complete set in one call.
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Ext_PT_ControlType" variable.
                /// <summary>
                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_DatapointConfig" parameter.
        /// </summary>
        public class Par_DatapointConfig : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// The initial value is a text key rather than a number, and no variable object is
            /// passed (null). This differs from the numeric header parameters above it.
            /// </summary>
            private Par_DatapointConfig(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(9,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                9,
                                0,
                                0,
                                "Text_000001010002020303",
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING,
                                null,
                                0,
                                false,
                                0,
                                "Text_DatapointConfig",
                                null);
                // PTE_Binary marks the parameter whose bytes come from the BinaryValue override
                // below.
                this.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.None;
            }
            /// <summary>
            /// The getter ignores ParameterValue and always converts the same literal hex string
            /// through ByteConverter.BinHexFromText. Editing the stored text therefore leaves this
            /// result unchanged; changing the bytes means changing the literal.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    return ByteConverter.BinHexFromText("000001010002020303");
                }
            }
            /// <summary>
            /// Creates the "Par_DatapointConfig" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_DatapointConfig" parameter</returns>
            public static Par_DatapointConfig Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 9, matching ParameterIndex.Par_DatapointConfig.
                return new Par_DatapointConfig(application);
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_ChannelName" parameter.
        /// </summary>
        public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// The only Visible parameter in this application. It is a text with initial key
            /// Text_Comparator1 and no variable object, and it passes 60 in the third position
            /// where the header parameters pass 1, 2 or 9.
            /// </summary>
            private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(0,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                60,
                                0,
                                0,
                                "Text_Comparator1",
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING,
                                null,
                                0,
                                true,
                                0,
                                "Text_Channelname",
                                null);
                // Tagged with PTE_SimpleName after Initialize, in the same way as the tagged
                // header parameters.
                this.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Name;
            }
            /// <summary>
            /// Creates the "Par_ChannelName" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_ChannelName" parameter</returns>
            public static Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 10, matching ParameterIndex.Par_ChannelName.
                return new Par_ChannelName(application);
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_Tc" parameter.
        /// </summary>
        public class Par_Tc : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Par_Tc, Par_Oto, Par_Tws and Par_Soc all pass 22 as their first argument. They
            /// differ in the fourth and fifth arguments: 1 and 0 here, 2 and 1 for Par_Oto, 12 and
            /// 2 for Par_Tws, 16 and 4 for Par_Soc. Edit the four as a group.
            /// </summary>
            private Par_Tc(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(22,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                1,
                                0,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Var_Tc.Create(),
                                0,
                                true,
                                0,
                                "Text_Typeofcomparator",
                                null);
            }
            /// <summary>
            /// Creates the "Par_Tc" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_Tc" parameter</returns>
            public static Par_Tc Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Must stay at index 11, because Obj_I1, Par_I and Par_H read Parameters[11] to
                // decide whether they exist.
                return new Par_Tc(application);
            }
            /// <summary>
            /// Variable definition of the "Par_Tc" parameter.
            /// </summary>
            public class Var_Tc : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Tc()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Option 0 makes Par_I and Par_H exist and hides Obj_I1. Option 1 does the
                    // reverse, so the second input comes from the bus object instead of the
                    // constant.
                    options["Text_Temperaturewithaconstant"] = 0;
                    options["Text_2Temperatures"] = 1;
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Var_Tc" variable.
                /// <summary>
                public static Var_Tc Create()
                {
                    return new Var_Tc();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_I" parameter.
        /// </summary>
        public class Par_I : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Float parameter with an initial value of 21 and the label Text_Input2C. Its Exists
            /// getter is the exact opposite of Obj_I1's, so this constant and the second input
            /// object are never offered together.
            /// </summary>
            private Par_I(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(23,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                21,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                                Var_I.Create(),
                                0,
                                true,
                                0,
                                "Text_Input2C",
                                null);
            }
            /// <summary>
            /// Creates the "Par_I" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_I" parameter</returns>
            public static Par_I Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 12, matching ParameterIndex.Par_I.
                return new Par_I(application);
            }
            /// <summary>
            /// Variable definition of the "Par_I" parameter.
            /// </summary>
            public class Var_I : MELMENEX.jaltaLor.ProductData.VariableFloat
            {
                private Var_I()
                {
                    // The initial value 21 passed by Par_I lies between the -30f and 70f given
                    // here.
                    this.Initialize(-30f,
                                    70f);
                }
                /// <summary>
                /// Creates the "Var_I" variable.
                /// <summary>
                public static Var_I Create()
                {
                    return new Var_I();
                }
            }
            /// <summary>
            /// Returns true only when Par_Tc exists and holds 0. Example: switching Par_Tc to 1
            /// hides this constant at the same moment Obj_I1 appears.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) == 0))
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
        /// <summary>
        /// Class containing the information of the "Par_H" parameter.
        /// </summary>
        public class Par_H : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Float parameter with an initial value of 1.50, passing 25 as its first argument. It
            /// shares Par_I's Exists condition, so the two appear and disappear together.
            /// </summary>
            private Par_H(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(25,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                2,
                                65535,
                                0,
                                1.50,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                                Var_H.Create(),
                                0,
                                true,
                                0,
                                "Text_Hysteresis",
                                null);
            }
            /// <summary>
            /// Creates the "Par_H" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_H" parameter</returns>
            public static Par_H Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 13, matching ParameterIndex.Par_H.
                return new Par_H(application);
            }
            /// <summary>
            /// Variable definition of the "Par_H" parameter.
            /// </summary>
            public class Var_H : MELMENEX.jaltaLor.ProductData.VariableFloat
            {
                private Var_H()
                {
                    // Passes 0.5f and 10f. The initial 1.50 from Par_H falls between them.
                    this.Initialize(0.5f,
                                    10f);
                }
                /// <summary>
                /// Creates the "Var_H" variable.
                /// <summary>
                public static Var_H Create()
                {
                    return new Var_H();
                }
            }
            /// <summary>
            /// Same test as Par_I on Parameters[11] == 0. Keep the two getters in step so the
            /// constant and its companion value stay paired.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) == 0))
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
        /// <summary>
        /// Class containing the information of the "Par_Oto" parameter.
        /// </summary>
        public class Par_Oto : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Oto(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Enumeration with an initial value of 0 (Text_1bit). From index 14 it selects
                // between Obj_O and Obj_O1 and between the Par_VsiI/Par_VsiI1 pair and the
                // Par_VsiI2/Par_VsiI3 pair.
                this.Initialize(22,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                2,
                                1,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Var_Oto.Create(),
                                0,
                                true,
                                0,
                                "Text_Objecttypeoftheoutput",
                                null);
            }
            /// <summary>
            /// Creates the "Par_Oto" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_Oto" parameter</returns>
            public static Par_Oto Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Must stay at index 14, because six Exists getters read Parameters[14].
                return new Par_Oto(application);
            }
            /// <summary>
            /// Variable definition of the "Par_Oto" parameter.
            /// </summary>
            public class Var_Oto : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Oto()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Value 0 leads to the switch output and the OFF/ON choices. Value 1 leads to
                    // the byte output and the 0–255 values.
                    options["Text_1bit"] = 0;
                    options["Text_1byte"] = 1;
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Var_Oto" variable.
                /// <summary>
                public static Var_Oto Create()
                {
                    return new Var_Oto();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_Tws" parameter.
        /// </summary>
        public class Par_Tws : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Has no Exists override, so neither Par_Tc nor Par_Oto hides this choice. It has an
            /// initial value of 0 (Text_Outputchanging).
            /// </summary>
            private Par_Tws(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                this.Initialize(22,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                12,
                                2,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Var_Tws.Create(),
                                0,
                                true,
                                0,
                                "Text_Telegramwillbesendat",
                                null);
            }
            /// <summary>
            /// Creates the "Par_Tws" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_Tws" parameter</returns>
            public static Par_Tws Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 15, matching ParameterIndex.Par_Tws.
                return new Par_Tws(application);
            }
            /// <summary>
            /// Variable definition of the "Par_Tws" parameter.
            /// </summary>
            public class Var_Tws : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Tws()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Three choices, 0 to 2: send when the output changes, when input 1 is greater
                    // than input 2, or when input 1 is less than input 2.
                    options["Text_Outputchanging"] = 0;
                    options["Text_Input1isgreaterthanInput2"] = 1;
                    options["Text_Input1islessthanInput2"] = 2;
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Var_Tws" variable.
                /// <summary>
                public static Var_Tws Create()
                {
                    return new Var_Tws();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_VsiI" parameter.
        /// </summary>
        public class Par_VsiI : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_VsiI(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Passes 27 as its first argument and has an initial value of 1
                // (Text_ON_telegram_0). Par_VsiI2 uses the same number and label, but their Exists
                // getters are exclusive.
                this.Initialize(27,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                1,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Var_VsiI.Create(),
                                0,
                                true,
                                0,
                                "Text_Valuesendwheninput1Input2",
                                null);
            }
            /// <summary>
            /// Creates the "Par_VsiI" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_VsiI" parameter</returns>
            public static Par_VsiI Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 16, matching ParameterIndex.Par_VsiI.
                return new Par_VsiI(application);
            }
            /// <summary>
            /// Variable definition of the "Par_VsiI" parameter.
            /// </summary>
            public class Var_VsiI : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_VsiI()
                {
                    // The same two options as Var_VsiI1, so both switch-output values choose
                    // between OFF and ON.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_OFF_telegram_0"] = 0;
                    options["Text_ON_telegram_0"] = 1;
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Var_VsiI" variable.
                /// <summary>
                public static Var_VsiI Create()
                {
                    return new Var_VsiI();
                }
            }
            /// <summary>
            /// Exists only for the one-bit output, because Par_Oto must be 0. Example: with Par_Oto
            /// at 1 this is hidden and Par_VsiI2 takes its place.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[14].Exists) && (System.Convert.ToInt64(Application.Parameters[14].ParameterValue) == 0))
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
        /// <summary>
        /// Class containing the information of the "Par_VsiI1" parameter.
        /// </summary>
        public class Par_VsiI1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_VsiI1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Passes 28 as its first argument and has an initial value of 0
                // (Text_OFF_telegram_0). This pairs it with Par_VsiI3, which uses the same number
                // and label for the byte output.
                this.Initialize(28,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Var_VsiI1.Create(),
                                0,
                                true,
                                0,
                                "Text_Valuesendwheninput1Input2_0",
                                null);
            }
            /// <summary>
            /// Creates the "Par_VsiI1" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_VsiI1" parameter</returns>
            public static Par_VsiI1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 17, matching ParameterIndex.Par_VsiI1.
                return new Par_VsiI1(application);
            }
            /// <summary>
            /// Variable definition of the "Par_VsiI1" parameter.
            /// </summary>
            public class Var_VsiI1 : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_VsiI1()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // The same OFF/ON options as Var_VsiI. Only the initial value chosen in the
                    // constructor above differs between the two.
                    options["Text_OFF_telegram_0"] = 0;
                    options["Text_ON_telegram_0"] = 1;
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Var_VsiI1" variable.
                /// <summary>
                public static Var_VsiI1 Create()
                {
                    return new Var_VsiI1();
                }
            }
            /// <summary>
            /// Same condition as Par_VsiI, so both OFF/ON values appear together whenever the
            /// output is one bit.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[14].Exists) && (System.Convert.ToInt64(Application.Parameters[14].ParameterValue) == 0))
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
        /// <summary>
        /// Class containing the information of the "Par_VsiI2" parameter.
        /// </summary>
        public class Par_VsiI2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_VsiI2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Unsigned one-byte value with an initial value of 0. It stands in for Par_VsiI's
                // OFF/ON choice when the output is a byte, and reuses 27 and the same label.
                this.Initialize(27,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_VsiI2.Create(),
                                0,
                                true,
                                0,
                                "Text_Valuesendwheninput1Input2",
                                null);
            }
            /// <summary>
            /// Creates the "Par_VsiI2" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_VsiI2" parameter</returns>
            public static Par_VsiI2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 18, matching ParameterIndex.Par_VsiI2.
                return new Par_VsiI2(application);
            }
            /// <summary>
            /// Variable definition of the "Par_VsiI2" parameter.
            /// </summary>
            public class Var_VsiI2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_VsiI2()
                {
                    // Passes 0 and 255, the same pair as Var_VsiI3.
                    this.Initialize(0,
                                    255);
                }
                /// <summary>
                /// Creates the "Var_VsiI2" variable.
                /// <summary>
                public static Var_VsiI2 Create()
                {
                    return new Var_VsiI2();
                }
            }
            public override bool Exists
            {
                get
                {
                    // Requires Par_Oto to exist and hold 1, the Text_1byte option. Example: with
                    // the initial Par_Oto value of 0 this returns false and Par_VsiI shows
                    // instead.
                    if ((Application.Parameters[14].Exists) && (System.Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1))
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
        /// <summary>
        /// Class containing the information of the "Par_VsiI3" parameter.
        /// </summary>
        public class Par_VsiI3 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_VsiI3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Unsigned one-byte value with an initial value of 255. It stands in for Par_VsiI1
                // when the output is a byte, and reuses 28 and the same label.
                this.Initialize(28,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                255,
                                0,
                                255,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                Var_VsiI3.Create(),
                                0,
                                true,
                                0,
                                "Text_Valuesendwheninput1Input2_0",
                                null);
            }
            /// <summary>
            /// Creates the "Par_VsiI3" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_VsiI3" parameter</returns>
            public static Par_VsiI3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 19, matching ParameterIndex.Par_VsiI3.
                return new Par_VsiI3(application);
            }
            /// <summary>
            /// Variable definition of the "Par_VsiI3" parameter.
            /// </summary>
            public class Var_VsiI3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_VsiI3()
                {
                    // Passes 0 and 255, the same pair as Var_VsiI2.
                    this.Initialize(0,
                                    255);
                }
                /// <summary>
                /// Creates the "Var_VsiI3" variable.
                /// <summary>
                public static Var_VsiI3 Create()
                {
                    return new Var_VsiI3();
                }
            }
            public override bool Exists
            {
                get
                {
                    // Same condition as Par_VsiI2, so both byte values appear together for the
                    // one-byte output.
                    if ((Application.Parameters[14].Exists) && (System.Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1))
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
        /// <summary>
        /// Class containing the information of the "Par_Soc" parameter.
        /// </summary>
        public class Par_Soc : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Soc(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Enumeration with an initial value of 0 (Text_No). From index 20 it decides
                // whether Par_Ct exists, and it has no Exists override of its own.
                this.Initialize(22,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                16,
                                4,
                                0,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                                Var_Soc.Create(),
                                0,
                                true,
                                0,
                                "Text_Sendoutputcyclic",
                                null);
            }
            /// <summary>
            /// Creates the "Par_Soc" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_Soc" parameter</returns>
            public static Par_Soc Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Must stay at index 20, because Par_Ct reads Parameters[20].
                return new Par_Soc(application);
            }
            /// <summary>
            /// Variable definition of the "Par_Soc" parameter.
            /// </summary>
            public class Var_Soc : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_Soc()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Only option 1 (Text_Yes) makes Par_Ct appear. Option 0 hides it.
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    this.Initialize(options);
                }
                /// <summary>
                /// Creates the "Var_Soc" variable.
                /// <summary>
                public static Var_Soc Create()
                {
                    return new Var_Soc();
                }
            }
        }
        /// <summary>
        /// Class containing the information of the "Par_Ct" parameter.
        /// </summary>
        public class Par_Ct : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Ct(MELMENEX.jaltaLor.ProductData.Application application)
            {
                this.Application = application;
                // Time parameter of type PT_Time_mmss with an initial value of 300 and no variable
                // object. It passes 29 as its first argument.
                this.Initialize(29,
                                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                                1,
                                65535,
                                0,
                                300,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                null,
                                0,
                                true,
                                0,
                                "Text_Cycletimemmss",
                                null);
            }
            /// <summary>
            /// Creates the "Par_Ct" parameter.
            /// </summary>
            /// <param name="application">Application reference</param>
            /// <returns>The "Par_Ct" parameter</returns>
            public static Par_Ct Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Placed at index 21, the last slot of the Parameters array.
                return new Par_Ct(application);
            }
            public override bool Exists
            {
                get
                {
                    // Example: with Par_Soc at its initial 0 this returns false. Choosing Text_Yes
                    // (1) makes the cycle time appear. Index 20 must keep pointing at Par_Soc.
                    if ((Application.Parameters[20].Exists) && (System.Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1))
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
        /// <summary>
        /// Available parameters in "App_TemperatureComparator"
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Each member's ordinal equals the array position its parameter receives in the
            /// Parameters getter, 0 through 21. The Exists getters use the literal indexes 11, 14
            /// and 20 instead of these members, so adding or reordering members requires updating
            /// those literals too.
            /// </summary>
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
            Par_Tc,
            Par_I,
            Par_H,
            Par_Oto,
            Par_Tws,
            Par_VsiI,
            Par_VsiI1,
            Par_VsiI2,
            Par_VsiI3,
            Par_Soc,
            Par_Ct
        };
        /// <summary>
        /// The channel is stored before Initialize runs. The constructor is private, so
        /// applications are only made through Create.
        /// </summary>
        private App_TemperatureComparator(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            this.Channel = channel;
            // Passes the fixed settings for the application: 1, AT_Other, 0xB000, 30 and the
            // Text_Temperaturecomparator label.
            this.Initialize(1,
                            MELMENEX.jaltaLor.PDBEnums.AppType.SmartTouchModule,
                            0xB000,
                            30,
                            "Text_Temperaturecomparator",
                            null);
        }
        /// <summary>
        /// Creates the "App_TemperatureComparator" application.
        /// </summary>
        /// <param name="channel">Channel reference where the application is going to be included</param>
        /// <returns>The application instance</returns>
        public static App_TemperatureComparator Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // Neither array is built here. Communication objects and parameters are created on the
            // first read of their getters.
            App_TemperatureComparator application = new App_TemperatureComparator(channel);
            return application;
        }
        /// <summary>
        /// Builds the four objects on first read and returns the same cached array afterwards. Each
        /// object receives this application, so its Exists getter can reach the shared Parameters
        /// array.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (this.communicationObjects == null)
                {
                    // The size 4 must match the number of slots filled below. Slots 2 and 3 hold
                    // the alternative output objects, of which at most one exists.
                    this.communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[4];
                    this.communicationObjects[0] = Obj_I.Create(this);
                    this.communicationObjects[1] = Obj_I1.Create(this);
                    this.communicationObjects[2] = Obj_O.Create(this);
                    this.communicationObjects[3] = Obj_O1.Create(this);
                }
                return this.communicationObjects;
            }
        }
        /// <summary>
        /// Builds all twenty-two parameters on first read and reuses the cached array afterwards.
        /// The first Exists check made by any object or parameter triggers this build.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // The size 22 must match both the slot assignments below and the member count
                    // of ParameterIndex.
                    this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[22];
                    this.parameters[0] = Par_NumberDatapoint.Create(this);
                    this.parameters[1] = Par_SizeOfConfigBlock.Create(this);
                    this.parameters[2] = Par_ApplicationId.Create(this);
                    this.parameters[3] = Par_ApplicationVersion.Create(this);
                    this.parameters[4] = Par_DeviceConfigSize.Create(this);
                    this.parameters[5] = Par_ControlId.Create(this);
                    this.parameters[6] = Par_ParentId.Create(this);
                    this.parameters[7] = Par_Position.Create(this);
                    this.parameters[8] = Par_ControlType.Create(this);
                    this.parameters[9] = Par_DatapointConfig.Create(this);
                    this.parameters[10] = Par_ChannelName.Create(this);
                    // Slot 11 is the position read by Obj_I1, Par_I and Par_H.
                    this.parameters[11] = Par_Tc.Create(this);
                    this.parameters[12] = Par_I.Create(this);
                    this.parameters[13] = Par_H.Create(this);
                    // Slot 14 is the position read by Obj_O, Obj_O1 and the four Par_VsiI classes.
                    this.parameters[14] = Par_Oto.Create(this);
                    this.parameters[15] = Par_Tws.Create(this);
                    this.parameters[16] = Par_VsiI.Create(this);
                    this.parameters[17] = Par_VsiI1.Create(this);
                    this.parameters[18] = Par_VsiI2.Create(this);
                    this.parameters[19] = Par_VsiI3.Create(this);
                    // Slot 20 is the position read by Par_Ct.
                    this.parameters[20] = Par_Soc.Create(this);
                    this.parameters[21] = Par_Ct.Create(this);
                }
                return this.parameters;
            }
        }
        
    }
}
