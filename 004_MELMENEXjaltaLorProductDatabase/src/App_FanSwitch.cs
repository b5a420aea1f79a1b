/*
 * Describes a fan step-switch control as one application whose ten bus objects and forty-six
 * settings are built on first use and cached, then shown or hidden by Exists rules that read other
 * settings' current values. Every Exists rule finds a setting by casting a ParameterIndex member
 * to an int and indexing the Parameters array, so the array order and the enum order must stay
 * identical. Fields are laid out by byte offset, and several small enums share one byte through
 * disjoint bit masks. With the defaults, the only output object is Obj_Os, and the visible
 * settings include Par_VO, Par_Vs to Par_Vs2 and Par_TOr.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application for the fan switch. Its constructor is private, so instances come only from
    /// Create, and each instance keeps its own cached object and parameter arrays.
    /// </summary>
    public class App_FanSwitch : GenericApplication
    {
        private App_FanSwitch(Channel channel)
        {
            Channel = channel;
            // Passes the application number, the SmartTouch type, 0xB000, 87 and the display text
            // key. The 87 is the same number used as the offset of Par_DeviceConfigSize.
            Initialize(1, AppType.Control, 0xB000, 87, "Text_FanSwitch");
        }

        /// <summary>
        /// Each call builds a new, separate application bound to the given channel. Nothing is
        /// shared between two calls.
        /// </summary>
        public static App_FanSwitch Create(Channel channel)
        {
            App_FanSwitch application = new App_FanSwitch(channel);
            return application;
        }
    
        /// <summary>
        /// Lists all ten communication objects every time. Whether one is in use is decided by its
        /// own Exists getter, not by leaving it out of the array.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on the first read only. Later reads return the same array and
                // the same object instances.
                if (communicationObjects == null)
                {
                    // The order matches the object numbers 0 to 9 given to each Initialize.
                    // Par_NumberDatapoint's default of 10 equals this count.
                    communicationObjects = new  CommunicationObject[]{Obj_O.Create(this), Obj_O1.Create(this), Obj_O2.Create(this), Obj_O3.Create(this), Obj_O4.Create(this), Obj_O5.Create(this), Obj_O6.Create(this), Obj_O7.Create(this), Obj_Os.Create(this), Obj_D.Create(this)};
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Cached the same way as the communication objects. The position of each entry is the
        /// number every Exists rule reaches through ParameterIndex.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Exists getters read Application.Parameters themselves. Evaluating any rule
                // therefore builds this array first if it is still null.
                if (parameters == null)
                {
                    // Adding, removing or reordering an entry here needs the same change in
                    // ParameterIndex, or rules will test the wrong setting. For example, Par_Ot is
                    // the 23rd entry, index 22, and that is what (int)ParameterIndex.Par_Ot
                    // yields.
                    parameters = new  Parameter[]{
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
                    Par_DOc.Create(this),
                    Par_Ti.Create(this),
                    Par_I.Create(this),
                    Par_IO.Create(this),
                    Par_Psi.Create(this),
                    Par_Is.Create(this),
                    Par_Isd.Create(this),
                    Par_Tre.Create(this),
                    Par_Ns.Create(this),
                    Par_Ot.Create(this),
                    Par_Sab.Create(this),
                    Par_Sp.Create(this),
                    Par_VO.Create(this),
                    Par_Vs.Create(this),
                    Par_Vs1.Create(this),
                    Par_Vs2.Create(this),
                    Par_Vs3.Create(this),
                    Par_Vs4.Create(this),
                    Par_Vs5.Create(this),
                    Par_Vs6.Create(this),
                    Par_Vs7.Create(this),
                    Par_DS.Create(this),
                    Par_TO.Create(this),
                    Par_Ts.Create(this),
                    Par_Ts1.Create(this),
                    Par_Ts2.Create(this),
                    Par_Ts3.Create(this),
                    Par_Ts4.Create(this),
                    Par_Ts5.Create(this),
                    Par_Ts6.Create(this),
                    Par_Ts7.Create(this),
                    Par_TOr.Create(this),
                    Par_EcoDb.Create(this)};
                }
                return parameters;
            }
        }

        /// <summary>
        /// Positions of the settings in the Parameters array. Members have no explicit values, so
        /// they count from 0: Par_Ns is 21, Par_Ot 22, Par_DS 34 and Par_EcoDb 45, the last of the
        /// 46 entries.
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
            Par_DOc,
            Par_Ti,
            Par_I,
            Par_IO,
            Par_Psi,
            Par_Is,
            Par_Isd,
            Par_Tre,
            Par_Ns,
            Par_Ot,
            Par_Sab,
            Par_Sp,
            Par_VO,
            Par_Vs,
            Par_Vs1,
            Par_Vs2,
            Par_Vs3,
            Par_Vs4,
            Par_Vs5,
            Par_Vs6,
            Par_Vs7,
            Par_DS,
            Par_TO,
            Par_Ts,
            Par_Ts1,
            Par_Ts2,
            Par_Ts3,
            Par_Ts4,
            Par_Ts5,
            Par_Ts6,
            Par_Ts7,
            Par_TOr,
            Par_EcoDb
        }


        /// <summary>
        /// First switched output, object 0. It exists only for one-bit output (Par_Ot value 0) and
        /// has no step-count condition, so it appears for every step count from 1 to 8.
        /// </summary>
        public class Obj_O : CommunicationObject
        {
            private Obj_O(Application application)
            {
                Application = application;
                // Takes the object number, six flags, 3, the data type, an index and a text key.
                // Both the number and the index equal the object's position in
                // CommunicationObjects.
                Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Output1");
            }

            public  static Obj_O Create(Application application)
            {
                return new Obj_O(application);
            }

            public override bool Exists
            {
                get
                {
                    // Par_Ot's Exists is tested before its value. If the object-type setting is
                    // itself hidden, this output is hidden too, whatever value Par_Ot still holds.
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Second switched output, object 1. It needs one-bit output and a step count of at least
        /// two.
        /// </summary>
        public class Obj_O1 : CommunicationObject
        {
            private Obj_O1(Application application)
            {
                Application = application;
                Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Output2");
            }

            public  static Obj_O1 Create(Application application)
            {
                return new Obj_O1(application);
            }

            public override bool Exists
            {
                get
                {
                    // The threshold is shifted by Par_Ns.Shift before it is compared with the
                    // stored count. With a shift of 0 this is a plain test: three configured steps
                    // give 3 >= 2, so the object exists, while one step gives 1 >= 2, so it does
                    // not.
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (2 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Third switched output, object 2. It exists for one-bit output once the step count
        /// reaches 3, so the default count of 3 just includes it.
        /// </summary>
        public class Obj_O2 : CommunicationObject
        {
            private Obj_O2(Application application)
            {
                Application = application;
                Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Output3");
            }

            public  static Obj_O2 Create(Application application)
            {
                return new Obj_O2(application);
            }

            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (3 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Fourth switched output, object 3. It needs one-bit output and at least four steps, so it
        /// is absent at the default count of 3.
        /// </summary>
        public class Obj_O3 : CommunicationObject
        {
            private Obj_O3(Application application)
            {
                Application = application;
                Initialize(3, true, true, true, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Output4");
            }

            public  static Obj_O3 Create(Application application)
            {
                return new Obj_O3(application);
            }

            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (4 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Fifth switched output, object 4. Same rule with a threshold of 5: for example, Par_Ns =
        /// 6 gives 6 &gt;= 5, so it is present.
        /// </summary>
        public class Obj_O4 : CommunicationObject
        {
            private Obj_O4(Application application)
            {
                Application = application;
                Initialize(4, true, true, true, false, true, false, true, 3, ObjectType.Bit, 4, "Text_Output5");
            }

            public  static Obj_O4 Create(Application application)
            {
                return new Obj_O4(application);
            }

            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (5 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Sixth switched output, object 5. It needs one-bit output and at least six steps.
        /// </summary>
        public class Obj_O5 : CommunicationObject
        {
            private Obj_O5(Application application)
            {
                Application = application;
                Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.Bit, 5, "Text_Output6");
            }

            public  static Obj_O5 Create(Application application)
            {
                return new Obj_O5(application);
            }

            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (6 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Seventh switched output, object 6. It needs one-bit output and at least seven steps, so
        /// it appears only for counts of 7 or 8.
        /// </summary>
        public class Obj_O6 : CommunicationObject
        {
            private Obj_O6(Application application)
            {
                Application = application;
                Initialize(6, true, true, true, false, true, false, true, 3, ObjectType.Bit, 6, "Text_Output7");
            }

            public  static Obj_O6 Create(Application application)
            {
                return new Obj_O6(application);
            }

            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (7 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Eighth switched output, object 7. It appears only at the maximum step count.
        /// </summary>
        public class Obj_O7 : CommunicationObject
        {
            private Obj_O7(Application application)
            {
                Application = application;
                Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.Bit, 7, "Text_Output8");
            }

            public  static Obj_O7 Create(Application application)
            {
                return new Obj_O7(application);
            }

            public override bool Exists
            {
                get
                {
                    // Tests equality with 8 rather than >=. Var_Ns limits the count to 1 to 8, so
                    // both forms accept exactly the same value.
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 0 && Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) == (8 << Application.Parameters[(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Single step-value object, number 8, used in place of the bit outputs. Its condition is
        /// the complement of Obj_O's, so for a present Par_Ot of 0 or 1 exactly one of the two
        /// exists.
        /// </summary>
        public class Obj_Os : CommunicationObject
        {
            private Obj_Os(Application application)
            {
                Application = application;
                // Uses the Percent0100 data type, where the switched outputs use GenericBitSwitch.
                // Par_VO and Par_Vs to Par_Vs7 share its condition that Par_Ot equals 1.
                Initialize(8, true, true, true, false, true, false, true, 3, ObjectType.Percent8, 8, "Text_Outputsteps");
            }

            public  static Obj_Os Create(Application application)
            {
                return new Obj_Os(application);
            }

            public override bool Exists
            {
                get
                {
                    if (Application.Parameters[(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ot].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// Disable input, object 9. It depends only on Par_EcoDb, not on the output type, so it can
        /// sit beside either the bit outputs or Obj_Os.
        /// </summary>
        public class Obj_D : CommunicationObject
        {
            private Obj_D(Application application)
            {
                Application = application;
                // The fourth flag is false here, where every output object passes true. All other
                // flags match the outputs.
                Initialize(9, true, true, false, false, true, false, true, 3, ObjectType.Bit, 9, "Text_Disable");
            }

            public  static Obj_D Create(Application application)
            {
                return new Obj_D(application);
            }

            public override bool Exists
            {
                get
                {
                    // Par_EcoDb defaults to 0, so this object stays absent until that setting is
                    // changed to 1.
                    if (Application.Parameters[(int)ParameterIndex.Par_EcoDb].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_EcoDb].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        /// <summary>
        /// One-byte field at offset 6. Like every setting here it uses
        /// AddressAttribute.None, and its default of 10 equals the number of communication
        /// objects.
        /// </summary>
        public class Par_NumberDatapoint : Parameter
        {
            private Par_NumberDatapoint(Application application)
            {
                Application = application;
                // The fourth and fifth arguments behave as a value mask and a bit shift. Here 255
                // with shift 0 covers the whole byte, while the fields packed into bytes 46 to 48
                // use narrower masks with matching shifts.
                Initialize(6, AddressAttribute.None, 1, 255, 0, 10, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints");
            }

            public  static Par_NumberDatapoint Create(Application application)
            {
                return new Par_NumberDatapoint(application);
            }

            /// <summary>
            /// Allows 0 to 255, the full range of the one-byte slot.
            /// </summary>
            public  class Var_NumberDatapoint : VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    Initialize(0, 255);
                }
                public  static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
            }
        }
        /// <summary>
        /// Two-byte field at offset 7, so it ends at 8, just before the datapoint table that starts
        /// at 9. Default 266.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // The bool argument is false for the header-type fields from Par_NumberDatapoint
                // to Par_DatapointConfig, except Par_Position. It is true for Par_Position and
                // every setting from Par_ControlName on.
                Initialize(7, AddressAttribute.None, 2, 65535, 0, 266, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock");
            }

            public  static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            /// <summary>
            /// Spans 0 to 65535, matching the two-byte size and the 65535 mask.
            /// </summary>
            public  class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0, 65535);
                }
                public  static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }
        /// <summary>
        /// Two-byte field at offset 39, directly after the 30-byte datapoint table that ends at 38.
        /// Its default fits within the variable's 0 to 65535 range.
        /// </summary>
        public class Par_ApplicationId : Parameter
        {
            private Par_ApplicationId(Application application)
            {
                Application = application;
                Initialize(39, AddressAttribute.None, 2, 65535, 0, 49719, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId");
            }

            public  static Par_ApplicationId Create(Application application)
            {
                return new Par_ApplicationId(application);
            }

            public  class Var_ApplicationId : VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    Initialize(0, 65535);
                }
                public  static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
            }
        }
        /// <summary>
        /// Two-byte field at offset 41, default 64. Together with offset 39 it fills bytes 39 to
        /// 42, before Par_ColorScheme at 43.
        /// </summary>
        public class Par_ApplicationVersion : Parameter
        {
            private Par_ApplicationVersion(Application application)
            {
                Application = application;
                Initialize(41, AddressAttribute.None, 2, 65535, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion");
            }

            public  static Par_ApplicationVersion Create(Application application)
            {
                return new Par_ApplicationVersion(application);
            }

            public  class Var_ApplicationVersion : VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    Initialize(0, 65535);
                }
                public  static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
            }
        }
        /// <summary>
        /// Two-byte field at offset 87, the same number the application's Initialize receives.
        /// Default 6.
        /// </summary>
        public class Par_DeviceConfigSize : Parameter
        {
            private Par_DeviceConfigSize(Application application)
            {
                Application = application;
                Initialize(87, AddressAttribute.None, 2, 65535, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig");
            }

            public  static Par_DeviceConfigSize Create(Application application)
            {
                return new Par_DeviceConfigSize(application);
            }

            public  class Var_DeviceConfigSize : VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    Initialize(0, 65535);
                }
                public  static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
            }
        }
        /// <summary>
        /// Two-byte field at offset 89, default 0, full 0 to 65535 range.
        /// </summary>
        public class Par_ControlId : Parameter
        {
            private Par_ControlId(Application application)
            {
                Application = application;
                Initialize(89, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl");
                // Sets the extension to Option_NotVisibleInTopologyEditor, the only setting in
                // this application that uses it.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public  static Par_ControlId Create(Application application)
            {
                return new Par_ControlId(application);
            }

            public  class Var_ControlId : VariableUnSigned
            {
                private Var_ControlId()
                {
                    Initialize(0, 65535);
                }
                public  static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
            }
        }
        /// <summary>
        /// Two-byte field at offset 91, default 1000.
        /// </summary>
        public class Par_ParentId : Parameter
        {
            private Par_ParentId(Application application)
            {
                Application = application;
                Initialize(91, AddressAttribute.None, 2, 65535, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent");
                // Sets the extension to Option_DirectModeVisible, where Par_ControlId uses
                // Option_NotVisibleInTopologyEditor.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public  static Par_ParentId Create(Application application)
            {
                return new Par_ParentId(application);
            }

            public  class Var_ParentId : VariableUnSigned
            {
                private Var_ParentId()
                {
                    Initialize(0, 65535);
                }
                public  static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
            }
        }
        /// <summary>
        /// One-byte field at offset 93 with a 255 mask. Its variable allows only 0 to 15.
        /// </summary>
        public class Par_Position : Parameter
        {
            private Par_Position(Application application)
            {
                Application = application;
                Initialize(93, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Position.Create(), 0, true, 0, "Text_Position");
                // Sets the extension to Option_TextlinkedtoParentId.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public  static Par_Position Create(Application application)
            {
                return new Par_Position(application);
            }

            public  class Var_Position : VariableUnSigned
            {
                private Var_Position()
                {
                    // Bounds are 0 and 15, narrower than the byte the field occupies.
                    Initialize(0, 15);
                }
                public  static Var_Position Create()
                {
                    return new Var_Position();
                }
            }
        }
        /// <summary>
        /// Enum field at offset 94, the last byte of the fixed layout after Par_Position at 93.
        /// </summary>
        public class Par_ControlType : Parameter
        {
            private Par_ControlType(Application application)
            {
                Application = application;
                Initialize(94, AddressAttribute.None, 1, 255, 0, 6, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl");
            }

            public  static Par_ControlType Create(Application application)
            {
                return new Par_ControlType(application);
            }

            /// <summary>
            /// The stored value is the number on the right, not the text key. The values are
            /// multiples of ten from 0 to 60: for example, Text_Room stores 40 and Text_Control
            /// stores 60.
            /// </summary>
            public class Ext_PT_ControlType : VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    Options options = new Options();
                    options["Text_NoType"] = 0;
                    options["Text_Homepage"] = 10;
                    options["Text_ExtraPage"] = 20;
                    options["Text_Floor"] = 30;
                    options["Text_Room"] = 40;
                    options["Text_Page"] = 50;
                    options["Text_Control"] = 60;
                    Initialize(options);
                }
                public  static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
        }
        /// <summary>
        /// Thirty-byte binary table at offset 9, so it occupies bytes 9 to 38. It has no value
        /// variable (null) and is flagged Option_NoInitialValue.
        /// </summary>
        public class Par_DatapointConfig : Parameter
        {
            private Par_DatapointConfig(Application application)
            {
                Application = application;
                Initialize(9, AddressAttribute.None, 30, 0, 0, "Text_00010101020202030303040404050505060606070707080808090909000A", ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig");
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            /// <summary>
            /// Returns the bytes parsed from the same hex text the constructor passes as its
            /// default. It is recomputed on every read and does not consult ParameterValue, so any
            /// stored value is ignored here.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    byte[] retBinaryValue = ByteConverter.BinHexFromText("00010101020202030303040404050505060606070707080808090909000A");
                    return retBinaryValue;
                }
            }

            public  static Par_DatapointConfig Create(Application application)
            {
                return new Par_DatapointConfig(application);
            }
        }

        /// <summary>
        /// UTF-8 name of the control at offset 44, with default text key Text_FanSwitch_0. Unlike
        /// the status texts it does not override FixStringPtr.
        /// </summary>
        public class Par_ControlName : Parameter
        {
            private Par_ControlName(Application application)
            {
                Application = application;
                Initialize(44, AddressAttribute.None, 60, 0xFFFF, 0, "Text_FanSwitch_0", ParameterType.STRING, null, 0, true, 0, "Text_Nameofcontrolelement");
                ParameterTypeExtension = ParameterTypeExtension.Name;
            }

            public  static Par_ControlName Create(Application application)
            {
                return new Par_ControlName(application);
            }
        }
        /// <summary>
        /// One-byte enum at offset 43. The default 3 selects Text_TemperatureOrange from options 0
        /// to 6.
        /// </summary>
        public class Par_ColorScheme : Parameter
        {
            private Par_ColorScheme(Application application)
            {
                Application = application;
                Initialize(43, AddressAttribute.None, 1, 255, 0, 3, ParameterType.ENUM, Var_Fce.Create(), 0, true, 0, "Text_Functionofcontrolelement");
            }

            public  static Par_ColorScheme Create(Application application)
            {
                return new Par_ColorScheme(application);
            }

            public  class Var_Fce : VariableEnum
            {
                private Var_Fce()
                {
                    Options options = new Options();
                    options["Text_UndefinedGrey"] = 0;
                    options["Text_LightYellow"] = 1;
                    options["Text_BlindBlue"] = 2;
                    options["Text_TemperatureOrange"] = 3;
                    options["Text_SceneMagenta"] = 4;
                    options["Text_AlarmRed"] = 5;
                    options["Text_FeedbackGreen"] = 6;
                    Initialize(options);
                }
                public  static Var_Fce Create()
                {
                    return new Var_Fce();
                }
            }
        }
        /// <summary>
        /// Occupies the low two bits of byte 46 (mask 3, shift 0). Byte 46 is shared with Par_EcoDb
        /// (mask 16, shift 4) and Par_DS (mask 192, shift 6), so the three never overlap.
        /// </summary>
        public class Par_ControlSize : Parameter
        {
            private Par_ControlSize(Application application)
            {
                Application = application;
                Initialize(46, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_Cs.Create(), 0, true, 0, "Text_Controlsize");
            }

            public  static Par_ControlSize Create(Application application)
            {
                return new Par_ControlSize(application);
            }

            /// <summary>
            /// Values 0 and 1 both fit inside the two-bit mask of 3. The default 0 means one
            /// column.
            /// </summary>
            public  class Var_Cs : VariableEnum
            {
                private Var_Cs()
                {
                    Options options = new Options();
                    options["Text_1column"] = 0;
                    options["Text_2columns"] = 1;
                    Initialize(options);
                }
                public  static Var_Cs Create()
                {
                    return new Var_Cs();
                }
            }
        }
        /// <summary>
        /// Bit 0 of byte 47 (mask 1, shift 0). A value of 1 hides Par_IO, Par_VO and Par_TO,
        /// because each of them requires Par_DOc to be 0.
        /// </summary>
        public class Par_DOc : Parameter
        {
            private Par_DOc(Application application)
            {
                Application = application;
                Initialize(47, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_DOc.Create(), 0, true, 0, "Text_DisableOffcontrol");
            }

            public  static Par_DOc Create(Application application)
            {
                return new Par_DOc(application);
            }

            public  class Var_DOc : VariableEnum
            {
                private Var_DOc()
                {
                    Options options = new Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }
                public  static Var_DOc Create()
                {
                    return new Var_DOc();
                }
            }
        }
        /// <summary>
        /// Bit 1 of byte 47 (mask 2, shift 1), default 0. A value of 1 shows Par_I, and together
        /// with Par_DOc 0 it also shows Par_IO.
        /// </summary>
        public class Par_Ti : Parameter
        {
            private Par_Ti(Application application)
            {
                Application = application;
                Initialize(47, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Ti.Create(), 0, true, 0, "Text_Typeoficons");
            }

            public  static Par_Ti Create(Application application)
            {
                return new Par_Ti(application);
            }

            public  class Var_Ti : VariableEnum
            {
                private Var_Ti()
                {
                    Options options = new Options();
                    options["Text_Standard"] = 0;
                    options["Text_User_defined"] = 1;
                    Initialize(options);
                }
                public  static Var_Ti Create()
                {
                    return new Var_Ti();
                }
            }
        }
        /// <summary>
        /// Two-byte object reference at offset 49, default 45. The icon references sit at 49, 51,
        /// 53 and 55, two bytes apart.
        /// </summary>
        public class Par_I : Parameter
        {
            private Par_I(Application application)
            {
                Application = application;
                Initialize(49, AddressAttribute.None, 2, 65535, 0, 45, ParameterType.V_SYMBOL, Var_I.Create(), 0, true, 0, "Text_IconforOn");
            }

            public  static Par_I Create(Application application)
            {
                return new Par_I(application);
            }
        
            /// <summary>
            /// Present only when Par_Ti exists and holds 1. With the default Par_Ti of 0, this
            /// setting is hidden while still holding its default 45.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ti].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ti].ParameterValue ) == 1 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        /// <summary>
        /// Declared inside Par_I, although its indentation matches the top-level settings. Labels
        /// run "0" to "67" in order, but stored values skip numbers once they pass 10.
        /// </summary>
        public  class Var_I : VariableEnum
        {
            private Var_I()
            {
                Options options = new Options();
                options["0"]               	 =    0;
                options["1"]               	 =    1;
                options["2"]               	 =    2;
                options["3"]               	 =    3;
                options["4"]               	 =    4;
                options["5"]               	 =    5;
                options["6"]               	 =    6;
                options["7"]               	 =    7;
                options["8"]               	 =    8;
                options["9"]               	 =    9;
                options["10"]              	 =   10;
                // From here on, label and stored value differ: "11" stores 12, "12" stores 14, and
                // "36" stores 45. So Par_I's default of 45 corresponds to the label "36".
                options["11"]              	 =   12;
                options["12"]              	 =   14;
                options["13"]              	 =   15;
                options["14"]              	 =   16;
                options["15"]              	 =   17;
                options["16"]              	 =   18;
                options["17"]              	 =   19;
                options["18"]              	 =   20;
                options["19"]              	 =   21;
                options["20"]              	 =   22;
                options["21"]              	 =   23;
                options["22"]              	 =   24;
                options["23"]              	 =   25;
                options["24"]              	 =   26;
                options["25"]              	 =   27;
                options["26"]              	 =   28;
                options["27"]              	 =   29;
                options["28"]              	 =   30;
                options["29"]              	 =   32;
                options["30"]              	 =   33;
                options["31"]              	 =   34;
                options["32"]              	 =   35;
                options["33"]              	 =   36;
                options["34"]              	 =   37;
                options["35"]              	 =   38;
                options["36"]              	 =   45;
                options["37"]              	 =   46;
                options["38"]              	 =   47;
                options["39"]              	 =   48;
                options["40"]              	 =   49;
                options["41"]              	 =   50;
                options["42"]              	 =   51;
                options["43"]              	 =   52;
                options["44"]              	 =   53;
                options["45"]              	 =   54;
                options["46"]              	 =   55;
                options["47"]              	 =   56;
                options["48"]              	 =   57;
                options["49"]              	 =   58;
                options["50"]              	 =   59;
                options["51"]              	 =   60;
                options["52"]              	 =   61;
                options["53"]              	 =   62;
                options["54"]              	 =   63;
                options["55"]              	 =   64;
                options["56"]              	 =   65;
                options["57"]              	 =   66;
                options["58"]              	 =   67;
                options["59"]              	 =   68;
                options["60"]              	 =   69;
                options["61"]              	 =   70;
                options["62"]              	 =   72;
                options["63"]              	 =   75;
                options["64"]              	 =   79;
                options["65"]              	 =   80;
                options["66"]              	 =   81;
                options["67"]              	 =   82;

                Initialize(options);
            }
            public  static Var_I Create()
            {
                return new Var_I();
            }
        }

        
        }
        /// <summary>
        /// Two-byte object reference at offset 51, default 46. In Var_IO that value carries the
        /// label "37".
        /// </summary>
        public class Par_IO : Parameter
        {
            private Par_IO(Application application)
            {
                Application = application;
                Initialize(51, AddressAttribute.None, 2, 65535, 0, 46, ParameterType.V_SYMBOL, Var_IO.Create(), 0, true, 0, "Text_IconforOff");
            }

            public  static Par_IO Create(Application application)
            {
                return new Par_IO(application);
            }
        
            public override bool Exists
            {
                get
                {
                    // Both tests must pass: Par_DOc must be 0 and Par_Ti must be 1. Setting
                    // Par_DOc to 1 hides this setting even when user-defined icons are chosen.
                    if ( Application.Parameters [(int)ParameterIndex.Par_DOc].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DOc].ParameterValue ) == 0 
                         && Application.Parameters [(int)ParameterIndex.Par_Ti].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ti].ParameterValue ) == 1 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        /// <summary>
        /// Same label-to-value table as Var_I, declared inside Par_IO. It is a separate copy, so
        /// editing one table leaves the other unchanged.
        /// </summary>
        public  class Var_IO : VariableEnum
        {
            private Var_IO()
            {
                Options options = new Options();
                options["0"]               	 =    0;
                options["1"]               	 =    1;
                options["2"]               	 =    2;
                options["3"]               	 =    3;
                options["4"]               	 =    4;
                options["5"]               	 =    5;
                options["6"]               	 =    6;
                options["7"]               	 =    7;
                options["8"]               	 =    8;
                options["9"]               	 =    9;
                options["10"]              	 =   10;
                options["11"]              	 =   12;
                options["12"]              	 =   14;
                options["13"]              	 =   15;
                options["14"]              	 =   16;
                options["15"]              	 =   17;
                options["16"]              	 =   18;
                options["17"]              	 =   19;
                options["18"]              	 =   20;
                options["19"]              	 =   21;
                options["20"]              	 =   22;
                options["21"]              	 =   23;
                options["22"]              	 =   24;
                options["23"]              	 =   25;
                options["24"]              	 =   26;
                options["25"]              	 =   27;
                options["26"]              	 =   28;
                options["27"]              	 =   29;
                options["28"]              	 =   30;
                options["29"]              	 =   32;
                options["30"]              	 =   33;
                options["31"]              	 =   34;
                options["32"]              	 =   35;
                options["33"]              	 =   36;
                options["34"]              	 =   37;
                options["35"]              	 =   38;
                options["36"]              	 =   45;
                options["37"]              	 =   46;
                options["38"]              	 =   47;
                options["39"]              	 =   48;
                options["40"]              	 =   49;
                options["41"]              	 =   50;
                options["42"]              	 =   51;
                options["43"]              	 =   52;
                options["44"]              	 =   53;
                options["45"]              	 =   54;
                options["46"]              	 =   55;
                options["47"]              	 =   56;
                options["48"]              	 =   57;
                options["49"]              	 =   58;
                options["50"]              	 =   59;
                options["51"]              	 =   60;
                options["52"]              	 =   61;
                options["53"]              	 =   62;
                options["54"]              	 =   63;
                options["55"]              	 =   64;
                options["56"]              	 =   65;
                options["57"]              	 =   66;
                options["58"]              	 =   67;
                options["59"]              	 =   68;
                options["60"]              	 =   69;
                options["61"]              	 =   70;
                options["62"]              	 =   72;
                options["63"]              	 =   75;
                options["64"]              	 =   79;
                options["65"]              	 =   80;
                options["66"]              	 =   81;
                options["67"]              	 =   82;

                Initialize(options);
            }
            public  static Var_IO Create()
            {
                return new Var_IO();
            }
        }

        
        }
        /// <summary>
        /// Bit 6 of byte 47 (mask 64, shift 6), default 1 (Text_Right). With Par_DOc on bit 0 and
        /// Par_Ti on bit 1, bits 2 to 5 and 7 of that byte are not used by any setting here.
        /// </summary>
        public class Par_Psi : Parameter
        {
            private Par_Psi(Application application)
            {
                Application = application;
                Initialize(47, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Psi.Create(), 0, true, 0, "Text_Positionforstepupicon");
            }

            public  static Par_Psi Create(Application application)
            {
                return new Par_Psi(application);
            }

            public  class Var_Psi : VariableEnum
            {
                private Var_Psi()
                {
                    Options options = new Options();
                    options["Text_Left"] = 0;
                    options["Text_Right"] = 1;
                    Initialize(options);
                }
                public  static Var_Psi Create()
                {
                    return new Var_Psi();
                }
            }
        }
        /// <summary>
        /// Two-byte object reference at offset 53, default 39. It defines no Exists override, so
        /// unlike Par_I and Par_IO nothing here ties it to Par_Ti.
        /// </summary>
        public class Par_Is : Parameter
        {
            private Par_Is(Application application)
            {
                Application = application;
                Initialize(53, AddressAttribute.None, 2, 65535, 0, 39, ParameterType.V_SYMBOL, Var_Is.Create(), 0, true, 0, "Text_Iconforstepup");
            }

            public  static Par_Is Create(Application application)
            {
                return new Par_Is(application);
            }

        /// <summary>
        /// Seven entries: "0" stores 0, and labels "1" to "6" store the consecutive values 39 to
        /// 44. Par_Is's default of 39 is therefore label "1".
        /// </summary>
        public  class Var_Is : VariableEnum
        {
            private Var_Is()
            {
                Options options = new Options();
                options["0"]               	 =    0;
                options["1"]               	 =   39;
                options["2"]               	 =   40;
                options["3"]               	 =   41;
                options["4"]               	 =   42;
                options["5"]               	 =   43;
                options["6"]               	 =   44;

                Initialize(options);
            }
            public  static Var_Is Create()
            {
                return new Var_Is();
            }
        }

        
        }
        /// <summary>
        /// Two-byte object reference at offset 55, default 40, which is label "2" in Var_Isd. Like
        /// Par_Is it has no Exists override.
        /// </summary>
        public class Par_Isd : Parameter
        {
            private Par_Isd(Application application)
            {
                Application = application;
                Initialize(55, AddressAttribute.None, 2, 65535, 0, 40, ParameterType.V_SYMBOL, Var_Isd.Create(), 0, true, 0, "Text_Iconforstepdown");
            }

            public  static Par_Isd Create(Application application)
            {
                return new Par_Isd(application);
            }

        /// <summary>
        /// Same table as Var_Is, declared separately inside Par_Isd, so the two can diverge if only
        /// one is edited.
        /// </summary>
        public  class Var_Isd : VariableEnum
        {
            private Var_Isd()
            {
                Options options = new Options();
                options["0"]               	 =    0;
                options["1"]               	 =   39;
                options["2"]               	 =   40;
                options["3"]               	 =   41;
                options["4"]               	 =   42;
                options["5"]               	 =   43;
                options["6"]               	 =   44;

                Initialize(options);
            }
            public  static Var_Isd Create()
            {
                return new Var_Isd();
            }
        }

        
        }
        /// <summary>
        /// One-byte enum at offset 86, between the last step value at 85 and Par_DeviceConfigSize
        /// at 87.
        /// </summary>
        public class Par_Tre : Parameter
        {
            private Par_Tre(Application application)
            {
                Application = application;
                Initialize(86, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Tre.Create(), 0, true, 0, "Text_Telegramisrepeatedeverys");
            }

            public  static Par_Tre Create(Application application)
            {
                return new Par_Tre(application);
            }

            /// <summary>
            /// Stored values run from 25 to 125 in steps of 25, each attached to its text key.
            /// </summary>
            public  class Var_Tre : VariableEnum
            {
                private Var_Tre()
                {
                    Options options = new Options();
                    options["Text_025s"] = 25;
                    options["Text_05s"] = 50;
                    options["Text_075s"] = 75;
                    options["Text_10s"] = 100;
                    options["Text_125s"] = 125;
                    Initialize(options);
                }
                public  static Var_Tre Create()
                {
                    return new Var_Tre();
                }
            }
        }
        /// <summary>
        /// Low four bits of byte 48 (mask 15, shift 0), default 3. Every step-dependent rule reads
        /// it: the object, value or text for step k needs a count of at least k.
        /// </summary>
        public class Par_Ns : Parameter
        {
            private Par_Ns(Application application)
            {
                Application = application;
                Initialize(48, AddressAttribute.None, 1, 15, 0, 3, ParameterType.V_CONST, Var_Ns.Create(), 0, true, 0, "Text_Numberofsteps");
            }

            public  static Par_Ns Create(Application application)
            {
                return new Par_Ns(application);
            }

            public  class Var_Ns : VariableUnSigned
            {
                private Var_Ns()
                {
                    // The lower bound of 1 keeps at least one step, and the upper bound of 8
                    // matches the eight outputs, values and texts. The four-bit mask itself could
                    // hold up to 15.
                    Initialize(1, 8);
                }
                public  static Var_Ns Create()
                {
                    return new Var_Ns();
                }
            }
        }
        /// <summary>
        /// Bit 4 of byte 48 (mask 16, shift 4), default 1. Value 0 selects Obj_O to Obj_O7 plus
        /// Par_Sab and Par_Sp; value 1 selects Obj_Os plus Par_VO and Par_Vs to Par_Vs7. Rules
        /// compare it with 0 or 1 without shifting.
        /// </summary>
        public class Par_Ot : Parameter
        {
            private Par_Ot(Application application)
            {
                Application = application;
                Initialize(48, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Ot.Create(), 0, true, 0, "Text_Objecttype");
            }

            public  static Par_Ot Create(Application application)
            {
                return new Par_Ot(application);
            }

            /// <summary>
            /// Only two options exist, and they match the single bit the mask allows.
            /// </summary>
            public  class Var_Ot : VariableEnum
            {
                private Var_Ot()
                {
                    Options options = new Options();
                    options["Text_1bit01"] = 0;
                    options["Text_1byteunsigned0255"] = 1;
                    Initialize(options);
                }
                public  static Var_Ot Create()
                {
                    return new Var_Ot();
                }
            }
        }
        /// <summary>
        /// Bit 5 of byte 48 (mask 32, shift 5), default 1 (Text_Yes). It is shown only for one-bit
        /// output.
        /// </summary>
        public class Par_Sab : Parameter
        {
            private Par_Sab(Application application)
            {
                Application = application;
                Initialize(48, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_Sab.Create(), 0, true, 0, "Text_Sendalsothe0bits");
            }

            public  static Par_Sab Create(Application application)
            {
                return new Par_Sab(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // Same condition as Obj_O. This setting appears and disappears together with
                    // the bit outputs.
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 0 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        public  class Var_Sab : VariableEnum
        {
            private Var_Sab()
            {
                Options options = new Options();
                options["Text_No"] = 0;
                options["Text_Yes"] = 1;
                Initialize(options);
            }
            public  static Var_Sab Create()
            {
                return new Var_Sab();
            }
        }

        
        }
        /// <summary>
        /// Top two bits of byte 48 (mask 192, shift 6), default 0. Its Exists rule is the same
        /// one-bit output condition as Par_Sab.
        /// </summary>
        public class Par_Sp : Parameter
        {
            private Par_Sp(Application application)
            {
                Application = application;
                Initialize(48, AddressAttribute.None, 1, 192, 6, 0, ParameterType.ENUM, Var_Sp.Create(), 0, true, 0, "Text_Switchpattern");
            }

            public  static Par_Sp Create(Application application)
            {
                return new Par_Sp(application);
            }
            
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 0 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        /// <summary>
        /// The three values 0 to 2 fit in the two-bit field. A fourth option would still fit, as
        /// value 3.
        /// </summary>
        public  class Var_Sp : VariableEnum
        {
            private Var_Sp()
            {
                Options options = new Options();
                options["Text_1ofn"] = 0;
                options["Text_xofn"] = 1;
                options["Text_Gray_Code"] = 2;
                Initialize(options);
            }
            public  static Var_Sp Create()
            {
                return new Var_Sp();
            }
        }

        
        }
        /// <summary>
        /// One-byte value at offset 77, default 0, directly before the eight step values at 78 to
        /// 85.
        /// </summary>
        public class Par_VO : Parameter
        {
            private Par_VO(Application application)
            {
                Application = application;
                Initialize(77, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_VO.Create(), 0, true, 0, "Text_ValueOff");
            }

            public  static Par_VO Create(Application application)
            {
                return new Par_VO(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs one-byte output (Par_Ot 1) and Par_DOc 0. With either the bit outputs
                    // or Par_DOc set to 1, the off value is hidden.
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_DOc].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DOc].ParameterValue ) == 0 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_VO : VariableUnSigned
            {
                private Var_VO()
                {
                    Initialize( 0, 255);
                }
                public  static Var_VO Create()
                {
                    return new Var_VO();
                }
            }
        }
        /// <summary>
        /// Step 1 value at offset 78, default 1. It needs only one-byte output, since Var_Ns never
        /// allows fewer than one step.
        /// </summary>
        public class Par_Vs : Parameter
        {
            private Par_Vs(Application application)
            {
                Application = application;
                Initialize(78, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Vs.Create(), 0, true, 0, "Text_Valuestep1");
            }

            public  static Par_Vs Create(Application application)
            {
                return new Par_Vs(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs : VariableUnSigned
            {
                private Var_Vs()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs Create()
                {
                    return new Var_Vs();
                }
            }
        }
        /// <summary>
        /// Step 2 value. The step values follow offset = 77 + k with default k, so step 2 sits at
        /// 79 with default 2.
        /// </summary>
        public class Par_Vs1 : Parameter
        {
            private Par_Vs1(Application application)
            {
                Application = application;
                Initialize(79, AddressAttribute.None, 1, 255, 0, 2, ParameterType.V_CONST, Var_Vs1.Create(), 0, true, 0, "Text_Valuestep2");
            }

            public  static Par_Vs1 Create(Application application)
            {
                return new Par_Vs1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Hidden for one step, shown from two. For example, Par_Ns = 2 gives 2 >= 2,
                    // so it is shown.
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (2 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs1 : VariableUnSigned
            {
                private Var_Vs1()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs1 Create()
                {
                    return new Var_Vs1();
                }
            }
        }
        /// <summary>
        /// Step 3 value at offset 80, default 3. It is shown at the default step count of 3.
        /// </summary>
        public class Par_Vs2 : Parameter
        {
            private Par_Vs2(Application application)
            {
                Application = application;
                Initialize(80, AddressAttribute.None, 1, 255, 0, 3, ParameterType.V_CONST, Var_Vs2.Create(), 0, true, 0, "Text_Valuestep3");
            }

            public  static Par_Vs2 Create(Application application)
            {
                return new Par_Vs2(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (3 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs2 : VariableUnSigned
            {
                private Var_Vs2()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs2 Create()
                {
                    return new Var_Vs2();
                }
            }
        }
        /// <summary>
        /// Step 4 value at offset 81, default 4. It needs a step count of at least 4, so it is
        /// hidden by default.
        /// </summary>
        public class Par_Vs3 : Parameter
        {
            private Par_Vs3(Application application)
            {
                Application = application;
                Initialize(81, AddressAttribute.None, 1, 255, 0, 4, ParameterType.V_CONST, Var_Vs3.Create(), 0, true, 0, "Text_Valuestep4");
            }

            public  static Par_Vs3 Create(Application application)
            {
                return new Par_Vs3(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (4 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs3 : VariableUnSigned
            {
                private Var_Vs3()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs3 Create()
                {
                    return new Var_Vs3();
                }
            }
        }
        /// <summary>
        /// Step 5 value at offset 82, default 5. It requires one-byte output and five or more
        /// steps.
        /// </summary>
        public class Par_Vs4 : Parameter
        {
            private Par_Vs4(Application application)
            {
                Application = application;
                Initialize(82, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_Vs4.Create(), 0, true, 0, "Text_Valuestep5");
            }

            public  static Par_Vs4 Create(Application application)
            {
                return new Par_Vs4(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (5 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs4 : VariableUnSigned
            {
                private Var_Vs4()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs4 Create()
                {
                    return new Var_Vs4();
                }
            }
        }
        /// <summary>
        /// Step 6 value at offset 83, default 6. It requires six or more steps.
        /// </summary>
        public class Par_Vs5 : Parameter
        {
            private Par_Vs5(Application application)
            {
                Application = application;
                Initialize(83, AddressAttribute.None, 1, 255, 0, 6, ParameterType.V_CONST, Var_Vs5.Create(), 0, true, 0, "Text_Valuestep6");
            }

            public  static Par_Vs5 Create(Application application)
            {
                return new Par_Vs5(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (6 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs5 : VariableUnSigned
            {
                private Var_Vs5()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs5 Create()
                {
                    return new Var_Vs5();
                }
            }
        }
        /// <summary>
        /// Step 7 value at offset 84, default 7. It is shown only for step counts 7 and 8.
        /// </summary>
        public class Par_Vs6 : Parameter
        {
            private Par_Vs6(Application application)
            {
                Application = application;
                Initialize(84, AddressAttribute.None, 1, 255, 0, 7, ParameterType.V_CONST, Var_Vs6.Create(), 0, true, 0, "Text_Valuestep7");
            }

            public  static Par_Vs6 Create(Application application)
            {
                return new Par_Vs6(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (7 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs6 : VariableUnSigned
            {
                private Var_Vs6()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs6 Create()
                {
                    return new Var_Vs6();
                }
            }
        }
        /// <summary>
        /// Step 8 value at offset 85, the last of the step values, default 8.
        /// </summary>
        public class Par_Vs7 : Parameter
        {
            private Par_Vs7(Application application)
            {
                Application = application;
                Initialize(85, AddressAttribute.None, 1, 255, 0, 8, ParameterType.V_CONST, Var_Vs7.Create(), 0, true, 0, "Text_Valuestep8");
            }

            public  static Par_Vs7 Create(Application application)
            {
                return new Par_Vs7(application);
            }
            public override bool Exists
            {
                get
                {
                    // Equality with 8 accepts the same values as >= 8, because Var_Ns stops at 8.
                    if ( Application.Parameters [(int)ParameterIndex.Par_Ot].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ot].ParameterValue ) == 1 && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) == (8 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift) )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
            public  class Var_Vs7 : VariableUnSigned
            {
                private Var_Vs7()
                {
                    Initialize( 0, 255);
                }
                public  static Var_Vs7 Create()
                {
                    return new Var_Vs7();
                }
            }
        }
        /// <summary>
        /// Top two bits of byte 46 (mask 192, shift 6), default 1. Value 0 shows Par_TO and the
        /// step texts, while value 2 also hides Par_TOr.
        /// </summary>
        public class Par_DS : Parameter
        {
            private Par_DS(Application application)
            {
                Application = application;
                Initialize(46, AddressAttribute.None, 1, 192, 6, 1, ParameterType.ENUM, Var_DS.Create(), 0, true, 0, "Text_DisplayStatus");
            }

            public  static Par_DS Create(Application application)
            {
                return new Par_DS(application);
            }

            /// <summary>
            /// Values 0 to 2 fit the two-bit field. The default 1 is Text_Default, so the custom
            /// texts start out hidden.
            /// </summary>
            public  class Var_DS : VariableEnum
            {
                private Var_DS()
                {
                    Options options = new Options();
                    options["Text_User_defined"] = 0;
                    options["Text_Default"] = 1;
                    options["Text_No"] = 2;
                    Initialize(options);
                }
                public  static Var_DS Create()
                {
                    return new Var_DS();
                }
            }
        }
        /// <summary>
        /// Off text. The first arguments of the text settings step by 2 (57, 59, up to 75) while
        /// each declares size 15.
        /// </summary>
        public class Par_TO : Parameter
        {
            private Par_TO(Application application)
            {
                Application = application;
                Initialize(57, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Off", ParameterType.STRING, null, 0, true, 0, "Text_TextOff");
            }

            /// <summary>
            /// Returns a fixed 60. The text areas follow 60 + 15 × n: this one is n = 0, the step
            /// texts are n = 1 to 8, and Par_TOr is n = 9.
            /// </summary>
            public override ushort FixStringPtr
            {
                get
                {
                    return 60;
                }
            }
            public  static Par_TO Create(Application application)
            {
                return new Par_TO(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_DS 0 and Par_DOc 0. A disabled off control hides this text even
                    // when user-defined texts are chosen.
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0 && Application.Parameters [(int)ParameterIndex.Par_DOc].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DOc].ParameterValue ) == 0 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 1 text with first argument 59. It depends only on Par_DS being 0, because a step
        /// count of at least one is always true.
        /// </summary>
        public class Par_Ts : Parameter
        {
            private Par_Ts(Application application)
            {
                Application = application;
                Initialize(59, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step1", ParameterType.STRING, null, 0, true, 0, "Text_Textstep1");
            }

            /// <summary>
            /// 75 = 60 + 15 × 1, immediately after the 15-byte off text area that ends at 74.
            /// </summary>
            public override ushort FixStringPtr
            {
                get
                {
                    return 75;
                }
            }
            public  static Par_Ts Create(Application application)
            {
                return new Par_Ts(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0 )
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 2 text with first argument 61. It needs Par_DS 0 and at least two steps.
        /// </summary>
        public class Par_Ts1 : Parameter
        {
            private Par_Ts1(Application application)
            {
                Application = application;
                Initialize(61, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step2", ParameterType.STRING, null, 0, true, 0, "Text_Textstep2");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    // 90 = 60 + 15 × 2.
                    return 90;
                }
            }
            public  static Par_Ts1 Create(Application application)
            {
                return new Par_Ts1(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0  && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (2 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 3 text with first argument 63, area at 105. It is shown for user-defined texts with
        /// three or more steps.
        /// </summary>
        public class Par_Ts2 : Parameter
        {
            private Par_Ts2(Application application)
            {
                Application = application;
                Initialize(63, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step3", ParameterType.STRING, null, 0, true, 0, "Text_Textstep3");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    return 105;
                }
            }
            public  static Par_Ts2 Create(Application application)
            {
                return new Par_Ts2(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0
                    && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (3 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 4 text with first argument 65, area at 120. It needs Par_DS 0 and at least four
        /// steps.
        /// </summary>
        public class Par_Ts3 : Parameter
        {
            private Par_Ts3(Application application)
            {
                Application = application;
                Initialize(65, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step4", ParameterType.STRING, null, 0, true, 0, "Text_Textstep4");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    return 120;
                }
            }
            public  static Par_Ts3 Create(Application application)
            {
                return new Par_Ts3(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0
                    && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (4 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 5 text with first argument 67, area at 135. It needs at least five steps.
        /// </summary>
        public class Par_Ts4 : Parameter
        {
            private Par_Ts4(Application application)
            {
                Application = application;
                Initialize(67, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step5", ParameterType.STRING, null, 0, true, 0, "Text_Textstep5");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    return 135;
                }
            }
            public  static Par_Ts4 Create(Application application)
            {
                return new Par_Ts4(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0
                    && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (5 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 6 text with first argument 69, area at 150. It needs at least six steps.
        /// </summary>
        public class Par_Ts5 : Parameter
        {
            private Par_Ts5(Application application)
            {
                Application = application;
                Initialize(69, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step6", ParameterType.STRING, null, 0, true, 0, "Text_Textstep6");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    return 150;
                }
            }
            public  static Par_Ts5 Create(Application application)
            {
                return new Par_Ts5(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0
                    && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (6 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 7 text with first argument 71, area at 165. It is shown only for step counts 7 and
        /// 8.
        /// </summary>
        public class Par_Ts6 : Parameter
        {
            private Par_Ts6(Application application)
            {
                Application = application;
                Initialize(71, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step7", ParameterType.STRING, null, 0, true, 0, "Text_Textstep7");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    return 165;
                }
            }
            public  static Par_Ts6 Create(Application application)
            {
                return new Par_Ts6(application);
            }
            public override bool Exists
            {
                get
                {
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0
                    && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) >= (7 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Step 8 text with first argument 73, area at 180 to 194, the last step slot before
        /// Par_TOr.
        /// </summary>
        public class Par_Ts7 : Parameter
        {
            private Par_Ts7(Application application)
            {
                Application = application;
                Initialize(73, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Step8", ParameterType.STRING, null, 0, true, 0, "Text_Textstep8");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    return 180;
                }
            }
            public  static Par_Ts7 Create(Application application)
            {
                return new Par_Ts7(application);
            }
            public override bool Exists
            {
                get
                {
                    // Equality with 8 matches the same counts as >= 8, because Var_Ns tops out at
                    // 8.
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0
                    && Application.Parameters [(int)ParameterIndex.Par_Ns].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_Ns].ParameterValue ) == (8 << Application.Parameters [(int)ParameterIndex.Par_Ns].Shift))
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Out-of-range text with first argument 75, after the step 8 text slot at 73. Unlike the
        /// step texts, it is kept for Par_DS 0 and 1.
        /// </summary>
        public class Par_TOr : Parameter
        {
            private Par_TOr(Application application)
            {
                Application = application;
                Initialize(75, AddressAttribute.None, 15, 0xFFFF, 0, "Text_Fault", ParameterType.STRING, null, 0, true, 0, "Text_TextOutofrange");
            }

            public override ushort FixStringPtr
            {
                get
                {
                    // 195 = 60 + 15 × 9, the last text area, covering 195 to 209.
                    return 195;
                }
            }
            public  static Par_TOr Create(Application application)
            {
                return new Par_TOr(application);
            }
            public override bool Exists
            {
                get
                {
                    // && binds tighter than ||, so this reads (exists and 0) or (exists and 1). It
                    // is true for Par_DS 0 or 1 and false for 2 or when Par_DS is hidden.
                    if ( Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 0 ||
                         Application.Parameters [(int)ParameterIndex.Par_DS].Exists && Convert.ToInt64( Application.Parameters [(int)ParameterIndex.Par_DS].ParameterValue ) == 1)
                    {
                        return true ;
                    }
                    return false ;
                }
            }
        }
        /// <summary>
        /// Bit 4 of byte 46 (mask 16, shift 4), default 0. Its value alone decides whether Obj_D
        /// exists.
        /// </summary>
        public class Par_EcoDb : Parameter
        {
            private Par_EcoDb(Application application)
            {
                Application = application;
                Initialize(46, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_EcoDb.Create(), 0, true, 0, "Text_EnablecommunicationobjectDisable1bit");
            }

            public  static Par_EcoDb Create(Application application)
            {
                return new Par_EcoDb(application);
            }

            /// <summary>
            /// Option 1 (Text_Yes) is the value Obj_D's Exists rule tests for. The default 0 keeps
            /// the disable object absent.
            /// </summary>
            public  class Var_EcoDb : VariableEnum
            {
                private Var_EcoDb()
                {
                    Options options = new Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }
                public  static Var_EcoDb Create()
                {
                    return new Var_EcoDb();
                }
            }
        }
    }
}
