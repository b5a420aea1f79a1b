/*
 * Describes one switch control element as data. App_Switch lists its communication objects and its
 * parameters, and each is a nested class whose private constructor passes fixed constants to a
 * base Initialize and whose static Create is the only way to build it. Most members override
 * Exists, which is worked out again on every read from the current values of other parameters.
 * Those tests fetch parameters by position through ParameterIndex, so the Parameters array and
 * that enum must keep the same order. Par_KS gates Par_OtV and Par_OtV1, which pick one value
 * object and one sent-value parameter each, and Par_TI with Par_Sccso then pick the icon or text
 * parameters.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Top-level application for one switch channel. It owns the two arrays that every nested
    /// Exists test reads back through base.Application, so every object and parameter it creates
    /// sees the settings of this same switch.
    /// </summary>
    public class App_Switch : GenericApplication
    {
        /// <summary>
        /// Private, so the static Create below is the only way to get an instance. The channel has
        /// no other way in, so it is stored here before the base is initialised.
        /// </summary>
        private App_Switch(Channel channel)
        {
            base.Channel = channel;
            // Hands this application's fixed identifiers to the base. The last text key,
            // Text_Switch, is also the default value of Par_ControlName, so the control starts out
            // named after its kind.
            base.Initialize((uint)1, MELMENEX.jaltaLor.PDBEnums.AppType.Control, (ushort) 45056, (UInt16) 49, "Text_Switch", null);
        }
        /// <summary>
        /// Factory used instead of the constructor. Every nested object and parameter class follows
        /// the same pattern of a private constructor plus a static Create.
        /// </summary>
        public static App_Switch Create(Channel channel)
        {
            App_Switch objNew = new App_Switch(channel);
            return objNew;
        }

        /// <summary>
        /// Returns the 31 communication objects of the switch. Each one gets this instance as its
        /// Application, which is how its Exists test reaches the parameters of the same switch.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {   
            get
            {
                // Builds the array only on the first read and returns that same array afterwards,
                // so each object is created once per switch. Whether an object applies is not
                // fixed here: Exists reads the parameters again every time it is asked.
                if(communicationObjects == null)
                {
                    // Order of entries: Obj_V to Obj_V13 follow Par_OtV options 1 to 14, and
                    // Obj_V14 to Obj_V27 follow Par_OtV1 options 1 to 14. After them come Obj_V28
                    // for toggle mode, the status object Obj_Sv and Obj_D, which is gated by
                    // Par_EcoDb.
                    communicationObjects = new CommunicationObject []
                    {
                        Obj_V.Create(this),
                        Obj_V1.Create(this),
                        Obj_V2.Create(this),
                        Obj_V3.Create(this),
                        Obj_V4.Create(this),
                        Obj_V5.Create(this),
                        Obj_V6.Create(this),
                        Obj_V7.Create(this),
                        Obj_V8.Create(this),
                        Obj_V9.Create(this),
                        Obj_V10.Create(this),
                        Obj_V11.Create(this),
                        Obj_V12.Create(this),
                        Obj_V13.Create(this),
                        Obj_V14.Create(this),
                        Obj_V15.Create(this),
                        Obj_V16.Create(this),
                        Obj_V17.Create(this),
                        Obj_V18.Create(this),
                        Obj_V19.Create(this),
                        Obj_V20.Create(this),
                        Obj_V21.Create(this),
                        Obj_V22.Create(this),
                        Obj_V23.Create(this),
                        Obj_V24.Create(this),
                        Obj_V25.Create(this),
                        Obj_V26.Create(this),
                        Obj_V27.Create(this),
                        Obj_V28.Create(this),
                        Obj_Sv.Create(this),
                        Obj_D.Create(this),
                    };
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Returns the 68 parameters of the switch, created once and then reused. The Exists
        /// overrides of both the objects and the parameters index into this array.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Creating a parameter only calls Initialize and never reads Parameters, so this
                // lazy build cannot recurse into itself. The Exists tests that read the array run
                // later, once it has been stored.
                if(parameters == null)
                {
                    // Each entry's position is the key every Exists test uses, through the
                    // ParameterIndex enum at the end of the class. For example, Par_KS is the 14th
                    // entry and ParameterIndex.Par_KS is 13. Inserting or moving an entry without
                    // the same change in the enum would make every later test read a different
                    // parameter.
                    parameters = new Parameter []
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
                        Par_KS.Create(this),
                        Par_Loa.Create(this),
                        Par_PV1V.Create(this),
                        Par_SpV1pV.Create(this),
                        Par_OtV.Create(this),
                        Par_sv.Create(this),
                        Par_sv1.Create(this),
                        Par_sv2.Create(this),
                        Par_sv3.Create(this),
                        Par_sv4.Create(this),
                        Par_sv5.Create(this),
                        Par_Scs.Create(this),
                        Par_sv6.Create(this),
                        Par_sv7.Create(this),
                        Par_sv8.Create(this),
                        Par_sv9.Create(this),
                        Par_sv10.Create(this),
                        Par_sv11.Create(this),
                        Par_sv12.Create(this),
                        Par_sv13.Create(this),
                        Par_OtV1.Create(this),
                        Par_sv14.Create(this),
                        Par_sv15.Create(this),
                        Par_sv16.Create(this),
                        Par_sv17.Create(this),
                        Par_sv18.Create(this),
                        Par_sv19.Create(this),
                        Par_Scs1.Create(this),
                        Par_sv20.Create(this),
                        Par_sv21.Create(this),
                        Par_sv22.Create(this),
                        Par_sv23.Create(this),
                        Par_sv24.Create(this),
                        Par_sv25.Create(this),
                        Par_sv26.Create(this),
                        Par_sv27.Create(this),
                        Par_Sccso.Create(this),
                        Par_TI.Create(this),
                        Par_Is.Create(this),
                        Par_Is1.Create(this),
                        Par_I.Create(this),
                        Par_IO.Create(this),
                        Par_Ts.Create(this),
                        Par_Ts1.Create(this),
                        Par_T.Create(this),
                        Par_TO.Create(this),
                        Par_I1.Create(this),
                        Par_IO1.Create(this),
                        Par_T1.Create(this),
                        Par_TO1.Create(this),
                        Par_I2.Create(this),
                        Par_IO2.Create(this),
                        Par_T2.Create(this),
                        Par_TO2.Create(this),
                        Par_EcoDb.Create(this),
                    };
                }
                return parameters;
            }
        }


        #region Communication objects

        /// <summary>
        /// Value-1 object for Par_OtV option 1, Text_switch_0, created with ObjectType 0. Its
        /// value-2 twin is Obj_V14.
        /// </summary>
        public class Obj_V : CommunicationObject
        {
            private Obj_V(Application application)
            {
                base.Application = application;
                // The first argument 0 and the argument after ObjectType, also 0, are shared by
                // all fourteen value-1 objects and by Obj_V28. Their Exists tests let at most one
                // of these fifteen apply at a time, because each wants a different Par_OtV value
                // or, for Obj_V28, Par_KS at 0.
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, ObjectType.Bit, 0, "Text_Value1send", null);
            }
            public static Obj_V Create(Application application)
            {
                return new Obj_V(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_KS present and nonzero, and Par_OtV present and equal to 1. With
                    // the defaults, Par_KS 0 and Par_OtV 1, this is false. Setting Par_KS to 1
                    // (Text_PressRelease) makes Par_OtV exist with its default 1, so this object
                    // appears and Obj_V28 drops out.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 1  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V

        /// <summary>
        /// Value-1 object for Par_OtV option 2, Text_forcedoperation, created with ObjectType 1.
        /// Its value-2 twin Obj_V15 uses ObjectType 33, and this is the only twin pair whose object
        /// types differ.
        /// </summary>
        public class Obj_V1 : CommunicationObject
        {
            private Obj_V1(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, ObjectType.Bits2, 0, "Text_Value1send", null);
            }
            public static Obj_V1 Create(Application application)
            {
                return new Obj_V1(application);
            }
            public override bool Exists
            {
                get
                {
                    // True only for Par_KS nonzero and Par_OtV 2. Choosing forced operation also
                    // brings in Par_sv1, whose Exists tests the same Par_OtV value, so the object
                    // and its sent value appear together.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 2  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V1

        /// <summary>
        /// Value-1 object for Par_OtV option 3, Text_1bytevalue0Prozent100Prozent, with ObjectType
        /// 3. Its sent value comes from Par_sv2, which is limited to 0 to 100.
        /// </summary>
        public class Obj_V2 : CommunicationObject
        {
            private Obj_V2(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, ObjectType.U8, 0, "Text_Value1send", null);
            }
            public static Obj_V2 Create(Application application)
            {
                return new Obj_V2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Uses the same two-part test with Par_OtV 3. For example, Par_KS 2 with
                    // Par_OtV 3 gives true here, while Par_KS 2 with Par_OtV 4 gives false here
                    // and true for Obj_V3.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 3  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V2

        /// <summary>
        /// Value-1 object for Par_OtV option 4, Text_1bytevalue0255, with ObjectType 29. Par_sv3,
        /// with range 0 to 255, supplies its sent value.
        /// </summary>
        public class Obj_V3 : CommunicationObject
        {
            private Obj_V3(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)29, 0, "Text_Value1send", null);
            }
            public static Obj_V3 Create(Application application)
            {
                return new Obj_V3(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 4 once Par_KS is nonzero. Par_OtV holds a single value,
                    // so at most one of Obj_V to Obj_V13 passes at any moment.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 4  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V3

        /// <summary>
        /// Value-1 object for Par_OtV option 5, Text_1bytevalue_128_127, with ObjectType 5. Par_sv4
        /// gives it a signed value from -128 to 127.
        /// </summary>
        public class Obj_V4 : CommunicationObject
        {
            private Obj_V4(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)5, 0, "Text_Value1send", null);
            }
            public static Obj_V4 Create(Application application)
            {
                return new Obj_V4(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 5. If Par_KS goes back to 0, Par_OtV no longer exists
                    // and this test fails on that clause, whatever value Par_OtV holds.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 5  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V4

        /// <summary>
        /// Value-1 object for Par_OtV option 6, Text_Scenenumber, with ObjectType 30. Two
        /// parameters come with it: Par_sv5 for the number and Par_Scs for call or store.
        /// </summary>
        public class Obj_V5 : CommunicationObject
        {
            private Obj_V5(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)30, 0, "Text_Value1send", null);
            }
            public static Obj_V5 Create(Application application)
            {
                return new Obj_V5(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 6 with Par_KS nonzero. Par_sv5 and Par_Scs test the same
                    // Par_OtV value, so all three appear and disappear together.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 6  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V5

        /// <summary>
        /// Value-1 object for Par_OtV option 7, Text_RTCoperatingmode, with ObjectType 21. Its sent
        /// value is picked from the five modes of Par_sv6.
        /// </summary>
        public class Obj_V6 : CommunicationObject
        {
            private Obj_V6(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)21, 0, "Text_Value1send", null);
            }
            public static Obj_V6 Create(Application application)
            {
                return new Obj_V6(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 7 with Par_KS nonzero. For example, Par_KS 1 with
                    // Par_OtV 7 selects this object and Par_sv6, whose default is 1, Text_Comfort.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 7  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V6

        /// <summary>
        /// Value-1 object for Par_OtV option 8, Text_Temperature, with ObjectType 19. Obj_V10, for
        /// option 11, is created with the same ObjectType 19, but their Exists tests never pass
        /// together.
        /// </summary>
        public class Obj_V7 : CommunicationObject
        {
            private Obj_V7(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)19, 0, "Text_Value1send", null);
            }
            public static Obj_V7 Create(Application application)
            {
                return new Obj_V7(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 8 with Par_KS nonzero. Par_sv7 then offers a float from
                    // 16 to 31, with default 21.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 8  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V7

        /// <summary>
        /// Value-1 object for Par_OtV option 9, Text_2bytevalue_32768_32767, with ObjectType 8.
        /// Par_sv8 holds its signed value.
        /// </summary>
        public class Obj_V8 : CommunicationObject
        {
            private Obj_V8(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)8, 0, "Text_Value1send", null);
            }
            public static Obj_V8 Create(Application application)
            {
                return new Obj_V8(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 9 with Par_KS nonzero. Any other Par_OtV value,
                    // including 0 for Text_inactive_0, leaves it out.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 9  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V8

        /// <summary>
        /// Value-1 object for Par_OtV option 10, Text_2bytevalue065535, with ObjectType 31. Par_sv9
        /// holds a value from 0 to 65535.
        /// </summary>
        public class Obj_V9 : CommunicationObject
        {
            private Obj_V9(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)31, 0, "Text_Value1send", null);
            }
            public static Obj_V9 Create(Application application)
            {
                return new Obj_V9(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 10 with Par_KS nonzero. On the value-2 side, Obj_V23
                    // mirrors it by testing Par_OtV1 against 10.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 10  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V9

        /// <summary>
        /// Value-1 object for Par_OtV option 11, Text_2bytefloatingpoint, with ObjectType 19, the
        /// same type as Obj_V7. Par_sv10 holds its float value.
        /// </summary>
        public class Obj_V10 : CommunicationObject
        {
            private Obj_V10(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)19, 0, "Text_Value1send", null);
            }
            public static Obj_V10 Create(Application application)
            {
                return new Obj_V10(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 11 with Par_KS nonzero. Obj_V7 needs 8, so the two
                    // objects with ObjectType 19 exclude each other.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 11  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V10

        /// <summary>
        /// Value-1 object for Par_OtV option 12, Text_4bytevalue_2147483648_2147483647, with
        /// ObjectType 13. Par_sv11 holds a signed value over the full Int32 range.
        /// </summary>
        public class Obj_V11 : CommunicationObject
        {
            private Obj_V11(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)13, 0, "Text_Value1send", null);
            }
            public static Obj_V11 Create(Application application)
            {
                return new Obj_V11(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 12 with Par_KS nonzero. Convert.ToInt64 turns the stored
                    // option into a long before the compare, so the test works whether the value
                    // is held as a byte, an int or a long.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 12  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V11

        /// <summary>
        /// Value-1 object for Par_OtV option 13, Text_4bytevalue04294967295, with ObjectType 32.
        /// Par_sv12 holds a value from 0 to 4294967295.
        /// </summary>
        public class Obj_V12 : CommunicationObject
        {
            private Obj_V12(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)32, 0, "Text_Value1send", null);
            }
            public static Obj_V12 Create(Application application)
            {
                return new Obj_V12(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 13 with Par_KS nonzero. The cast
                    // (int)ParameterIndex.Par_OtV reads entry 17 of Parameters, and entry 13 for
                    // Par_KS.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 13  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V12

        /// <summary>
        /// Value-1 object for the last Par_OtV option, 14, Text_14bytetext, with ObjectType 15. Its
        /// content comes from Par_sv13, whose third argument is 14.
        /// </summary>
        public class Obj_V13 : CommunicationObject
        {
            private Obj_V13(Application application)
            {
                base.Application = application;
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)15, 0, "Text_Value1send", null);
            }
            public static Obj_V13 Create(Application application)
            {
                return new Obj_V13(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV 14 with Par_KS nonzero. A Par_OtV value of 0, or one
                    // above 14, matches no object in this group, so value 1 then has no object at
                    // all.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 14  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V13

        /// <summary>
        /// First value-2 object, for Par_OtV1 option 1, Text_switch_0, with ObjectType 0. All
        /// value-2 objects pass 2 as the first argument, 2 after ObjectType, and the text key
        /// Text_Value2send.
        /// </summary>
        public class Obj_V14 : CommunicationObject
        {
            private Obj_V14(Application application)
            {
                base.Application = application;
                // The second and fifth boolean flags are false for every value-2 object and true
                // for every value-1 object. The other flags are the same on both sides.
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, ObjectType.Bit, 2, "Text_Value2send", null);
            }
            public static Obj_V14 Create(Application application)
            {
                return new Obj_V14(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_KS nonzero and Par_OtV1 equal to 1. Par_OtV1 defaults to 0,
                    // Text_inactive_0, so none of Obj_V14 to Obj_V27 exists until a value-2 type
                    // is chosen. Obj_V differs: it appears from Par_OtV's default 1 as soon as
                    // Par_KS is nonzero.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 1  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V14

        /// <summary>
        /// Value-2 object for Par_OtV1 option 2, Text_forcedoperation, with ObjectType 33, where
        /// its value-1 twin Obj_V1 uses 1.
        /// </summary>
        public class Obj_V15 : CommunicationObject
        {
            private Obj_V15(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)33, 2, "Text_Value2send", null);
            }
            public static Obj_V15 Create(Application application)
            {
                return new Obj_V15(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 2 with Par_KS nonzero. Par_sv15, whose default is 2
                    // (Text_Disableforcedoperation), comes with it.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 2  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V15

        /// <summary>
        /// Value-2 object for Par_OtV1 option 3, the 0 to 100 percent byte, with ObjectType 3.
        /// Par_sv16 holds its value.
        /// </summary>
        public class Obj_V16 : CommunicationObject
        {
            private Obj_V16(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, ObjectType.U8, 2, "Text_Value2send", null);
            }
            public static Obj_V16 Create(Application application)
            {
                return new Obj_V16(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 3 with Par_KS nonzero. Both value sides may pick the
                    // same type: Par_OtV 3 with Par_OtV1 3 gives Obj_V2 and this object together.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 3  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V16

        /// <summary>
        /// Value-2 object for Par_OtV1 option 4, the 0 to 255 byte, with ObjectType 29, paired with
        /// Par_sv17.
        /// </summary>
        public class Obj_V17 : CommunicationObject
        {
            private Obj_V17(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)29, 2, "Text_Value2send", null);
            }
            public static Obj_V17 Create(Application application)
            {
                return new Obj_V17(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 4 with Par_KS nonzero. The Par_OtV1 entry is read
                    // twice, once for Exists and once for its value, both times through index 33.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 4  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V17

        /// <summary>
        /// Value-2 object for Par_OtV1 option 5, the signed byte from -128 to 127, with ObjectType
        /// 5, paired with Par_sv18.
        /// </summary>
        public class Obj_V18 : CommunicationObject
        {
            private Obj_V18(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)5, 2, "Text_Value2send", null);
            }
            public static Obj_V18 Create(Application application)
            {
                return new Obj_V18(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 5 with Par_KS nonzero. With Par_KS at 0 the first
                    // clause already fails, and so does the Par_OtV1.Exists clause.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 5  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V18

        /// <summary>
        /// Value-2 object for Par_OtV1 option 6, the scene number, with ObjectType 30. Par_sv19 and
        /// Par_Scs1 come with it.
        /// </summary>
        public class Obj_V19 : CommunicationObject
        {
            private Obj_V19(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)30, 2, "Text_Value2send", null);
            }
            public static Obj_V19 Create(Application application)
            {
                return new Obj_V19(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 6 with Par_KS nonzero, the same condition under which
                    // Par_sv19 and Par_Scs1 exist.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 6  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V19

        /// <summary>
        /// Value-2 object for Par_OtV1 option 7, the RTC operating mode, with ObjectType 21. Its
        /// mode is taken from Par_sv20.
        /// </summary>
        public class Obj_V20 : CommunicationObject
        {
            private Obj_V20(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)21, 2, "Text_Value2send", null);
            }
            public static Obj_V20 Create(Application application)
            {
                return new Obj_V20(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 7 with Par_KS nonzero. For example, Par_KS 2 with
                    // Par_OtV1 7 selects it, and with Par_OtV1 8 Obj_V21 is selected instead.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 7  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V20

        /// <summary>
        /// Value-2 object for Par_OtV1 option 8, Text_Temperature, with ObjectType 19, the same
        /// type as Obj_V24. Par_sv21 holds a float from 16 to 31.
        /// </summary>
        public class Obj_V21 : CommunicationObject
        {
            private Obj_V21(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)19, 2, "Text_Value2send", null);
            }
            public static Obj_V21 Create(Application application)
            {
                return new Obj_V21(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 8 with Par_KS nonzero. Obj_V24 needs 11, so the two
                    // value-2 objects of ObjectType 19 never apply together.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 8  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V21

        /// <summary>
        /// Value-2 object for Par_OtV1 option 9, the signed 2-byte value, with ObjectType 8, paired
        /// with Par_sv22.
        /// </summary>
        public class Obj_V22 : CommunicationObject
        {
            private Obj_V22(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)8, 2, "Text_Value2send", null);
            }
            public static Obj_V22 Create(Application application)
            {
                return new Obj_V22(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 9 with Par_KS nonzero. Its value-1 twin Obj_V8 is
                    // decided independently, by Par_OtV.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 9  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V22

        /// <summary>
        /// Value-2 object for Par_OtV1 option 10, the unsigned 2-byte value, with ObjectType 31,
        /// paired with Par_sv23.
        /// </summary>
        public class Obj_V23 : CommunicationObject
        {
            private Obj_V23(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)31, 2, "Text_Value2send", null);
            }
            public static Obj_V23 Create(Application application)
            {
                return new Obj_V23(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 10 with Par_KS nonzero. Any other Par_OtV1 value,
                    // including the default 0, leaves it out.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 10  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V23

        /// <summary>
        /// Value-2 object for Par_OtV1 option 11, Text_2bytefloatingpoint, with ObjectType 19,
        /// paired with Par_sv24.
        /// </summary>
        public class Obj_V24 : CommunicationObject
        {
            private Obj_V24(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)19, 2, "Text_Value2send", null);
            }
            public static Obj_V24 Create(Application application)
            {
                return new Obj_V24(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 11 with Par_KS nonzero. Obj_V21 needs 8, so it cannot
                    // apply at the same time.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 11  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V24

        /// <summary>
        /// Value-2 object for Par_OtV1 option 12, the signed 4-byte value, with ObjectType 13,
        /// paired with Par_sv25.
        /// </summary>
        public class Obj_V25 : CommunicationObject
        {
            private Obj_V25(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)13, 2, "Text_Value2send", null);
            }
            public static Obj_V25 Create(Application application)
            {
                return new Obj_V25(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 12 with Par_KS nonzero. The comparison is done on a
                    // long, so the option number is read the same way whatever integer type holds
                    // it.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 12  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V25

        /// <summary>
        /// Value-2 object for Par_OtV1 option 13, the unsigned 4-byte value, with ObjectType 32,
        /// paired with Par_sv26.
        /// </summary>
        public class Obj_V26 : CommunicationObject
        {
            private Obj_V26(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)32, 2, "Text_Value2send", null);
            }
            public static Obj_V26 Create(Application application)
            {
                return new Obj_V26(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 13 with Par_KS nonzero.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 13  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V26

        /// <summary>
        /// Value-2 object for the last Par_OtV1 option, 14, Text_14bytetext, with ObjectType 15.
        /// Its content comes from Par_sv27.
        /// </summary>
        public class Obj_V27 : CommunicationObject
        {
            private Obj_V27(Application application)
            {
                base.Application = application;
                base.Initialize((int)2, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)15, 2, "Text_Value2send", null);
            }
            public static Obj_V27 Create(Application application)
            {
                return new Obj_V27(application);
            }
            public override bool Exists
            {
                get
                {
                    // Applies for Par_OtV1 14 with Par_KS nonzero. Values 0 and above 14 select no
                    // value-2 object.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        &&  base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 14  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V27

        /// <summary>
        /// The single object for Text_Toggle (Par_KS 0), with ObjectType 0 and text key
        /// Text_Valuesend. In toggle mode it stands in for the whole value-1 and value-2 sets.
        /// </summary>
        public class Obj_V28 : CommunicationObject
        {
            private Obj_V28(Application application)
            {
                base.Application = application;
                // Built with the same arguments as Obj_V except the text key, so under the default
                // settings the control still has an object with Obj_V's flags and type.
                base.Initialize((int)0, (Boolean)true, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, ObjectType.Bit, 0, "Text_Valuesend", null);
            }
            public static Obj_V28 Create(Application application)
            {
                return new Obj_V28(application);
            }
            public override bool Exists
            {
                get
                {
                    // True only while Par_KS exists with value 0, which is its default. Par_KS 0
                    // gives this object; Par_KS 1 or 2 removes it and hands over to the Obj_V to
                    // Obj_V27 sets.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 0  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_V28

        /// <summary>
        /// Status object, used when Par_Sccso is 1 (Text_Yes). Its first argument, 1, is not shared
        /// by any other object in this class.
        /// </summary>
        public class Obj_Sv : CommunicationObject
        {
            private Obj_Sv(Application application)
            {
                base.Application = application;
                // The third boolean is false here and true for the value objects; every other flag
                // matches theirs. It uses ObjectType 0 and the text key Text_Statusvaluereceive_0.
                base.Initialize((int)1, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, ObjectType.Bit, 1, "Text_Statusvaluereceive_0", null);
            }
            public static Obj_Sv Create(Application application)
            {
                return new Obj_Sv(application);
            }
            public override bool Exists
            {
                get
                {
                    // Depends on Par_Sccso alone. Par_Sccso has no Exists override of its own, so
                    // this object is independent of Par_KS. Choosing Yes also moves the icons and
                    // texts over to Par_I1, Par_IO1, Par_T1 and Par_TO1.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 1  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_Sv

        /// <summary>
        /// Disable object gated by Par_EcoDb. It has first argument 3 and ObjectType 34, a type no
        /// other object here uses.
        /// </summary>
        public class Obj_D : CommunicationObject
        {
            private Obj_D(Application application)
            {
                base.Application = application;
                // Its flags match Obj_Sv exactly; only the first argument, the ObjectType, the
                // argument after it and the text key differ.
                base.Initialize((int)3, (Boolean)true, (Boolean)true, (Boolean)false, (Boolean)false, (Boolean)true, (Boolean)false, (Boolean)true, (byte)3, (ObjectType)34, 3, "Text_Disable", null);
            }
            public static Obj_D Create(Application application)
            {
                return new Obj_D(application);
            }
            public override bool Exists
            {
                get
                {
                    // True when Par_EcoDb is 1 (Text_Yes). With the default 0 the object is left
                    // out.
                    if (       base.Application.Parameters[(int)ParameterIndex.Par_EcoDb].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_EcoDb].ParameterValue) == 1  ) 
                        return true;
                    return false;
                }
            }
        } // Obj_D

        #endregion Communication objects

        #region Parameters

        /// <summary>
        /// Fixed parameter with default 4. Like every parameter before Par_KS it defines no Exists,
        /// so whether it applies comes from the base class alone.
        /// </summary>
        public class Par_NumberDatapoint : Parameter
        {
            private Par_NumberDatapoint(Application application)
            {
                base.Application = application;
                // The boolean argument is false for this parameter and for the others before
                // Par_ControlName except Par_Position. It is true for Par_Position and for every
                // parameter from Par_ControlName on.
                base.Initialize((uint)6, 0, (uint)1, (ulong)255, (byte)0, (object)4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_NumberDatapoint.Create(), (byte)0, false, 0, "Text_NumberofDatapoints", null);
            }
            public static Par_NumberDatapoint Create(Application application)
            {
                return new Par_NumberDatapoint(application);
            }
            /// <summary>
            /// Allows 0 to 255, the same limit passed as the fourth Initialize argument, and the
            /// default 4 lies inside it.
            /// </summary>
            public class Var_NumberDatapoint : VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    base.Initialize((ulong)0, (ulong)255);
                }
                public static Var_NumberDatapoint Create() { return new Var_NumberDatapoint(); }
            } // Var_NumberDatapoint
        } // Par_NumberDatapoint

        /// <summary>
        /// Fixed parameter with default 244, checked against a 0 to 65535 variable.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                base.Application = application;
                base.Initialize((uint)7, 0, (uint)2, (ulong)65535, (byte)0, (object)244, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_SizeOfConfigBlock.Create(), (byte)0, false, 0, "Text_SizeofConfigBlock", null);
            }
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }
            /// <summary>
            /// Range 0 to 65535, shared by the other two-byte fixed parameters that follow:
            /// application id, version, device config size, control id and parent id.
            /// </summary>
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_SizeOfConfigBlock Create() { return new Var_SizeOfConfigBlock(); }
            } // Var_SizeOfConfigBlock
        } // Par_SizeOfConfigBlock

        /// <summary>
        /// Fixed parameter with default 49712, inside the 0 to 65535 range of Var_ApplicationId.
        /// </summary>
        public class Par_ApplicationId : Parameter
        {
            private Par_ApplicationId(Application application)
            {
                base.Application = application;
                base.Initialize((uint)21, 0, (uint)2, (ulong)65535, (byte)0, (object)49712, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_ApplicationId.Create(), (byte)0, false, 0, "Text_ApplicationId", null);
            }
            public static Par_ApplicationId Create(Application application)
            {
                return new Par_ApplicationId(application);
            }
            public class Var_ApplicationId : VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_ApplicationId Create() { return new Var_ApplicationId(); }
            } // Var_ApplicationId
        } // Par_ApplicationId

        /// <summary>
        /// Fixed parameter with default 64, over the same 0 to 65535 range.
        /// </summary>
        public class Par_ApplicationVersion : Parameter
        {
            private Par_ApplicationVersion(Application application)
            {
                base.Application = application;
                base.Initialize((uint)23, 0, (uint)2, (ulong)65535, (byte)0, (object)64, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_ApplicationVersion.Create(), (byte)0, false, 0, "Text_Applicationversion", null);
            }
            public static Par_ApplicationVersion Create(Application application)
            {
                return new Par_ApplicationVersion(application);
            }
            public class Var_ApplicationVersion : VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_ApplicationVersion Create() { return new Var_ApplicationVersion(); }
            } // Var_ApplicationVersion
        } // Par_ApplicationVersion

        /// <summary>
        /// Fixed parameter with default 6, over the 0 to 65535 range. It has no Exists test, like
        /// the rest of this leading group.
        /// </summary>
        public class Par_DeviceConfigSize : Parameter
        {
            private Par_DeviceConfigSize(Application application)
            {
                base.Application = application;
                base.Initialize((uint)49, 0, (uint)2, (ulong)65535, (byte)0, (object)6, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_DeviceConfigSize.Create(), (byte)0, false, 0, "Text_SizeofDeviceConfig", null);
            }
            public static Par_DeviceConfigSize Create(Application application)
            {
                return new Par_DeviceConfigSize(application);
            }
            public class Var_DeviceConfigSize : VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_DeviceConfigSize Create() { return new Var_DeviceConfigSize(); }
            } // Var_DeviceConfigSize
        } // Par_DeviceConfigSize

        /// <summary>
        /// Identifier parameter with default 0. It is one of five parameters that set a
        /// ParameterTypeExtension, here 6.
        /// </summary>
        public class Par_ControlId : Parameter
        {
            private Par_ControlId(Application application)
            {
                base.Application = application;
                base.Initialize((uint)51, 0, (uint)2, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_ControlId.Create(), (byte)0, false, 0, "Text_IdofControl", null);
                // Assigned after Initialize, as in Par_ParentId, Par_Position, Par_DatapointConfig
                // and Par_ControlName, each with its own extension value.
                base.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
            }
            public static Par_ControlId Create(Application application)
            {
                return new Par_ControlId(application);
            }
            public class Var_ControlId : VariableUnSigned
            {
                private Var_ControlId()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_ControlId Create() { return new Var_ControlId(); }
            } // Var_ControlId
        } // Par_ControlId

        /// <summary>
        /// Identifier of the parent, with default 1000 and ParameterTypeExtension 4.
        /// </summary>
        public class Par_ParentId : Parameter
        {
            private Par_ParentId(Application application)
            {
                base.Application = application;
                base.Initialize((uint)53, 0, (uint)2, (ulong)65535, (byte)0, (object)1000, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_ParentId.Create(), (byte)0, false, 0, "Text_IdofParent", null);
                base.ParameterTypeExtension = ParameterTypeExtension.Page;
            }
            public static Par_ParentId Create(Application application)
            {
                return new Par_ParentId(application);
            }
            public class Var_ParentId : VariableUnSigned
            {
                private Var_ParentId()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_ParentId Create() { return new Var_ParentId(); }
            } // Var_ParentId
        } // Par_ParentId

        /// <summary>
        /// Position parameter with default 0 and ParameterTypeExtension 5. It is the only parameter
        /// before Par_ControlName created with the boolean argument true.
        /// </summary>
        public class Par_Position : Parameter
        {
            private Par_Position(Application application)
            {
                base.Application = application;
                base.Initialize((uint)55, 0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Position.Create(), (byte)0, true, 0, "Text_Position", null);
                base.ParameterTypeExtension = ParameterTypeExtension.Position;
            }
            public static Par_Position Create(Application application)
            {
                return new Par_Position(application);
            }
            /// <summary>
            /// Accepts 0 to 15.
            /// </summary>
            public class Var_Position : VariableUnSigned
            {
                private Var_Position()
                {
                    base.Initialize((ulong)0, (ulong)15);
                }
                public static Var_Position Create() { return new Var_Position(); }
            } // Var_Position
        } // Par_Position

        /// <summary>
        /// Enum of control kinds numbered in steps of 10, from Text_NoType 0 to Text_Control 60. It
        /// passes ParameterType 1 like most enum parameters here; the icon parameters pass 2.
        /// </summary>
        public class Par_ControlType : Parameter
        {
            private Par_ControlType(Application application)
            {
                base.Application = application;
                base.Initialize((uint)56, 0, (uint)1, (ulong)255, (byte)0, (object)6, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Ext_PT_ControlType.Create(), (byte)0, false, 0, "Text_TypeofControl", null);
            }
            public static Par_ControlType Create(Application application)
            {
                return new Par_ControlType(application);
            }
            /// <summary>
            /// Seven options keyed by text name. The stored value is the number on the right, not
            /// the option's position, so Text_Room is stored as 40.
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
                    base.Initialize(options);
                }
                public static Ext_PT_ControlType Create() { return new Ext_PT_ControlType(); }
            } // Ext_PT_ControlType
        } // Par_ControlType

        /// <summary>
        /// Fixed binary parameter of type 5 with no Variable. Its content is a digit string that
        /// appears both as the Initialize default and in the BinaryValue override.
        /// </summary>
        public class Par_DatapointConfig : Parameter
        {
            private Par_DatapointConfig(Application application)
            {
                base.Application = application;
                base.Initialize((uint)9, 0, (uint)12, (ulong)0, (byte)0, (object)"Text_000101010202020303030004", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, false, 0, "Text_DatapointConfig", null);
                base.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
            }
            /// <summary>
            /// Does not read the stored ParameterValue. It converts the same fixed digit string
            /// with ByteConverter.BinHexFromText on every read, so changing only the default passed
            /// to Initialize would not change these bytes.
            /// </summary>
            public override Byte[] BinaryValue
            {
                get
                {
                    Byte[] I = ByteConverter.BinHexFromText("000101010202020303030004");
                    return I;
                }
            }
            public static Par_DatapointConfig Create(Application application)
            {
                return new Par_DatapointConfig(application);
            }
        } // Par_DatapointConfig

        /// <summary>
        /// Name text of the control, with default Text_Switch and third argument 60, like the other
        /// long text parameters. It uses type 11 and no Variable.
        /// </summary>
        public class Par_ControlName : Parameter
        {
            private Par_ControlName(Application application)
            {
                base.Application = application;
                base.Initialize((uint)26, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Switch", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_Nameofcontrolelement", null);
                base.ParameterTypeExtension = ParameterTypeExtension.Name;
            }
            public static Par_ControlName Create(Application application)
            {
                return new Par_ControlName(application);
            }
        } // Par_ControlName

        /// <summary>
        /// Colour choice from seven options, with default 1, Text_LightYellow. Its variable class
        /// is named Var_Fce and its label key is Text_Functionofcontrolelement.
        /// </summary>
        public class Par_ColorScheme : Parameter
        {
            private Par_ColorScheme(Application application)
            {
                base.Application = application;
                base.Initialize((uint)25, 0, (uint)1, (ulong)255, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Fce.Create(), (byte)0, true, 0, "Text_Functionofcontrolelement", null);
            }
            public static Par_ColorScheme Create(Application application)
            {
                return new Par_ColorScheme(application);
            }
            public class Var_Fce : VariableEnum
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
                    base.Initialize(options);
                }
                public static Var_Fce Create() { return new Var_Fce(); }
            } // Var_Fce
        } // Par_ColorScheme

        /// <summary>
        /// Choice of one or two columns, with default 0, Text_1column. It shares first argument 36
        /// with Par_KS, Par_Sccso, Par_TI and Par_EcoDb. Across these five, the fourth and fifth
        /// arguments pair as 3/0, 12/2, 64/6, 32/5 and 16/4. In each pair the fourth value is a run
        /// of bits starting at the bit numbered by the fifth, and no two runs overlap.
        /// </summary>
        public class Par_ControlSize : Parameter
        {
            private Par_ControlSize(Application application)
            {
                base.Application = application;
                base.Initialize((uint)36, 0, (uint)1, (ulong)3, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Cs.Create(), (byte)0, true, 0, "Text_Controlsize", null);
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
                    options["Text_1column"] = 0;
                    options["Text_2columns"] = 1;
                    base.Initialize(options);
                }
                public static Var_Cs Create() { return new Var_Cs(); }
            } // Var_Cs
        } // Par_ControlSize

        /// <summary>
        /// Master setting for the kind of switch: 0 Toggle (the default), 1 Press/Release, 2
        /// Short/Long. It has no Exists of its own, and more than forty Exists tests in this class
        /// read it, either directly or through Par_OtV and Par_OtV1.
        /// </summary>
        public class Par_KS : Parameter
        {
            private Par_KS(Application application)
            {
                base.Application = application;
                // Fourth argument 12 is binary 1100, bits 2 and 3, and fifth argument 2 is the
                // lower of those bits, the same pairing as the other parameters that share first
                // argument 36.
                base.Initialize((uint)36, 0, (uint)1, (ulong)12, (byte)2, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_KS.Create(), (byte)0, true, 0, "Text_KindofSwitch", null);
            }
            public static Par_KS Create(Application application)
            {
                return new Par_KS(application);
            }
            public class Var_KS : VariableEnum
            {
                private Var_KS()
                {
                    Options options = new Options();
                    options["Text_Toggle"] = 0;
                    options["Text_PressRelease"] = 1;
                    options["Text_ShortLong"] = 2;
                    base.Initialize(options);
                }
                public static Var_KS Create() { return new Var_KS(); }
            } // Var_KS
        } // Par_KS

        /// <summary>
        /// Delay choice labelled Text_Longoperationafter…, with default 3, Text_03s.
        /// </summary>
        public class Par_Loa : Parameter
        {
            private Par_Loa(Application application)
            {
                base.Application = application;
                base.Initialize((uint)37, 0, (uint)1, (ulong)255, (byte)0, (object)3, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Loa.Create(), (byte)0, true, 0, "Text_Longoperationafter…", null);
            }
            public static Par_Loa Create(Application application)
            {
                return new Par_Loa(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_KS 2. For example, Par_KS 1 hides it while Par_PV1V is
                    // shown.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 2) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Seventeen options with values from 3 to 100. They are not evenly spaced (3, 4, 5, 6,
            /// 8, then 10, 12, 15, 20, and tens up to 100), so a new option needs its own value and
            /// cannot be assumed from its position.
            /// </summary>
            public class Var_Loa : VariableEnum
            {
                private Var_Loa()
                {
                    Options options = new Options();
                    options["Text_03s"] = 3;
                    options["Text_04s"] = 4;
                    options["Text_05s_0"] = 5;
                    options["Text_06s"] = 6;
                    options["Text_08s"] = 8;
                    options["Text_1s"] = 10;
                    options["Text_12s"] = 12;
                    options["Text_15s"] = 15;
                    options["Text_2s"] = 20;
                    options["Text_3s"] = 30;
                    options["Text_4s"] = 40;
                    options["Text_5s"] = 50;
                    options["Text_6s"] = 60;
                    options["Text_7s"] = 70;
                    options["Text_8s"] = 80;
                    options["Text_9s"] = 90;
                    options["Text_10s_0"] = 100;
                    base.Initialize(options);
                }
                public static Var_Loa Create() { return new Var_Loa(); }
            } // Var_Loa
        } // Par_Loa

        /// <summary>
        /// Type 5 parameter with no Variable and label Text_PressValue1ReleaseValue2. It passes the
        /// same arguments as Par_SpV1pV apart from the label; only its Exists test differs.
        /// </summary>
        public class Par_PV1V : Parameter
        {
            private Par_PV1V(Application application)
            {
                base.Application = application;
                // It and Par_SpV1pV are the only parameters here that pass 0 as the first argument
                // and a cast AddressAttribute 1 as the second.
                base.Initialize((uint)0, (AddressAttribute)1, (uint)25, (ulong)0, (byte)0, (object)"Text_", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_PressValue1ReleaseValue2", null);
            }
            public static Par_PV1V Create(Application application)
            {
                return new Par_PV1V(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_KS 1, Text_PressRelease. So exactly one of Par_PV1V and
                    // Par_SpV1pV exists when Par_KS is 1 or 2, and neither exists for Toggle.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 1) return true; 
                    return false; 
                }
            }
        } // Par_PV1V

        /// <summary>
        /// Counterpart of Par_PV1V for the Short/Long kind, labelled
        /// Text_ShortpressValue1LongpressValue2.
        /// </summary>
        public class Par_SpV1pV : Parameter
        {
            private Par_SpV1pV(Application application)
            {
                base.Application = application;
                base.Initialize((uint)0, (AddressAttribute)1, (uint)25, (ulong)0, (byte)0, (object)"Text_", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_ShortpressValue1LongpressValue2", null);
            }
            public static Par_SpV1pV Create(Application application)
            {
                return new Par_SpV1pV(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_KS 2, the same value that brings in Par_Loa.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 2) return true; 
                    return false; 
                }
            }
        } // Par_SpV1pV

        /// <summary>
        /// Chooses the type of value 1, with default 1, Text_switch_0. Its value picks one of Obj_V
        /// to Obj_V13 and one sent-value parameter among Par_sv to Par_sv13.
        /// </summary>
        public class Par_OtV : Parameter
        {
            private Par_OtV(Application application)
            {
                base.Application = application;
                // First argument 39. Par_OtV1 uses 40, the value-1 sent-value parameters use 41
                // and the value-2 ones use 45.
                base.Initialize((uint)39, 0, (uint)1, (ulong)255, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_OtV.Create(), (byte)0, true, 0, "Text_ObjecttypeValue1", null);
            }
            public static Par_OtV Create(Application application)
            {
                return new Par_OtV(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_KS nonzero. Nearly every value-1 test checks
                    // Par_OtV.Exists, so setting Par_KS to 0 hides the whole value-1 branch at
                    // once; for example, Par_KS 0 with a stored Par_OtV of 1 still leaves Par_sv
                    // hidden.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Fifteen options, from 0 Text_inactive_0 to 14 Text_14bytetext. Option 1 selects
            /// Obj_V, and option k from 2 to 14 selects Obj_V with suffix k−1. The list matches
            /// Var_OtV1 entry for entry.
            /// </summary>
            public class Var_OtV : VariableEnum
            {
                private Var_OtV()
                {
                    Options options = new Options();
                    options["Text_inactive_0"] = 0;
                    options["Text_switch_0"] = 1;
                    options["Text_forcedoperation"] = 2;
                    options["Text_1bytevalue0Prozent100Prozent"] = 3;
                    options["Text_1bytevalue0255"] = 4;
                    options["Text_1bytevalue_128_127"] = 5;
                    options["Text_Scenenumber"] = 6;
                    options["Text_RTCoperatingmode"] = 7;
                    options["Text_Temperature"] = 8;
                    options["Text_2bytevalue_32768_32767"] = 9;
                    options["Text_2bytevalue065535"] = 10;
                    options["Text_2bytefloatingpoint"] = 11;
                    options["Text_4bytevalue_2147483648_2147483647"] = 12;
                    options["Text_4bytevalue04294967295"] = 13;
                    options["Text_14bytetext"] = 14;
                    base.Initialize(options);
                }
                public static Var_OtV Create() { return new Var_OtV(); }
            } // Var_OtV
        } // Par_OtV

        /// <summary>
        /// Sent value 1 for the switch type: options 0, 1 and Toggle, with default 2, Toggle. Its
        /// value also decides between the single icon or text (Par_Is, Par_Ts) and the on/off pairs
        /// (Par_I with Par_IO, Par_T with Par_TO).
        /// </summary>
        public class Par_sv : Parameter
        {
            private Par_sv(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)3, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_sv.Create(), (byte)0, true, 0, "Text_sentvalue1", null);
            }
            public static Par_sv Create(Application application)
            {
                return new Par_sv(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only when Par_OtV exists and is 1, so it also needs Par_KS nonzero
                    // through Par_OtV.Exists. For example, Par_KS 2 with Par_OtV 1 gives true, and
                    // Par_KS 0 gives false.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 1) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Toggle is value 2 here, and Par_Is, Par_I, Par_IO, Par_Ts, Par_T and Par_TO all
            /// compare against that 2. Renumbering these options would change which of them apply.
            /// </summary>
            public class Var_sv : VariableEnum
            {
                private Var_sv()
                {
                    Options options = new Options();
                    options["Text_0"] = 0;
                    options["Text_1"] = 1;
                    options["Text_Toggle"] = 2;
                    base.Initialize(options);
                }
                public static Var_sv Create() { return new Var_sv(); }
            } // Var_sv
        } // Par_sv

        /// <summary>
        /// Sent value 1 for forced operation, with default 2, Text_Disableforcedoperation.
        /// </summary>
        public class Par_sv1 : Parameter
        {
            private Par_sv1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)3, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_sv1.Create(), (byte)0, true, 0, "Text_sentvalue1", null);
            }
            public static Par_sv1 Create(Application application)
            {
                return new Par_sv1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 2, the same value that selects Obj_V1.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 2) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Three options numbered 0 to 2, ON, OFF and disable.
            /// </summary>
            public class Var_sv1 : VariableEnum
            {
                private Var_sv1()
                {
                    Options options = new Options();
                    options["Text_ONforcedoperationactive"] = 0;
                    options["Text_OFFforcedoperationactive"] = 1;
                    options["Text_Disableforcedoperation"] = 2;
                    base.Initialize(options);
                }
                public static Var_sv1 Create() { return new Var_sv1(); }
            } // Var_sv1
        } // Par_sv1

        /// <summary>
        /// Sent value 1 in percent, with default 0. ParameterType 4 goes with the unsigned
        /// variables in this class.
        /// </summary>
        public class Par_sv2 : Parameter
        {
            private Par_sv2(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv2.Create(), (byte)0, true, 0, "Text_sentvalue10100Prozent", null);
            }
            public static Par_sv2 Create(Application application)
            {
                return new Par_sv2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 3, the same value that selects Obj_V2.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 3) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Limits the value to 0 to 100, narrower than the 255 passed as the fourth Initialize
            /// argument.
            /// </summary>
            public class Var_sv2 : VariableUnSigned
            {
                private Var_sv2()
                {
                    base.Initialize((ulong)0, (ulong)100);
                }
                public static Var_sv2 Create() { return new Var_sv2(); }
            } // Var_sv2
        } // Par_sv2

        /// <summary>
        /// Sent value 1 as an unsigned byte, 0 to 255, with default 0.
        /// </summary>
        public class Par_sv3 : Parameter
        {
            private Par_sv3(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv3.Create(), (byte)0, true, 0, "Text_sentvalue10255", null);
            }
            public static Par_sv3 Create(Application application)
            {
                return new Par_sv3(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 4, alongside Obj_V3.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 4) return true; 
                    return false; 
                }
            }
            public class Var_sv3 : VariableUnSigned
            {
                private Var_sv3()
                {
                    base.Initialize((ulong)0, (ulong)255);
                }
                public static Var_sv3 Create() { return new Var_sv3(); }
            } // Var_sv3
        } // Par_sv3

        /// <summary>
        /// Signed sent value 1 from -128 to 127. ParameterType 3 goes with every VariableSigned
        /// parameter here: Par_sv4, Par_sv8, Par_sv11 and their value-2 twins.
        /// </summary>
        public class Par_sv4 : Parameter
        {
            private Par_sv4(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv4.Create(), (byte)0, true, 0, "Text_sentvalue1_128127", null);
            }
            public static Par_sv4 Create(Application application)
            {
                return new Par_sv4(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 5, alongside Obj_V4.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 5) return true; 
                    return false; 
                }
            }
            public class Var_sv4 : VariableSigned
            {
                private Var_sv4()
                {
                    base.Initialize((long)-128, (long)127);
                }
                public static Var_sv4 Create() { return new Var_sv4(); }
            } // Var_sv4
        } // Par_sv4

        /// <summary>
        /// Scene number for value 1, with default 0. Its third argument is 1, where the other sent
        /// values pass 4. Its fourth and fifth arguments, 63 and 0, cover bits 0 to 5. Par_Scs,
        /// which has the same first argument 41, covers bit 7 with 128 and 7, so the two runs do
        /// not overlap.
        /// </summary>
        public class Par_sv5 : Parameter
        {
            private Par_sv5(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)1, (ulong)63, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv5.Create(), (byte)0, true, 0, "Text_sentvalue1Scenenumber", null);
            }
            public static Par_sv5 Create(Application application)
            {
                return new Par_sv5(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 6, the same test Par_Scs uses.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 6) return true; 
                    return false; 
                }
            }
            public class Var_sv5 : VariableUnSigned
            {
                private Var_sv5()
                {
                    base.Initialize((ulong)0, (ulong)63);
                    // Sets a display offset of 1 on top of the stored range 0 to 63. Only the two
                    // scene-number variables do this.
                    base.DisplayOffset = 1;
                }
                public static Var_sv5 Create() { return new Var_sv5(); }
            } // Var_sv5
        } // Par_sv5

        /// <summary>
        /// Call-or-store choice for the value-1 scene, with default 0, Text_call. It appears under
        /// the same condition as Par_sv5.
        /// </summary>
        public class Par_Scs : Parameter
        {
            private Par_Scs(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)1, (ulong)128, (byte)7, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Scs.Create(), (byte)0, true, 0, "Text_Scenecallorstore", null);
            }
            public static Par_Scs Create(Application application)
            {
                return new Par_Scs(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 6. Both scene parameters hang on this one option.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 6) return true; 
                    return false; 
                }
            }
            public class Var_Scs : VariableEnum
            {
                private Var_Scs()
                {
                    Options options = new Options();
                    options["Text_call"] = 0;
                    options["Text_store"] = 1;
                    base.Initialize(options);
                }
                public static Var_Scs Create() { return new Var_Scs(); }
            } // Var_Scs
        } // Par_Scs

        /// <summary>
        /// RTC operating mode for value 1, five options from Auto 0 to frost/heat protection 4,
        /// with default 1, Text_Comfort.
        /// </summary>
        public class Par_sv6 : Parameter
        {
            private Par_sv6(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)255, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_sv6.Create(), (byte)0, true, 0, "Text_sentvalue1RTCoperatingmode", null);
            }
            public static Par_sv6 Create(Application application)
            {
                return new Par_sv6(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 7, alongside Obj_V6.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 7) return true; 
                    return false; 
                }
            }
            public class Var_sv6 : VariableEnum
            {
                private Var_sv6()
                {
                    Options options = new Options();
                    options["Text_Auto"] = 0;
                    options["Text_Comfort"] = 1;
                    options["Text_Standby"] = 2;
                    options["Text_ECO"] = 3;
                    options["Text_Frostheatprotection"] = 4;
                    base.Initialize(options);
                }
                public static Var_sv6 Create() { return new Var_sv6(); }
            } // Var_sv6
        } // Par_sv6

        /// <summary>
        /// Temperature for value 1 as a float, with default 21. ParameterType 6 goes with every
        /// VariableFloat parameter here.
        /// </summary>
        public class Par_sv7 : Parameter
        {
            private Par_sv7(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)4294967295, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_sv7.Create(), (byte)0, true, 0, "Text_sentvalue1Temperature", null);
            }
            public static Par_sv7 Create(Application application)
            {
                return new Par_sv7(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 8, alongside Obj_V7.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 8) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Allows 16 to 31, and the default 21 lies inside that range.
            /// </summary>
            public class Var_sv7 : VariableFloat
            {
                private Var_sv7()
                {
                    base.Initialize((float)16, (float)31);
                }
                public static Var_sv7 Create() { return new Var_sv7(); }
            } // Var_sv7
        } // Par_sv7

        /// <summary>
        /// Signed 2-byte sent value 1, with default 0.
        /// </summary>
        public class Par_sv8 : Parameter
        {
            private Par_sv8(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv8.Create(), (byte)0, true, 0, "Text_sentvalue1_3276832767", null);
            }
            public static Par_sv8 Create(Application application)
            {
                return new Par_sv8(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 9, alongside Obj_V8.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 9) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Range -32768 to 32767, which is the Int16 range.
            /// </summary>
            public class Var_sv8 : VariableSigned
            {
                private Var_sv8()
                {
                    base.Initialize((long)-32768, (long)32767);
                }
                public static Var_sv8 Create() { return new Var_sv8(); }
            } // Var_sv8
        } // Par_sv8

        /// <summary>
        /// Unsigned 2-byte sent value 1, with default 0.
        /// </summary>
        public class Par_sv9 : Parameter
        {
            private Par_sv9(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv9.Create(), (byte)0, true, 0, "Text_sentvalue1065535", null);
            }
            public static Par_sv9 Create(Application application)
            {
                return new Par_sv9(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 10, alongside Obj_V9.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 10) return true; 
                    return false; 
                }
            }
            public class Var_sv9 : VariableUnSigned
            {
                private Var_sv9()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_sv9 Create() { return new Var_sv9(); }
            } // Var_sv9
        } // Par_sv9

        /// <summary>
        /// Floating sent value 1 for Text_2bytefloatingpoint, with default 0.
        /// </summary>
        public class Par_sv10 : Parameter
        {
            private Par_sv10(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_sv10.Create(), (byte)0, true, 0, "Text_sentvalue1_6710886467076096", null);
            }
            public static Par_sv10 Create(Application application)
            {
                return new Par_sv10(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 11, alongside Obj_V10.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 11) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Float limits as given; the default 0 lies between them.
            /// </summary>
            public class Var_sv10 : VariableFloat
            {
                private Var_sv10()
                {
                    base.Initialize((float)-671088.6, (float)670760.94);
                }
                public static Var_sv10 Create() { return new Var_sv10(); }
            } // Var_sv10
        } // Par_sv10

        /// <summary>
        /// Signed 4-byte sent value 1, with default 0.
        /// </summary>
        public class Par_sv11 : Parameter
        {
            private Par_sv11(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv11.Create(), (byte)0, true, 0, "Text_sentvalue1_21474836482147483647", null);
            }
            public static Par_sv11 Create(Application application)
            {
                return new Par_sv11(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 12, alongside Obj_V11.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 12) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// The full Int32 range, written as long literals so the lower bound -2147483648 fits.
            /// </summary>
            public class Var_sv11 : VariableSigned
            {
                private Var_sv11()
                {
                    base.Initialize((long)-2147483648, (long)2147483647);
                }
                public static Var_sv11 Create() { return new Var_sv11(); }
            } // Var_sv11
        } // Par_sv11

        /// <summary>
        /// Unsigned 4-byte sent value 1, with default 0.
        /// </summary>
        public class Par_sv12 : Parameter
        {
            private Par_sv12(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv12.Create(), (byte)0, true, 0, "Text_sentvalue104294967295", null);
            }
            public static Par_sv12 Create(Application application)
            {
                return new Par_sv12(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 13, alongside Obj_V12.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 13) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// The full UInt32 range, 0 to 4294967295, the same maximum passed to Initialize.
            /// </summary>
            public class Var_sv12 : VariableUnSigned
            {
                private Var_sv12()
                {
                    base.Initialize((ulong)0, (ulong)4294967295);
                }
                public static Var_sv12 Create() { return new Var_sv12(); }
            } // Var_sv12
        } // Par_sv12

        /// <summary>
        /// Text sent as value 1, label Text_sentvalue1max14characters, with type 11 and third
        /// argument 14.
        /// </summary>
        public class Par_sv13 : Parameter
        {
            /// <summary>
            /// The fixed string values line up in runs: 60 is used by the on/off text parameters,
            /// whose third argument is 60, and 120 by the off texts. 180 is 60 further on, and
            /// Par_sv27's 194 is 14 past 180, matching this parameter's third argument of 14.
            /// Changing one length would leave the later values out of step with that pattern.
            /// </summary>
            public override ushort FixStringPtr { get { return 180; } }
            private Par_sv13(Application application)
            {
                base.Application = application;
                base.Initialize((uint)41, 0, (uint)14, (ulong)4294967295, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_sentvalue1max14characters", null);
            }
            public static Par_sv13 Create(Application application)
            {
                return new Par_sv13(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV 14, alongside Obj_V13.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) == 14) return true; 
                    return false; 
                }
            }
        } // Par_sv13

        /// <summary>
        /// Chooses the type of value 2, with default 0, Text_inactive_0. So until it is changed, no
        /// value-2 object or sent-value parameter exists, even with Par_KS nonzero.
        /// </summary>
        public class Par_OtV1 : Parameter
        {
            private Par_OtV1(Application application)
            {
                base.Application = application;
                // First argument 40, between Par_OtV's 39 and the value-1 sent values' 41.
                base.Initialize((uint)40, 0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_OtV1.Create(), (byte)0, true, 0, "Text_ObjecttypeValue2", null);
            }
            public static Par_OtV1 Create(Application application)
            {
                return new Par_OtV1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same condition as Par_OtV: it exists only for Par_KS nonzero. So the value-1
                    // and value-2 branches open and close together.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same fifteen options as Var_OtV. Option 1 selects Obj_V14, and option k from 2 to 14
            /// selects the object whose suffix is k+13.
            /// </summary>
            public class Var_OtV1 : VariableEnum
            {
                private Var_OtV1()
                {
                    Options options = new Options();
                    options["Text_inactive_0"] = 0;
                    options["Text_switch_0"] = 1;
                    options["Text_forcedoperation"] = 2;
                    options["Text_1bytevalue0Prozent100Prozent"] = 3;
                    options["Text_1bytevalue0255"] = 4;
                    options["Text_1bytevalue_128_127"] = 5;
                    options["Text_Scenenumber"] = 6;
                    options["Text_RTCoperatingmode"] = 7;
                    options["Text_Temperature"] = 8;
                    options["Text_2bytevalue_32768_32767"] = 9;
                    options["Text_2bytevalue065535"] = 10;
                    options["Text_2bytefloatingpoint"] = 11;
                    options["Text_4bytevalue_2147483648_2147483647"] = 12;
                    options["Text_4bytevalue04294967295"] = 13;
                    options["Text_14bytetext"] = 14;
                    base.Initialize(options);
                }
                public static Var_OtV1 Create() { return new Var_OtV1(); }
            } // Var_OtV1
        } // Par_OtV1

        /// <summary>
        /// Sent value 2 for the switch type. It offers only 0 and 1, with default 0; unlike Par_sv
        /// it has no Toggle option.
        /// </summary>
        public class Par_sv14 : Parameter
        {
            private Par_sv14(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)3, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_sv14.Create(), (byte)0, true, 0, "Text_sentvalue2", null);
            }
            public static Par_sv14 Create(Application application)
            {
                return new Par_sv14(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 1, alongside Obj_V14. No icon or text parameter
                    // tests this one's value.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 1) return true; 
                    return false; 
                }
            }
            public class Var_sv14 : VariableEnum
            {
                private Var_sv14()
                {
                    Options options = new Options();
                    options["Text_0"] = 0;
                    options["Text_1"] = 1;
                    base.Initialize(options);
                }
                public static Var_sv14 Create() { return new Var_sv14(); }
            } // Var_sv14
        } // Par_sv14

        /// <summary>
        /// Sent value 2 for forced operation, with default 2, Text_Disableforcedoperation, the same
        /// choices as Par_sv1.
        /// </summary>
        public class Par_sv15 : Parameter
        {
            private Par_sv15(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)3, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_sv15.Create(), (byte)0, true, 0, "Text_sentvalue2", null);
            }
            public static Par_sv15 Create(Application application)
            {
                return new Par_sv15(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 2, alongside Obj_V15.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 2) return true; 
                    return false; 
                }
            }
            public class Var_sv15 : VariableEnum
            {
                private Var_sv15()
                {
                    Options options = new Options();
                    options["Text_ONforcedoperationactive"] = 0;
                    options["Text_OFFforcedoperationactive"] = 1;
                    options["Text_Disableforcedoperation"] = 2;
                    base.Initialize(options);
                }
                public static Var_sv15 Create() { return new Var_sv15(); }
            } // Var_sv15
        } // Par_sv15

        /// <summary>
        /// Percent sent value 2, with default 0, using first argument 45 like every value-2 sent
        /// value.
        /// </summary>
        public class Par_sv16 : Parameter
        {
            private Par_sv16(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv16.Create(), (byte)0, true, 0, "Text_sentvalue20100Prozent", null);
            }
            public static Par_sv16 Create(Application application)
            {
                return new Par_sv16(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 3, alongside Obj_V16.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 3) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Limits the value to 0 to 100.
            /// </summary>
            public class Var_sv16 : VariableUnSigned
            {
                private Var_sv16()
                {
                    base.Initialize((ulong)0, (ulong)100);
                }
                public static Var_sv16 Create() { return new Var_sv16(); }
            } // Var_sv16
        } // Par_sv16

        /// <summary>
        /// Unsigned byte sent value 2, 0 to 255, with default 0.
        /// </summary>
        public class Par_sv17 : Parameter
        {
            private Par_sv17(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv17.Create(), (byte)0, true, 0, "Text_sentvalue20255", null);
            }
            public static Par_sv17 Create(Application application)
            {
                return new Par_sv17(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 4, alongside Obj_V17.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 4) return true; 
                    return false; 
                }
            }
            public class Var_sv17 : VariableUnSigned
            {
                private Var_sv17()
                {
                    base.Initialize((ulong)0, (ulong)255);
                }
                public static Var_sv17 Create() { return new Var_sv17(); }
            } // Var_sv17
        } // Par_sv17

        /// <summary>
        /// Signed byte sent value 2, -128 to 127, with ParameterType 3.
        /// </summary>
        public class Par_sv18 : Parameter
        {
            private Par_sv18(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv18.Create(), (byte)0, true, 0, "Text_sentvalue2_128127", null);
            }
            public static Par_sv18 Create(Application application)
            {
                return new Par_sv18(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 5, alongside Obj_V18.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 5) return true; 
                    return false; 
                }
            }
            public class Var_sv18 : VariableSigned
            {
                private Var_sv18()
                {
                    base.Initialize((long)-128, (long)127);
                }
                public static Var_sv18 Create() { return new Var_sv18(); }
            } // Var_sv18
        } // Par_sv18

        /// <summary>
        /// Scene number for value 2. It uses the bit run 63/0 at first argument 45, while Par_Scs1
        /// uses 128/7 at the same first argument.
        /// </summary>
        public class Par_sv19 : Parameter
        {
            private Par_sv19(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)1, (ulong)63, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv19.Create(), (byte)0, true, 0, "Text_sentvalue2Scenenumber", null);
            }
            public static Par_sv19 Create(Application application)
            {
                return new Par_sv19(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 6, together with Par_Scs1 and Obj_V19.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 6) return true; 
                    return false; 
                }
            }
            public class Var_sv19 : VariableUnSigned
            {
                private Var_sv19()
                {
                    base.Initialize((ulong)0, (ulong)63);
                    // Same display offset of 1 as Var_sv5, over the stored range 0 to 63.
                    base.DisplayOffset = 1;
                }
                public static Var_sv19 Create() { return new Var_sv19(); }
            } // Var_sv19
        } // Par_sv19

        /// <summary>
        /// Call-or-store choice for the value-2 scene, with default 0, Text_call.
        /// </summary>
        public class Par_Scs1 : Parameter
        {
            private Par_Scs1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)1, (ulong)128, (byte)7, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Scs1.Create(), (byte)0, true, 0, "Text_Scenecallorstore", null);
            }
            public static Par_Scs1 Create(Application application)
            {
                return new Par_Scs1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 6, the same test as Par_sv19.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 6) return true; 
                    return false; 
                }
            }
            public class Var_Scs1 : VariableEnum
            {
                private Var_Scs1()
                {
                    Options options = new Options();
                    options["Text_call"] = 0;
                    options["Text_store"] = 1;
                    base.Initialize(options);
                }
                public static Var_Scs1 Create() { return new Var_Scs1(); }
            } // Var_Scs1
        } // Par_Scs1

        /// <summary>
        /// RTC operating mode for value 2, with default 1, Text_Comfort.
        /// </summary>
        public class Par_sv20 : Parameter
        {
            private Par_sv20(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)255, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_sv20.Create(), (byte)0, true, 0, "Text_sentvalue2RTCoperatingmode", null);
            }
            public static Par_sv20 Create(Application application)
            {
                return new Par_sv20(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 7, alongside Obj_V20.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 7) return true; 
                    return false; 
                }
            }
            public class Var_sv20 : VariableEnum
            {
                private Var_sv20()
                {
                    Options options = new Options();
                    options["Text_Auto"] = 0;
                    options["Text_Comfort"] = 1;
                    options["Text_Standby"] = 2;
                    options["Text_ECO"] = 3;
                    options["Text_Frostheatprotection"] = 4;
                    base.Initialize(options);
                }
                public static Var_sv20 Create() { return new Var_sv20(); }
            } // Var_sv20
        } // Par_sv20

        /// <summary>
        /// Temperature for value 2 as a float from 16 to 31, with default 21.
        /// </summary>
        public class Par_sv21 : Parameter
        {
            private Par_sv21(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)4294967295, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_sv21.Create(), (byte)0, true, 0, "Text_sentvalue2Temperature", null);
            }
            public static Par_sv21 Create(Application application)
            {
                return new Par_sv21(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 8, alongside Obj_V21.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 8) return true; 
                    return false; 
                }
            }
            public class Var_sv21 : VariableFloat
            {
                private Var_sv21()
                {
                    base.Initialize((float)16, (float)31);
                }
                public static Var_sv21 Create() { return new Var_sv21(); }
            } // Var_sv21
        } // Par_sv21

        /// <summary>
        /// Signed 2-byte sent value 2, -32768 to 32767.
        /// </summary>
        public class Par_sv22 : Parameter
        {
            private Par_sv22(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv22.Create(), (byte)0, true, 0, "Text_sentvalue2_3276832767", null);
            }
            public static Par_sv22 Create(Application application)
            {
                return new Par_sv22(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 9, alongside Obj_V22.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 9) return true; 
                    return false; 
                }
            }
            public class Var_sv22 : VariableSigned
            {
                private Var_sv22()
                {
                    base.Initialize((long)-32768, (long)32767);
                }
                public static Var_sv22 Create() { return new Var_sv22(); }
            } // Var_sv22
        } // Par_sv22

        /// <summary>
        /// Unsigned 2-byte sent value 2, 0 to 65535.
        /// </summary>
        public class Par_sv23 : Parameter
        {
            private Par_sv23(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)65535, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv23.Create(), (byte)0, true, 0, "Text_sentvalue2065535", null);
            }
            public static Par_sv23 Create(Application application)
            {
                return new Par_sv23(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 10, alongside Obj_V23.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 10) return true; 
                    return false; 
                }
            }
            public class Var_sv23 : VariableUnSigned
            {
                private Var_sv23()
                {
                    base.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_sv23 Create() { return new Var_sv23(); }
            } // Var_sv23
        } // Par_sv23

        /// <summary>
        /// Floating sent value 2, with the same limits as Par_sv10 and default 0.
        /// </summary>
        public class Par_sv24 : Parameter
        {
            private Par_sv24(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_sv24.Create(), (byte)0, true, 0, "Text_sentvalue2_6710886467076096", null);
            }
            public static Par_sv24 Create(Application application)
            {
                return new Par_sv24(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 11, alongside Obj_V24.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 11) return true; 
                    return false; 
                }
            }
            public class Var_sv24 : VariableFloat
            {
                private Var_sv24()
                {
                    base.Initialize((float)-671088.6, (float)670760.94);
                }
                public static Var_sv24 Create() { return new Var_sv24(); }
            } // Var_sv24
        } // Par_sv24

        /// <summary>
        /// Signed 4-byte sent value 2, over the full Int32 range.
        /// </summary>
        public class Par_sv25 : Parameter
        {
            private Par_sv25(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv25.Create(), (byte)0, true, 0, "Text_sentvalue2_21474836482147483647", null);
            }
            public static Par_sv25 Create(Application application)
            {
                return new Par_sv25(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 12, alongside Obj_V25.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 12) return true; 
                    return false; 
                }
            }
            public class Var_sv25 : VariableSigned
            {
                private Var_sv25()
                {
                    base.Initialize((long)-2147483648, (long)2147483647);
                }
                public static Var_sv25 Create() { return new Var_sv25(); }
            } // Var_sv25
        } // Par_sv25

        /// <summary>
        /// Unsigned 4-byte sent value 2, over the full UInt32 range.
        /// </summary>
        public class Par_sv26 : Parameter
        {
            private Par_sv26(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)4, (ulong)4294967295, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_sv26.Create(), (byte)0, true, 0, "Text_sentvalue204294967295", null);
            }
            public static Par_sv26 Create(Application application)
            {
                return new Par_sv26(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 13, alongside Obj_V26.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 13) return true; 
                    return false; 
                }
            }
            public class Var_sv26 : VariableUnSigned
            {
                private Var_sv26()
                {
                    base.Initialize((ulong)0, (ulong)4294967295);
                }
                public static Var_sv26 Create() { return new Var_sv26(); }
            } // Var_sv26
        } // Par_sv26

        /// <summary>
        /// Text sent as value 2, with third argument 14, the twin of Par_sv13.
        /// </summary>
        public class Par_sv27 : Parameter
        {
            /// <summary>
            /// 194 is 180 plus 14, the third argument of Par_sv13, which holds 180.
            /// </summary>
            public override ushort FixStringPtr { get { return 194; } }
            private Par_sv27(Application application)
            {
                base.Application = application;
                base.Initialize((uint)45, 0, (uint)14, (ulong)4294967295, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_sentvalue2max14characters", null);
            }
            public static Par_sv27 Create(Application application)
            {
                return new Par_sv27(application);
            }
            public override bool Exists
            {
                get
                {
                    // Exists only for Par_OtV1 14, alongside Obj_V27.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV1].ParameterValue) == 14) return true; 
                    return false; 
                }
            }
        } // Par_sv27

        /// <summary>
        /// No/Yes switch, default 0, Text_No. Choosing Yes adds Obj_Sv and swaps every icon and
        /// text parameter over to Par_I1, Par_IO1, Par_T1 and Par_TO1. It has no Exists of its own,
        /// so it applies in every switch kind.
        /// </summary>
        public class Par_Sccso : Parameter
        {
            private Par_Sccso(Application application)
            {
                base.Application = application;
                // Bit run 64/6, a single bit at position 6, among the parameters that share first
                // argument 36.
                base.Initialize((uint)36, 0, (uint)1, (ulong)64, (byte)6, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Sccso.Create(), (byte)0, true, 0, "Text_StatusofcontrolIconTextiscontrolledbyseparateobject", null);
            }
            public static Par_Sccso Create(Application application)
            {
                return new Par_Sccso(application);
            }
            public class Var_Sccso : VariableEnum
            {
                private Var_Sccso()
                {
                    Options options = new Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    base.Initialize(options);
                }
                public static Var_Sccso Create() { return new Var_Sccso(); }
            } // Var_Sccso
        } // Par_Sccso

        /// <summary>
        /// Icons or text, default 0, Text_Icons. Together with Par_Sccso, Par_KS, Par_OtV and
        /// Par_sv it selects exactly one icon or text group. Sccso 1 gives I1/IO1 or T1/TO1. Sccso
        /// 0 with KS 0 gives I2/IO2 or T2/TO2. Sccso 0 with Par_OtV 1 gives Is/Ts for sent value 0
        /// or 1 and I/IO or T/TO for Toggle. Any other Par_OtV gives Is1/Ts1.
        /// </summary>
        public class Par_TI : Parameter
        {
            private Par_TI(Application application)
            {
                base.Application = application;
                // Bit run 32/5, a single bit at position 5, among the parameters that share first
                // argument 36.
                base.Initialize((uint)36, 0, (uint)1, (ulong)32, (byte)5, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_TI.Create(), (byte)0, true, 0, "Text_TypeofIcon", null);
            }
            public static Par_TI Create(Application application)
            {
                return new Par_TI(application);
            }
            public class Var_TI : VariableEnum
            {
                private Var_TI()
                {
                    Options options = new Options();
                    options["Text_Icons"] = 0;
                    options["Text_Text_1"] = 1;
                    base.Initialize(options);
                }
                public static Var_TI Create() { return new Var_TI(); }
            } // Var_TI
        } // Par_TI

        /// <summary>
        /// Single icon for a switch that sends a fixed 0 or 1, with default 1 and ParameterType 2,
        /// which all icon parameters pass. It shares first argument 32 with the other on-icons, and
        /// their Exists tests never pass together.
        /// </summary>
        public class Par_Is : Parameter
        {
            private Par_Is(Application application)
            {
                base.Application = application;
                base.Initialize((uint)32, 0, (uint)2, (ulong)65535, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Is.Create(), (byte)0, true, 0, "Text_Iconforswitch", null);
            }
            public static Par_Is Create(Application application)
            {
                return new Par_Is(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs all four: Par_KS nonzero, Par_TI 0, Par_sv present and not 2, and
                    // Par_Sccso 0. Par_sv exists only for Par_OtV 1, so, for example, KS 1, OtV 1,
                    // sv 0, TI 0, Sccso 0 gives true, while sv 2 hands over to Par_I and Par_IO.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_sv].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_sv].ParameterValue) != 2 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Icon number list, repeated unchanged in all eight icon variables of this class, so a
            /// change here must be made in each of them.
            /// </summary>
            public class Var_Is : VariableEnum
            {
                private Var_Is()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_Is Create() { return new Var_Is(); }
            } // Var_Is
        } // Par_Is

        /// <summary>
        /// Single icon used when value 1 is not a plain switch. It has the same default and first
        /// argument as Par_Is.
        /// </summary>
        public class Par_Is1 : Parameter
        {
            private Par_Is1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)32, 0, (uint)2, (ulong)65535, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Is1.Create(), (byte)0, true, 0, "Text_Iconforswitch", null);
            }
            public static Par_Is1 Create(Application application)
            {
                return new Par_Is1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_OtV present and not 1, Par_TI 0 and Par_Sccso 0. Par_OtV 0
                    // (Text_inactive_0) also passes the not-1 test, so this icon shows even when
                    // value 1 is inactive. With Par_KS 0, Par_OtV does not exist and Par_I2 takes
                    // over.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) != 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as Var_Is.
            /// </summary>
            public class Var_Is1 : VariableEnum
            {
                private Var_Is1()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_Is1 Create() { return new Var_Is1(); }
            } // Var_Is1
        } // Par_Is1

        /// <summary>
        /// On icon for a value-1 switch that toggles. It is paired with Par_IO, which gets the same
        /// test.
        /// </summary>
        public class Par_I : Parameter
        {
            private Par_I(Application application)
            {
                base.Application = application;
                base.Initialize((uint)32, 0, (uint)2, (ulong)65535, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_I.Create(), (byte)0, true, 0, "Text_IconforOn", null);
            }
            public static Par_I Create(Application application)
            {
                return new Par_I(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_KS nonzero, Par_TI 0, Par_sv exactly 2 (Toggle) and Par_Sccso 0.
                    // For example, KS 2, OtV 1 and the default sv 2 give true.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_sv].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_sv].ParameterValue) == 2 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as the other icon variables.
            /// </summary>
            public class Var_I : VariableEnum
            {
                private Var_I()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_I Create() { return new Var_I(); }
            } // Var_I
        } // Par_I

        /// <summary>
        /// Off icon, paired with Par_I. Its default is 2 where the on icon's is 1, and its first
        /// argument 34 is shared by every off icon.
        /// </summary>
        public class Par_IO : Parameter
        {
            private Par_IO(Application application)
            {
                base.Application = application;
                base.Initialize((uint)34, 0, (uint)2, (ulong)65535, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_IO.Create(), (byte)0, true, 0, "Text_IconforOff", null);
            }
            public static Par_IO Create(Application application)
            {
                return new Par_IO(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same four-part test as Par_I, so the on and off icons always appear as a
                    // pair.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_sv].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_sv].ParameterValue) == 2 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as the other icon variables.
            /// </summary>
            public class Var_IO : VariableEnum
            {
                private Var_IO()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_IO Create() { return new Var_IO(); }
            } // Var_IO
        } // Par_IO

        /// <summary>
        /// Single text for a value-1 switch that sends a fixed 0 or 1, the text form of Par_Is. It
        /// has type 11 and no Variable.
        /// </summary>
        public class Par_Ts : Parameter
        {
            /// <summary>
            /// 60, shared by every single and on text. Their Exists tests never pass together, so
            /// only one of them applies at a time.
            /// </summary>
            public override ushort FixStringPtr { get { return 60; } }
            private Par_Ts(Application application)
            {
                base.Application = application;
                base.Initialize((uint)28, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_Textforswitch", null);
            }
            public static Par_Ts Create(Application application)
            {
                return new Par_Ts(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_Is except Par_TI must be 1 (Text_Text_1) instead of 0.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_sv].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_sv].ParameterValue) != 2 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_Ts

        /// <summary>
        /// Single text for a value 1 that is not a plain switch, the text form of Par_Is1.
        /// </summary>
        public class Par_Ts1 : Parameter
        {
            public override ushort FixStringPtr { get { return 60; } }
            private Par_Ts1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)28, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_Textforswitch", null);
            }
            public static Par_Ts1 Create(Application application)
            {
                return new Par_Ts1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_Is1 except Par_TI must be 1. A Par_OtV of 0 also passes the
                    // not-1 test.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_OtV].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_OtV].ParameterValue) != 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_Ts1

        /// <summary>
        /// On text for a value-1 switch that toggles, paired with Par_TO.
        /// </summary>
        public class Par_T : Parameter
        {
            public override ushort FixStringPtr { get { return 60; } }
            private Par_T(Application application)
            {
                base.Application = application;
                base.Initialize((uint)28, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_TextforOn", null);
            }
            public static Par_T Create(Application application)
            {
                return new Par_T(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_I with Par_TI 1. For example, KS 1, OtV 1, sv 2, TI 1,
                    // Sccso 0 gives this text and Par_TO.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_sv].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_sv].ParameterValue) == 2 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_T

        /// <summary>
        /// Off text, paired with Par_T, with first argument 30 where the on texts use 28.
        /// </summary>
        public class Par_TO : Parameter
        {
            /// <summary>
            /// 120, that is 60 past the on text's 60, shared by the three off texts, of which at
            /// most one applies.
            /// </summary>
            public override ushort FixStringPtr { get { return 120; } }
            private Par_TO(Application application)
            {
                base.Application = application;
                base.Initialize((uint)30, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_TextforOff", null);
            }
            public static Par_TO Create(Application application)
            {
                return new Par_TO(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_T, so the on and off texts appear together.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) != 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_sv].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_sv].ParameterValue) == 2 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_TO

        /// <summary>
        /// On icon used whenever the status object is enabled, whatever the switch kind.
        /// </summary>
        public class Par_I1 : Parameter
        {
            private Par_I1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)32, 0, (uint)2, (ulong)65535, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_I1.Create(), (byte)0, true, 0, "Text_IconforOn", null);
            }
            public static Par_I1 Create(Application application)
            {
                return new Par_I1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Only Par_TI 0 and Par_Sccso 1 matter. For example, Par_KS 0 or 2 gives the
                    // same result, because Par_KS is not read here.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 1 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as the other icon variables.
            /// </summary>
            public class Var_I1 : VariableEnum
            {
                private Var_I1()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_I1 Create() { return new Var_I1(); }
            } // Var_I1
        } // Par_I1

        /// <summary>
        /// Off icon for the status-object case, paired with Par_I1.
        /// </summary>
        public class Par_IO1 : Parameter
        {
            private Par_IO1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)34, 0, (uint)2, (ulong)65535, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_IO1.Create(), (byte)0, true, 0, "Text_IconforOff", null);
            }
            public static Par_IO1 Create(Application application)
            {
                return new Par_IO1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same two-part test as Par_I1, so both icons of the pair appear whenever
                    // Par_Sccso is Yes and icons are chosen.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 1 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as the other icon variables.
            /// </summary>
            public class Var_IO1 : VariableEnum
            {
                private Var_IO1()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_IO1 Create() { return new Var_IO1(); }
            } // Var_IO1
        } // Par_IO1

        /// <summary>
        /// On text for the status-object case, the text form of Par_I1.
        /// </summary>
        public class Par_T1 : Parameter
        {
            public override ushort FixStringPtr { get { return 60; } }
            private Par_T1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)28, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_TextforOn", null);
            }
            public static Par_T1 Create(Application application)
            {
                return new Par_T1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs only Par_TI 1 and Par_Sccso 1, independent of Par_KS and Par_OtV.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 1 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_T1

        /// <summary>
        /// Off text for the status-object case, paired with Par_T1.
        /// </summary>
        public class Par_TO1 : Parameter
        {
            public override ushort FixStringPtr { get { return 120; } }
            private Par_TO1(Application application)
            {
                base.Application = application;
                base.Initialize((uint)30, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_TextforOff", null);
            }
            public static Par_TO1 Create(Application application)
            {
                return new Par_TO1(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_T1, so the pair is always shown together.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 1 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_TO1

        /// <summary>
        /// On icon for toggle mode (Par_KS 0), the case in which Obj_V28 exists.
        /// </summary>
        public class Par_I2 : Parameter
        {
            private Par_I2(Application application)
            {
                base.Application = application;
                base.Initialize((uint)32, 0, (uint)2, (ulong)65535, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_I2.Create(), (byte)0, true, 0, "Text_IconforOn", null);
            }
            public static Par_I2 Create(Application application)
            {
                return new Par_I2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_KS exactly 0, Par_TI 0 and Par_Sccso 0. The defaults of all three
                    // are 0, so with default settings this icon and Par_IO2 are the ones in
                    // effect.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as the other icon variables.
            /// </summary>
            public class Var_I2 : VariableEnum
            {
                private Var_I2()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_I2 Create() { return new Var_I2(); }
            } // Var_I2
        } // Par_I2

        /// <summary>
        /// Off icon for toggle mode, paired with Par_I2.
        /// </summary>
        public class Par_IO2 : Parameter
        {
            private Par_IO2(Application application)
            {
                base.Application = application;
                base.Initialize((uint)34, 0, (uint)2, (ulong)65535, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_IO2.Create(), (byte)0, true, 0, "Text_IconforOff", null);
            }
            public static Par_IO2 Create(Application application)
            {
                return new Par_IO2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same three-part test as Par_I2.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
            /// <summary>
            /// Same icon number list as the other icon variables.
            /// </summary>
            public class Var_IO2 : VariableEnum
            {
                private Var_IO2()
                {
                    Options options = new Options();
                    options[""] = 0;
                    options[""] = 1;
                    options[""] = 2;
                    options[""] = 3;
                    options[""] = 4;
                    options[""] = 5;
                    options[""] = 6;
                    options[""] = 7;
                    options[""] = 8;
                    options[""] = 9;
                    options[""] = 10;
                    options[""] = 12;
                    options[""] = 14;
                    options[""] = 15;
                    options[""] = 16;
                    options[""] = 17;
                    options[""] = 18;
                    options[""] = 19;
                    options[""] = 20;
                    options[""] = 21;
                    options[""] = 22;
                    options[""] = 23;
                    options[""] = 24;
                    options[""] = 25;
                    options[""] = 26;
                    options[""] = 27;
                    options[""] = 28;
                    options[""] = 29;
                    options[""] = 30;
                    options[""] = 32;
                    options[""] = 33;
                    options[""] = 34;
                    options[""] = 35;
                    options[""] = 36;
                    options[""] = 37;
                    options[""] = 38;
                    options[""] = 45;
                    options[""] = 46;
                    options[""] = 47;
                    options[""] = 48;
                    options[""] = 49;
                    options[""] = 50;
                    options[""] = 51;
                    options[""] = 52;
                    options[""] = 53;
                    options[""] = 54;
                    options[""] = 55;
                    options[""] = 56;
                    options[""] = 57;
                    options[""] = 58;
                    options[""] = 59;
                    options[""] = 60;
                    options[""] = 61;
                    options[""] = 62;
                    options[""] = 63;
                    options[""] = 64;
                    options[""] = 65;
                    options[""] = 66;
                    options[""] = 67;
                    options[""] = 68;
                    options[""] = 69;
                    options[""] = 70;
                    options[""] = 72;
                    options[""] = 75;
                    options[""] = 79;
                    options[""] = 80;
                    options[""] = 81;
                    options[""] = 82;
                    base.Initialize(options);
                }
                public static Var_IO2 Create() { return new Var_IO2(); }
            } // Var_IO2
        } // Par_IO2

        /// <summary>
        /// On text for toggle mode, the text form of Par_I2.
        /// </summary>
        public class Par_T2 : Parameter
        {
            public override ushort FixStringPtr { get { return 60; } }
            private Par_T2(Application application)
            {
                base.Application = application;
                base.Initialize((uint)28, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_TextforOn", null);
            }
            public static Par_T2 Create(Application application)
            {
                return new Par_T2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs Par_KS 0, Par_TI 1 and Par_Sccso 0. For example, changing only Par_TI
                    // to 1 from the defaults moves the display from Par_I2 and Par_IO2 to this
                    // text and Par_TO2.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_T2

        /// <summary>
        /// Off text for toggle mode, paired with Par_T2.
        /// </summary>
        public class Par_TO2 : Parameter
        {
            public override ushort FixStringPtr { get { return 120; } }
            private Par_TO2(Application application)
            {
                base.Application = application;
                base.Initialize((uint)30, 0, (uint)60, (ulong)65535, (byte)0, (object)"Text_Text_0", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, (Variable)null, (byte)0, true, 0, "Text_TextforOff", null);
            }
            public static Par_TO2 Create(Application application)
            {
                return new Par_TO2(application);
            }
            public override bool Exists
            {
                get
                {
                    // Same test as Par_T2.
                    if(base.Application.Parameters[(int)ParameterIndex.Par_KS].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_KS].ParameterValue) == 0 
                        && base.Application.Parameters[(int)ParameterIndex.Par_TI].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_TI].ParameterValue) == 1 
                        && base.Application.Parameters[(int)ParameterIndex.Par_Sccso].Exists == true && System.Convert.ToInt64(base.Application.Parameters[(int)ParameterIndex.Par_Sccso].ParameterValue) == 0 
                    ) return true; 
                    return false; 
                }
            }
        } // Par_TO2

        /// <summary>
        /// No/Yes switch, default 0, Text_No, whose only reader here is Obj_D. It uses the bit run
        /// 16/4, a single bit at position 4, among the parameters that share first argument 36.
        /// </summary>
        public class Par_EcoDb : Parameter
        {
            private Par_EcoDb(Application application)
            {
                base.Application = application;
                base.Initialize((uint)36, 0, (uint)1, (ulong)16, (byte)4, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_EcoDb.Create(), (byte)0, true, 0, "Text_EnablecommunicationobjectDisable1bit", null);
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
                    options["Text_Yes"] = 1;
                    base.Initialize(options);
                }
                public static Var_EcoDb Create() { return new Var_EcoDb(); }
            } // Var_EcoDb
        } // Par_EcoDb

        #endregion Parameters


        /// <summary>
        /// Positions of the entries in Parameters, used by every Exists test through an int cast.
        /// It must list the same 68 names in the same order as the array, because a name's number
        /// is its array index.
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
            /// <summary>
            /// Value 13, the 14th entry of Parameters and the one read most often.
            /// </summary>
            Par_KS,
            Par_Loa,
            Par_PV1V,
            Par_SpV1pV,
            /// <summary>
            /// Value 17. It selects among the value-1 objects and sent values.
            /// </summary>
            Par_OtV,
            Par_sv,
            Par_sv1,
            Par_sv2,
            Par_sv3,
            Par_sv4,
            Par_sv5,
            Par_Scs,
            Par_sv6,
            Par_sv7,
            Par_sv8,
            Par_sv9,
            Par_sv10,
            Par_sv11,
            Par_sv12,
            Par_sv13,
            /// <summary>
            /// Value 33. It selects among the value-2 objects and sent values.
            /// </summary>
            Par_OtV1,
            Par_sv14,
            Par_sv15,
            Par_sv16,
            Par_sv17,
            Par_sv18,
            Par_sv19,
            Par_Scs1,
            Par_sv20,
            Par_sv21,
            Par_sv22,
            Par_sv23,
            Par_sv24,
            Par_sv25,
            Par_sv26,
            Par_sv27,
            /// <summary>
            /// Value 49, read by Obj_Sv and by every icon and text test.
            /// </summary>
            Par_Sccso,
            /// <summary>
            /// Value 50, the icon-or-text choice read by all icon and text tests.
            /// </summary>
            Par_TI,
            Par_Is,
            Par_Is1,
            Par_I,
            Par_IO,
            Par_Ts,
            Par_Ts1,
            Par_T,
            Par_TO,
            Par_I1,
            Par_IO1,
            Par_T1,
            Par_TO1,
            Par_I2,
            Par_IO2,
            Par_T2,
            Par_TO2,
            /// <summary>
            /// Value 67, the last entry. 68 names match the 68 entries of the Parameters array.
            /// </summary>
            Par_EcoDb,
        } 
    }
}
