/*
 * Describes one RGBW lighting control element as a GenericApplication with a fixed list of 26
 * parameters and 15 communication objects. Each of these is built by a private constructor behind
 * a static Create factory that receives the owning application. Both lists are built lazily on
 * first read and then cached, and the order of the parameter list is a contract: every conditional
 * Exists getter reads settings by raw position in Application.Parameters. The lamp type at
 * position 13 decides most visibility, refined by the white-control choice at 14, the switching
 * choices at 15 and 17, and the disable option at 25. Exists is recomputed on every read, so
 * visibility follows the current values.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    // Generated code for generic element
    public class App_RGBW_Control : GenericApplication
    {
        /// <summary>
        /// Gives the position of each parameter in the Parameters array. Each member's number must
        /// equal the slot its parameter occupies there, because the Exists getters below use the
        /// same numbers as literal indexes rather than these names.
        /// </summary>
        public enum ParameterIndex : int
        {
            Par_NumberDatapoint=0,
            Par_SizeOfConfigBlock=1,
            Par_ApplicationId=2,
            Par_ApplicationVersion=3,
            Par_DeviceConfigSize=4,
            Par_ControlId=5,
            Par_ParentId=6,
            Par_Position=7,
            Par_ControlType=8,
            Par_DatapointConfig=9,
            Par_ControlName=10,
            Par_ColorScheme=11,
            Par_SvC=12,
            /// <summary>
            /// Position 13, the lamp type, takes 0, 1, 2 or 3 (Text_RGB, Text_RGB_W, Text_RGB_WWCW,
            /// Text_WWCW). Nearly every conditional object or parameter in this element tests it
            /// first.
            /// </summary>
            Par_TCWl=13,
            /// <summary>
            /// Position 14 exists only for lamp types 2 and 3. Value 0 brings in the separate warm
            /// and cold objects; value 1 brings in the brightness and temperature pair.
            /// </summary>
            Par_CWv=14,
            /// <summary>
            /// Position 15 exists only for lamp types 1 and 2. Value 1 brings in Obj_SR and Obj_SW
            /// together with Par_ControlSizeRow; value 0 brings in the single Obj_S1.
            /// </summary>
            Par_SOv=15,
            Par_ControlSizeRow=16,
            /// <summary>
            /// Position 17 exists only for lamp type 0. Value 0 brings in Obj_S, Par_Spv and
            /// Par_SoRv0; value 1 brings in Par_Spv1 alone.
            /// </summary>
            Par_SOv1=17,
            Par_Bc=18,
            Par_Tre=19,
            Par_Spv=20,
            Par_Spv1=21,
            Par_Spv2=22,
            Par_SoRv0=23,
            Par_SoRv01=24,
            /// <summary>
            /// Position 25 is the only setting Obj_D depends on, so the disable object is
            /// independent of lamp type.
            /// </summary>
            Par_EcoDb=25,
        }
        /// <summary>
        /// Private, so instances come only through Create. The channel is stored before base
        /// initialisation, which means it is already set while Initialize runs.
        /// </summary>
        private App_RGBW_Control(Channel channel)
          : base()
        {
            this.Channel = channel;
            // The label key passed here, Text_RGBWControl, is also the start of the text
            // Par_ControlName passes to its own Initialize, Text_RGBWControl_0.
            base.Initialize(1, AppType.Control, 45056, 62, "Text_RGBWControl", null);
        }

        /// <summary>
        /// Factory used in place of the private constructor. Every call yields a new, independent
        /// element for the given channel, with its own lazily built lists.
        /// </summary>
        public static App_RGBW_Control Create(Channel channel)
        {
            return new App_RGBW_Control(channel);
        }

        /// <summary>
        /// Builds the fifteen data points on first read and returns the same cached array
        /// afterwards, so all callers of one element share one set of object instances.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // A null field means the array has not been built yet. After the first read the
                // array is reused as is; whether an entry is visible is decided later by its own
                // Exists getter, not by leaving it out of this list.
                if (this.communicationObjects == null)
                {
                    // Every object receives this element so its Exists getter can read sibling
                    // parameters, and all fifteen are always present in the array. Worked case:
                    // lamp type 2, position 15 at 1, position 14 at 1 and position 25 at 0 make
                    // Obj_SR, Obj_SW, Obj_VR, Obj_VG, Obj_VB, Obj_VR1, Obj_VB1 and Obj_VT visible,
                    // eight of the fifteen.
                    this.communicationObjects = new CommunicationObject[]
                    {
                        Obj_SR.Create(this),
                        Obj_SW.Create(this),
                        Obj_S.Create(this),
                        Obj_S1.Create(this),
                        Obj_S2.Create(this),
                        Obj_VR.Create(this),
                        Obj_VG.Create(this),
                        Obj_VB.Create(this),
                        Obj_VR1.Create(this),
                        Obj_VW.Create(this),
                        Obj_VCW.Create(this),
                        Obj_VWW.Create(this),
                        Obj_VB1.Create(this),
                        Obj_VT.Create(this),
                        Obj_D.Create(this),
                    };
                }
                return this.communicationObjects;
            }
        }
        /// <summary>
        /// Builds the twenty-six parameters once and caches them. Any conditional Exists getter
        /// also triggers this build if it has not happened yet, because those getters go through
        /// Application.Parameters, which is this element.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // The order here must match ParameterIndex exactly. Inserting or moving an
                    // entry shifts every later slot, so a test such as Parameters[13] would then
                    // read a different setting, and objects would appear or vanish for the wrong
                    // options.
                    this.parameters = new Parameter[]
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
                        Par_SvC.Create(this),
                        Par_TCWl.Create(this),
                        Par_CWv.Create(this),
                        Par_SOv.Create(this),
                        Par_ControlSizeRow.Create(this),
                        Par_SOv1.Create(this),
                        Par_Bc.Create(this),
                        Par_Tre.Create(this),
                        Par_Spv.Create(this),
                        Par_Spv1.Create(this),
                        Par_Spv2.Create(this),
                        Par_SoRv0.Create(this),
                        Par_SoRv01.Create(this),
                        Par_EcoDb.Create(this),
                    };
                }
                return this.parameters;
            }
        }

    /// <summary>
    /// Switch object for the colour channels. It is present only for lamp types 1 or 2 when
    /// position 15 selects two switching objects.
    /// </summary>
    public class Obj_SR : CommunicationObject
    {
        private Obj_SR(Application application):base()
        {
            this.Application = application;
            // The objects pass first and eleventh numbers counting from 0 here up to 13 for Obj_D.
            // Obj_S and Obj_S1 both pass 2, but their Exists conditions never hold at the same
            // time.
            base.Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_SwitchRGB", null);
        }

        public static Obj_SR Create(Application application)
        {
            return new Obj_SR(application);
        }
        public override bool Exists
        {
            get
            {
                // Each operand checks Exists before reading the value, and && stops early, so a
                // hidden lamp-type parameter simply counts as no match and its value is never
                // converted. A value Convert.ToInt64 cannot turn into a number would throw here.
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2))
                {
                    // Position 15 itself exists only for lamp types 1 and 2, which agrees with the
                    // outer test. Value 1 is Text_2objects in Var_SOv.
                    if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) == 1)
                    {
                        return true;
                    }
                }
                // Reached for lamp types 0 and 3, for any other lamp value, and whenever position
                // 15 is 0.
                return false;
            }
        }
    }
    /// <summary>
    /// Partner of Obj_SR with the identical condition, so the two always appear and disappear
    /// together.
    /// </summary>
    public class Obj_SW : CommunicationObject
    {
        private Obj_SW(Application application):base()
        {
            this.Application = application;
            base.Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_SwitchWhite", null);
        }

        public static Obj_SW Create(Application application)
        {
            return new Obj_SW(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2))
                {
                    if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) == 1)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Single switch object for lamp type 0 when position 17 keeps the plain switch option.
    /// </summary>
    public class Obj_S : CommunicationObject
    {
        private Obj_S(Application application):base()
        {
            this.Application = application;
            base.Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Switch", null);
        }

        public static Obj_S Create(Application application)
        {
            return new Obj_S(application);
        }
        public override bool Exists
        {
            get
            {
                // For any lamp type other than 0 the first test already fails, so position 17,
                // which exists only for type 0, is read only when it can be visible. Position 17
                // at 1 (Text_RGBFeedback) hides this object.
                if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0 && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Single switch object for lamp types 1 and 2 when position 15 selects one object.
    /// </summary>
    public class Obj_S1 : CommunicationObject
    {
        private Obj_S1(Application application):base()
        {
            this.Application = application;
            // Same numbers as Obj_S. Obj_S needs lamp type 0 and this needs 1 or 2, so at most one
            // of the two is visible at a time.
            base.Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.Bit, 2, "Text_Switch", null);
        }

        public static Obj_S1 Create(Application application)
        {
            return new Obj_S1(application);
        }
        public override bool Exists
        {
            get
            {
                // Worked case: lamp type 1 with position 15 at 0 yields this object. Changing
                // position 15 to 1 hides it and shows Obj_SR and Obj_SW instead, so exactly one
                // switching arrangement is ever visible for types 1 and 2.
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2))
                {
                    if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) == 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Switch object for lamp type 3 only. That type has neither position 15 nor position 17
    /// visible, so it has no other switching choice.
    /// </summary>
    public class Obj_S2 : CommunicationObject
    {
        private Obj_S2(Application application):base()
        {
            this.Application = application;
            base.Initialize(3, true, true, true, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Switch", null);
        }

        public static Obj_S2 Create(Application application)
        {
            return new Obj_S2(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 3)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Red value object, present for lamp types 0, 1 and 2, whose option keys all contain RGB.
    /// Obj_VG, Obj_VB and Obj_VR1 use the identical test, so the colour objects always come and go
    /// as a group.
    /// </summary>
    public class Obj_VR : CommunicationObject
    {
        private Obj_VR(Application application):base()
        {
            this.Application = application;
            // Typed Datapoint_1Byte like the green and blue objects. Obj_VR1 is the only one typed
            // Datapoint_3Byte.
            base.Initialize(4, true, true, true, false, true, false, true, 3, ObjectType.U8, 4, "Text_ValueRed", null);
        }

        public static Obj_VR Create(Application application)
        {
            return new Obj_VR(application);
        }
        public override bool Exists
        {
            get
            {
                // The nesting of parentheses does not change the result: the test is lamp type 0,
                // 1 or 2. For type 3, or any other number, it is false.
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0) || ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2)))
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Green value object with exactly the same visibility as Obj_VR.
    /// </summary>
    public class Obj_VG : CommunicationObject
    {
        private Obj_VG(Application application):base()
        {
            this.Application = application;
            base.Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.U8, 5, "Text_ValueGreen", null);
        }

        public static Obj_VG Create(Application application)
        {
            return new Obj_VG(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0) || ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2)))
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Blue value object with exactly the same visibility as Obj_VR.
    /// </summary>
    public class Obj_VB : CommunicationObject
    {
        private Obj_VB(Application application):base()
        {
            this.Application = application;
            base.Initialize(6, true, true, true, false, true, false, true, 3, ObjectType.U8, 6, "Text_ValueBlue", null);
        }

        public static Obj_VB Create(Application application)
        {
            return new Obj_VB(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0) || ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2)))
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Combined colour object typed Datapoint_3Byte. It is visible alongside the three 1-byte
    /// colour objects, not instead of them, because its condition is identical to theirs.
    /// </summary>
    public class Obj_VR1 : CommunicationObject
    {
        private Obj_VR1(Application application):base()
        {
            this.Application = application;
            base.Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.U24, 7, "Text_ValueRGB3byte", null);
        }

        public static Obj_VR1 Create(Application application)
        {
            return new Obj_VR1(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0) || ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2)))
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// White object for lamp type 1 only, the one type whose key is Text_RGB_W. Types 2 and 3 carry
    /// white through Obj_VCW and Obj_VWW, or through Obj_VB1 and Obj_VT, instead.
    /// </summary>
    public class Obj_VW : CommunicationObject
    {
        private Obj_VW(Application application):base()
        {
            this.Application = application;
            base.Initialize(8, true, true, true, false, true, false, true, 3, ObjectType.U8, 8, "Text_ValueWhite", null);
        }

        public static Obj_VW Create(Application application)
        {
            return new Obj_VW(application);
        }
        public override bool Exists
        {
            get
            {
                if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Cold-white object for lamp types 2 and 3 when position 14 is 0. Obj_VWW has the identical
    /// condition, so the warm and cold pair always appears together.
    /// </summary>
    public class Obj_VCW : CommunicationObject
    {
        private Obj_VCW(Application application):base()
        {
            this.Application = application;
            base.Initialize(9, true, true, true, false, true, false, true, 3, ObjectType.U8, 9, "Text_ValueColdWhite", null);
        }

        public static Obj_VCW Create(Application application)
        {
            return new Obj_VCW(application);
        }
        public override bool Exists
        {
            get
            {
                // Position 14 exists only for types 2 and 3, matching this outer test. The inner
                // check therefore never reads a value that is hidden.
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 3))
                {
                    // Value 0 is Text_Objectswarmcold in Var_CWv.
                    if (Application.Parameters[14].Exists && Convert.ToInt64(Application.Parameters[14].ParameterValue) == 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Warm-white partner of Obj_VCW with the identical condition.
    /// </summary>
    public class Obj_VWW : CommunicationObject
    {
        private Obj_VWW(Application application):base()
        {
            this.Application = application;
            base.Initialize(10, true, true, true, false, true, false, true, 3, ObjectType.U8, 10, "Text_ValueWarmWhite", null);
        }

        public static Obj_VWW Create(Application application)
        {
            return new Obj_VWW(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 3))
                {
                    if (Application.Parameters[14].Exists && Convert.ToInt64(Application.Parameters[14].ParameterValue) == 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Brightness object for lamp types 2 and 3 when position 14 is 1. It is paired with Obj_VT and
    /// never shown together with Obj_VCW or Obj_VWW, since position 14 holds one value at a time.
    /// </summary>
    public class Obj_VB1 : CommunicationObject
    {
        private Obj_VB1(Application application):base()
        {
            this.Application = application;
            base.Initialize(11, true, true, true, false, true, false, true, 3, ObjectType.U8, 11, "Text_ValueBrightness", null);
        }

        public static Obj_VB1 Create(Application application)
        {
            return new Obj_VB1(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 3))
                {
                    // Worked case: lamp type 3 with position 14 at 1 shows Obj_S2, Obj_VB1 and
                    // Obj_VT. Obj_D is added only if position 25 is also 1.
                    if (Application.Parameters[14].Exists && Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Temperature object with the same condition as Obj_VB1, so the two are always visible
    /// together.
    /// </summary>
    public class Obj_VT : CommunicationObject
    {
        private Obj_VT(Application application):base()
        {
            this.Application = application;
            base.Initialize(12, true, true, true, false, true, false, true, 3, ObjectType.U8, 12, "Text_ValueTemperature", null);
        }

        public static Obj_VT Create(Application application)
        {
            return new Obj_VT(application);
        }
        public override bool Exists
        {
            get
            {
                if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 3))
                {
                    if (Application.Parameters[14].Exists && Convert.ToInt64(Application.Parameters[14].ParameterValue) == 1)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
    /// <summary>
    /// Disable object typed Datapoint_2Bit. Unlike the other objects, its visibility ignores lamp
    /// type entirely.
    /// </summary>
    public class Obj_D : CommunicationObject
    {
        private Obj_D(Application application):base()
        {
            this.Application = application;
            // Its third boolean argument is false, where every other object in this element passes
            // true.
            base.Initialize(13, true, true, false, false, true, false, true, 3, ObjectType.Bits2, 13, "Text_Disable", null);
        }

        public static Obj_D Create(Application application)
        {
            return new Obj_D(application);
        }
        public override bool Exists
        {
            get
            {
                // Position 25 is Par_EcoDb, which defines no Exists override of its own. The
                // result therefore rests on its value, and 1 is Text_Yes in Var_EcoDb.
                if (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1)
                {
                    return true;
                }
                return false;
            }
        }
    }


        /// <summary>
        /// Has no Exists override, so unlike the conditional settings further down, its presence
        /// does not depend on lamp type.
        /// </summary>
        public class Par_NumberDatapoint : Parameter
        {
            private Par_NumberDatapoint(Application application):base()
            {
                this.Application = application;
                base.Initialize(6, AddressAttribute.None, 1, 255, 0, 14, ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints", null);
            }

            public static Par_NumberDatapoint Create(Application application)
            {
                return new Par_NumberDatapoint(application);
            }
            /// <summary>
            /// A new variable object is created for each parameter instance and handed to
            /// Initialize, so elements do not share variable instances.
            /// </summary>
            public class Var_NumberDatapoint : VariableUnSigned
            {
                private Var_NumberDatapoint():base()
                {
                    base.Initialize(0, 255);
                }
                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }
            }
}
        /// <summary>
        /// Its variable is given 0 and 65535, the full unsigned 16-bit range, as are those of the
        /// application, version, device and id settings that follow.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application):base()
            {
                this.Application = application;
                base.Initialize(7, AddressAttribute.None, 2, 65535, 0, 79, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock", null);
            }

            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock():base()
                {
                    base.Initialize(0, 65535);
                }
                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
}
        /// <summary>
        /// One of the fixed settings carried in Initialize with no Exists override. Its number,
        /// 49716, is passed as given and is not derived anywhere in this element.
        /// </summary>
        public class Par_ApplicationId : Parameter
        {
            private Par_ApplicationId(Application application):base()
            {
                this.Application = application;
                base.Initialize(51, AddressAttribute.None, 2, 65535, 0, 49716, ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId", null);
            }

            public static Par_ApplicationId Create(Application application)
            {
                return new Par_ApplicationId(application);
            }
            public class Var_ApplicationId : VariableUnSigned
            {
                private Var_ApplicationId():base()
                {
                    base.Initialize(0, 65535);
                }
                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
            }
}
        public class Par_ApplicationVersion : Parameter
        {
            private Par_ApplicationVersion(Application application):base()
            {
                this.Application = application;
                base.Initialize(53, AddressAttribute.None, 2, 65535, 0, 64, ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion", null);
            }

            public static Par_ApplicationVersion Create(Application application)
            {
                return new Par_ApplicationVersion(application);
            }
            public class Var_ApplicationVersion : VariableUnSigned
            {
                private Var_ApplicationVersion():base()
                {
                    base.Initialize(0, 65535);
                }
                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }
            }
}
        /// <summary>
        /// Also passes 62, the same number the element's own Initialize call passes. The two stand
        /// apart in the code, so any change to one is not reflected in the other.
        /// </summary>
        public class Par_DeviceConfigSize : Parameter
        {
            private Par_DeviceConfigSize(Application application):base()
            {
                this.Application = application;
                base.Initialize(62, AddressAttribute.None, 2, 65535, 0, 6, ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig", null);
            }

            public static Par_DeviceConfigSize Create(Application application)
            {
                return new Par_DeviceConfigSize(application);
            }
            public class Var_DeviceConfigSize : VariableUnSigned
            {
                private Var_DeviceConfigSize():base()
                {
                    base.Initialize(0, 65535);
                }
                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }
            }
}
        /// <summary>
        /// Control identifier setting, tagged with an extension after base initialisation.
        /// </summary>
        public class Par_ControlId : Parameter
        {
            private Par_ControlId(Application application):base()
            {
                this.Application = application;
                base.Initialize(64, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl", null);
                // Because the tag is assigned after Initialize, this value is the one left in
                // place whatever Initialize itself assigns.
                this.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
            }

            public static Par_ControlId Create(Application application)
            {
                return new Par_ControlId(application);
            }
            public class Var_ControlId : VariableUnSigned
            {
                private Var_ControlId():base()
                {
                    base.Initialize(0, 65535);
                }
                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }
            }
}
        /// <summary>
        /// Parent identifier setting. It passes 1000 where Par_ControlId passes 0, and it is tagged
        /// ID_Type rather than ID_Control.
        /// </summary>
        public class Par_ParentId : Parameter
        {
            private Par_ParentId(Application application):base()
            {
                this.Application = application;
                base.Initialize(66, AddressAttribute.None, 2, 65535, 0, 1000, ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent", null);
                this.ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ParentId Create(Application application)
            {
                return new Par_ParentId(application);
            }
            public class Var_ParentId : VariableUnSigned
            {
                private Var_ParentId():base()
                {
                    base.Initialize(0, 65535);
                }
                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }
            }
}
        /// <summary>
        /// Position setting tagged ParameterTypeExtension.Position. Its variable is given 0 and 15,
        /// a narrower pair than the 0 and 255 the other one-byte unsigned variables use.
        /// </summary>
        public class Par_Position : Parameter
        {
            private Par_Position(Application application):base()
            {
                this.Application = application;
                // The boolean argument is true here, as it is for every setting from
                // Par_ControlName onward except Par_ControlSizeRow. It is false for the
                // identifier, size and type settings above.
                base.Initialize(68, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Position.Create(), 0, true, 0, "Text_Position", null);
                this.ParameterTypeExtension = ParameterTypeExtension.Position;
            }

            public static Par_Position Create(Application application)
            {
                return new Par_Position(application);
            }
            public class Var_Position : VariableUnSigned
            {
                private Var_Position():base()
                {
                    base.Initialize(0, 15);
                }
                public static Var_Position Create()
                {
                    return new Var_Position();
                }
            }
}
        /// <summary>
        /// Enum setting whose option values step by 10, from 0 for Text_NoType to 60 for
        /// Text_Control. The stored value is the number, not the label key.
        /// </summary>
        public class Par_ControlType : Parameter
        {
            private Par_ControlType(Application application):base()
            {
                this.Application = application;
                base.Initialize(69, AddressAttribute.None, 1, 255, 0, 6, ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl", null);
            }

            public static Par_ControlType Create(Application application)
            {
                return new Par_ControlType(application);
            }
            /// <summary>
            /// The option list is built once per instance in the constructor and passed whole to
            /// VariableEnum.Initialize. Every other enum variable in this element works the same
            /// way.
            /// </summary>
            public class Ext_PT_ControlType : VariableEnum
            {
                private Ext_PT_ControlType():base()
                {
                    Options list = new Options();
                    list[(string)"Text_NoType"] = 0;
                    list[(string)"Text_Homepage"] = 10;
                    list[(string)"Text_ExtraPage"] = 20;
                    list[(string)"Text_Floor"] = 30;
                    list[(string)"Text_Room"] = 40;
                    list[(string)"Text_Page"] = 50;
                    list[(string)"Text_Control"] = 60;
					base.Initialize(list);
                }
                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
}
        /// <summary>
        /// Binary setting that passes no variable object, with null in the variable slot, and is
        /// tagged Datapoint_Config after Initialize.
        /// </summary>
        public class Par_DatapointConfig : Parameter
        {
            private Par_DatapointConfig(Application application):base()
            {
                this.Application = application;
                // The text passed here is the same hex text the BinaryValue getter converts,
                // behind a Text_ prefix. A change to one must be repeated in the other to keep
                // them in step.
                base.Initialize(9, AddressAttribute.None, 42, 0, 0, "Text_000101010202020303030404040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D000E", ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig", null);
            this.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
            }
				/// <summary>
				/// Overrides BinaryValue so the getter never consults any stored value. It always
				/// converts the fixed hex text below.
				/// </summary>
				public override byte[] BinaryValue {
					get {
						// The conversion runs again on every read, rather than once when the
						// parameter is constructed.
						byte[] value = ByteConverter.BinHexFromText("000101010202020303030404040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D000E");
				return value;
					}
				}

            public static Par_DatapointConfig Create(Application application)
            {
                return new Par_DatapointConfig(application);
            }
}
        /// <summary>
        /// String setting tagged LocalText, with a text argument that starts with the same key as
        /// the element's own label.
        /// </summary>
        public class Par_ControlName : Parameter
        {
            private Par_ControlName(Application application):base()
            {
                this.Application = application;
                base.Initialize(56, AddressAttribute.None, 60, 65535, 0, "Text_RGBWControl_0", ParameterType.STRING, null, 0, true, 0, "Text_Nameofcontrolelement", null);
                this.ParameterTypeExtension = ParameterTypeExtension.Name;
            }

            public static Par_ControlName Create(Application application)
            {
                return new Par_ControlName(application);
            }
}
        /// <summary>
        /// Enum setting using Var_Fce, whose option keys name colours with uses, from 0 for
        /// Text_UndefinedGrey to 6 for Text_FeedbackGreen.
        /// </summary>
        public class Par_ColorScheme : Parameter
        {
            private Par_ColorScheme(Application application):base()
            {
                this.Application = application;
                base.Initialize(55, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Fce.Create(), 0, true, 0, "Text_Functionofcontrolelement", null);
            }

            public static Par_ColorScheme Create(Application application)
            {
                return new Par_ColorScheme(application);
            }
            public class Var_Fce : VariableEnum
            {
                private Var_Fce():base()
                {
                    Options list = new Options();
                    list[(string)"Text_UndefinedGrey"] = 0;
                    list[(string)"Text_LightYellow"] = 1;
                    list[(string)"Text_BlindBlue"] = 2;
                    list[(string)"Text_TemperatureOrange"] = 3;
                    list[(string)"Text_SceneMagenta"] = 4;
                    list[(string)"Text_AlarmRed"] = 5;
                    list[(string)"Text_FeedbackGreen"] = 6;
					base.Initialize(list);
                }
                public static Var_Fce Create()
                {
                    return new Var_Fce();
                }
            }
}
        /// <summary>
        /// Yes/no enum that shares its first number, 58, with Par_EcoDb. Its fourth argument, 4,
        /// equals 1 shifted left by its fifth, 2, while Par_EcoDb passes 16 and 4. The two
        /// therefore pass different pairs under the same first number.
        /// </summary>
        public class Par_SvC : Parameter
        {
            private Par_SvC(Application application):base()
            {
                this.Application = application;
                base.Initialize(58, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_SvC.Create(), 0, true, 0, "Text_ShowvalueinControl", null);
            }

            public static Par_SvC Create(Application application)
            {
                return new Par_SvC(application);
            }
            public class Var_SvC : VariableEnum
            {
                private Var_SvC():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_SvC Create()
                {
                    return new Var_SvC();
                }
            }
}
        /// <summary>
        /// The lamp-type setting read at position 13 by most Exists getters in this element. It has
        /// no Exists override, so it is never hidden by other settings.
        /// </summary>
        public class Par_TCWl : Parameter
        {
            private Par_TCWl(Application application):base()
            {
                this.Application = application;
                // Shares 59 with Par_CWv, Par_SOv, Par_SOv1, Par_Spv, Par_Spv1, Par_Spv2,
                // Par_SoRv0 and Par_SoRv01. Their fifth arguments 0, 3, 4, 5, 6 and 7 differ,
                // except within the Spv trio and the SoRv pair, whose members are never visible
                // together. Option values 0 to 3 all lie within the 7 passed here.
                base.Initialize(59, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM, Var_TCWl.Create(), 0, true, 0, "Text_TypeofColorWhitelamp", null);
            }

            public static Par_TCWl Create(Application application)
            {
                return new Par_TCWl(application);
            }
            public class Var_TCWl : VariableEnum
            {
                private Var_TCWl():base()
                {
                    Options list = new Options();
                    list[(string)"Text_RGB"] = 0;
                    list[(string)"Text_RGB_W"] = 1;
                    list[(string)"Text_RGB_WWCW"] = 2;
                    list[(string)"Text_WWCW"] = 3;
					base.Initialize(list);
                }
                public static Var_TCWl Create()
                {
                    return new Var_TCWl();
                }
            }
}
        /// <summary>
        /// Controls how white is addressed, and is read at position 14 by the four white objects.
        /// </summary>
        public class Par_CWv : Parameter
        {
            private Par_CWv(Application application):base()
            {
                this.Application = application;
                // Like the single-option siblings that share 59, its fourth argument equals 1
                // shifted left by its fifth: 8 = 1 << 3.
                base.Initialize(59, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_CWv.Create(), 0, true, 0, "Text_ControllingWhitevia", null);
            }

            public static Par_CWv Create(Application application)
            {
                return new Par_CWv(application);
            }
            public override bool Exists
            {
                get
                {
                    // Visible only for lamp types 2 and 3, the two keys ending in WWCW. For types
                    // 0 and 1 the white objects that depend on it are hidden by their own outer
                    // tests.
                    if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 3))
                    {
                        return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// Value 0 selects the warm/cold objects and value 1 the temperature and brightness
            /// objects, as the Exists getters of Obj_VCW, Obj_VWW, Obj_VB1 and Obj_VT show.
            /// </summary>
            public class Var_CWv : VariableEnum
            {
                private Var_CWv():base()
                {
                    Options list = new Options();
                    list[(string)"Text_Objectswarmcold"] = 0;
                    list[(string)"Text_ObjectstemperaturebrightnessHue"] = 1;
					base.Initialize(list);
                }
                public static Var_CWv Create()
                {
                    return new Var_CWv();
                }
            }
}
        /// <summary>
        /// Switching choice for lamp types 1 and 2, read at position 15 by Obj_SR, Obj_SW, Obj_S1
        /// and Par_ControlSizeRow.
        /// </summary>
        public class Par_SOv : Parameter
        {
            private Par_SOv(Application application):base()
            {
                this.Application = application;
                // Fourth argument 16 equals 1 << 4, its fifth argument. Par_SOv1 below uses 32 and
                // 5, so the two do not share a pair.
                base.Initialize(59, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_SOv.Create(), 0, true, 0, "Text_SwitchingOnOffvia", null);
            }

            public static Par_SOv Create(Application application)
            {
                return new Par_SOv(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same lamp-type test as Obj_SR. This setting is therefore visible exactly
                    // when one of its dependent objects could be.
                    if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// Value 0 (Text_1object) leads to Obj_S1; value 1 (Text_2objects) leads to Obj_SR and
            /// Obj_SW.
            /// </summary>
            public class Var_SOv : VariableEnum
            {
                private Var_SOv():base()
                {
                    Options list = new Options();
                    list[(string)"Text_1object"] = 0;
                    list[(string)"Text_2objects"] = 1;
					base.Initialize(list);
                }
                public static Var_SOv Create()
                {
                    return new Var_SOv();
                }
            }
}
        /// <summary>
        /// Unsigned setting passing AddressAttribute.None, the only one here that does not pass
        /// AddressAttribute.None, and 0 as its first number.
        /// </summary>
        public class Par_ControlSizeRow : Parameter
        {
            private Par_ControlSizeRow(Application application):base()
            {
                this.Application = application;
                base.Initialize(0, AddressAttribute.None, 1, 0, 0, 1, ParameterType.V_CONST, Var_ControlSizeRow.Create(), 0, false, 0, "Text_ControlSizeRow", null);
            }

            public static Par_ControlSizeRow Create(Application application)
            {
                return new Par_ControlSizeRow(application);
            }
            public override bool Exists
            {
                get
                {
                    // Tests only position 15. Position 15 exists only for lamp types 1 and 2, so
                    // in practice this is visible just for those types with the two-object choice.
                    // Lamp type 1 with position 15 at 1 shows it; lamp type 0 never does.
                    if (Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// Its variable is given 0 and 2.
            /// </summary>
            public class Var_ControlSizeRow : VariableUnSigned
            {
                private Var_ControlSizeRow():base()
                {
                    base.Initialize(0, 2);
                }
                public static Var_ControlSizeRow Create()
                {
                    return new Var_ControlSizeRow();
                }
            }
}
        /// <summary>
        /// Switching choice for lamp type 0 only, read at position 17 by Obj_S, Par_Spv, Par_Spv1
        /// and Par_SoRv0.
        /// </summary>
        public class Par_SOv1 : Parameter
        {
            private Par_SOv1(Application application):base()
            {
                this.Application = application;
                // Fourth argument 32 equals 1 << 5, its fifth argument.
                base.Initialize(59, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_SOv1.Create(), 0, true, 0, "Text_SwitchingOnOffvia", null);
            }

            public static Par_SOv1 Create(Application application)
            {
                return new Par_SOv1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Visible only for lamp type 0, so it and Par_SOv are never visible together.
                    if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0)
                    {
                        return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// Value 0 (Text_Switchobject) shows Obj_S with Par_Spv and Par_SoRv0; value 1
            /// (Text_RGBFeedback) shows Par_Spv1 instead.
            /// </summary>
            public class Var_SOv1 : VariableEnum
            {
                private Var_SOv1():base()
                {
                    Options list = new Options();
                    list[(string)"Text_Switchobject"] = 0;
                    list[(string)"Text_RGBFeedback"] = 1;
					base.Initialize(list);
                }
                public static Var_SOv1 Create()
                {
                    return new Var_SOv1();
                }
            }
}
                /// <summary>
                /// Unconditional unsigned setting. Its variable, Var_Bc, is the only one in this
                /// element given a first value other than 0, namely 1 and 20.
                /// </summary>
                public class Par_Bc : Parameter
        {
            private Par_Bc(Application application):base()
            {
                this.Application = application;
                base.Initialize(60, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Bc.Create(), 0, true, 0, "Text_BrightnesschangeProzent", null);
            }

            public static Par_Bc Create(Application application)
            {
                return new Par_Bc(application);
            }
            public class Var_Bc : VariableUnSigned
            {
                private Var_Bc():base()
                {
                    base.Initialize(1, 20);
                }
                public static Var_Bc Create()
                {
                    return new Var_Bc();
                }
            }
}
        /// <summary>
        /// Unconditional enum whose option values rise in steps of 25, from 25 to 125. The number
        /// is what is stored, not the label key.
        /// </summary>
        public class Par_Tre : Parameter
        {
            private Par_Tre(Application application):base()
            {
                this.Application = application;
                base.Initialize(61, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Tre.Create(), 0, true, 0, "Text_Telegramisrepeatedeverys", null);
            }

            public static Par_Tre Create(Application application)
            {
                return new Par_Tre(application);
            }
            public class Var_Tre : VariableEnum
            {
                private Var_Tre():base()
                {
                    Options list = new Options();
                    list[(string)"Text_025s"] = 25;
                    list[(string)"Text_05s"] = 50;
                    list[(string)"Text_075s"] = 75;
                    list[(string)"Text_10s"] = 100;
                    list[(string)"Text_125s"] = 125;
					base.Initialize(list);
                }
                public static Var_Tre Create()
                {
                    return new Var_Tre();
                }
            }
}
        /// <summary>
        /// Shares 59, 64 and 6 with Par_Spv1 and Par_Spv2, and differs from Par_Spv1 only in its
        /// sixth argument, 0 against 1.
        /// </summary>
        public class Par_Spv : Parameter
        {
            private Par_Spv(Application application):base()
            {
                this.Application = application;
                base.Initialize(59, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Spv.Create(), 0, true, 0, "Text_Switchedon_presetvalue", null);
            }

            public static Par_Spv Create(Application application)
            {
                return new Par_Spv(application);
            }
            public override bool Exists
            {
                get
                {
                    // Lamp type 0 and position 17 at 0. Par_Spv1 needs position 17 at 1 and
                    // Par_Spv2 needs lamp type 1 or 2, so exactly one of the three is visible for
                    // lamp types 0, 1 and 2, and none for type 3.
                    if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0 && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0)
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Spv : VariableEnum
            {
                private Var_Spv():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_Spv Create()
                {
                    return new Var_Spv();
                }
            }
}
        /// <summary>
        /// Variant of Par_Spv used with the Text_RGBFeedback choice. It passes 1 as its sixth
        /// argument where the other two pass 0.
        /// </summary>
        public class Par_Spv1 : Parameter
        {
            private Par_Spv1(Application application):base()
            {
                this.Application = application;
                base.Initialize(59, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Spv1.Create(), 0, true, 0, "Text_Switchedon_presetvalue", null);
            }

            public static Par_Spv1 Create(Application application)
            {
                return new Par_Spv1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same lamp-type test as Par_Spv but requires position 17 at 1, so only one of
                    // the two is visible at a time.
                    if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0 && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Spv1 : VariableEnum
            {
                private Var_Spv1():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_Spv1 Create()
                {
                    return new Var_Spv1();
                }
            }
}
        /// <summary>
        /// Variant of Par_Spv for lamp types 1 and 2, passing the same first six arguments as
        /// Par_Spv.
        /// </summary>
        public class Par_Spv2 : Parameter
        {
            private Par_Spv2(Application application):base()
            {
                this.Application = application;
                base.Initialize(59, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Spv2.Create(), 0, true, 0, "Text_Switchedon_presetvalue", null);
            }

            public static Par_Spv2 Create(Application application)
            {
                return new Par_Spv2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Lamp type 1 or 2, the same test Par_SOv uses. Lamp type 3 therefore has none
                    // of the three Spv settings.
                    if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Spv2 : VariableEnum
            {
                private Var_Spv2():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_Spv2 Create()
                {
                    return new Var_Spv2();
                }
            }
}
        /// <summary>
        /// Shares 59, 128 and 7 with Par_SoRv01. Its fourth argument 128 equals 1 &lt;&lt; 7,
        /// completing the run 8, 16, 32, 64 and 128 over fifth arguments 3 to 7.
        /// </summary>
        public class Par_SoRv0 : Parameter
        {
            private Par_SoRv0(Application application):base()
            {
                this.Application = application;
                base.Initialize(59, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_SoRv0.Create(), 0, true, 0, "Text_Switchedoff_RGBvalue000", null);
            }

            public static Par_SoRv0 Create(Application application)
            {
                return new Par_SoRv0(application);
            }
            public override bool Exists
            {
                get
                {
                    // Lamp type 0 and position 17 at 0, the same condition as Obj_S and Par_Spv.
                    // Position 17 at 1 hides it with no replacement.
                    if (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 0 && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0)
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_SoRv0 : VariableEnum
            {
                private Var_SoRv0():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_SoRv0 Create()
                {
                    return new Var_SoRv0();
                }
            }
}
        /// <summary>
        /// Variant of Par_SoRv0 with identical constructor arguments, differing only in when it is
        /// visible.
        /// </summary>
        public class Par_SoRv01 : Parameter
        {
            private Par_SoRv01(Application application):base()
            {
                this.Application = application;
                base.Initialize(59, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_SoRv01.Create(), 0, true, 0, "Text_Switchedoff_RGBvalue000", null);
            }

            public static Par_SoRv01 Create(Application application)
            {
                return new Par_SoRv01(application);
            }
            public override bool Exists
            {
                get
                {
                    // Lamp type 1 or 2. Combined with Par_SoRv0, at most one of the two is
                    // visible, and neither is for lamp type 3.
                    if ((Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1) || (Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_SoRv01 : VariableEnum
            {
                private Var_SoRv01():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_SoRv01 Create()
                {
                    return new Var_SoRv01();
                }
            }
}
        /// <summary>
        /// Unconditional yes/no setting read at position 25 by Obj_D, which is visible only when
        /// this is 1.
        /// </summary>
        public class Par_EcoDb : Parameter
        {
            private Par_EcoDb(Application application):base()
            {
                this.Application = application;
                // Shares 58 with Par_SvC. Here the fourth argument 16 equals 1 << 4, its fifth
                // argument, while Par_SvC passes 4 and 2.
                base.Initialize(58, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_EcoDb.Create(), 0, true, 0, "Text_EnablecommunicationobjectDisable1bit", null);
            }

            public static Par_EcoDb Create(Application application)
            {
                return new Par_EcoDb(application);
            }
            public class Var_EcoDb : VariableEnum
            {
                private Var_EcoDb():base()
                {
                    Options list = new Options();
                    list[(string)"Text_No"] = 0;
                    list[(string)"Text_Yes"] = 1;
					base.Initialize(list);
                }
                public static Var_EcoDb Create()
                {
                    return new Var_EcoDb();
                }
            }
}
	}
}
