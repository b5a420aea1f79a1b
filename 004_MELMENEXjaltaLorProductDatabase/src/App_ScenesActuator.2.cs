/*
 * Defines the communication objects for two text channels of the scene actuator. Each object is
 * built through a static Create factory around a private constructor, which stores the owning
 * Application and passes a fixed number, flag set, data type and text key to Initialize. Whether
 * an object is present is decided later by its Exists property. Exists reads Parameters[11] as the
 * configured text-object count, and Parameters[16] or Parameters[17] as the data type chosen for
 * channel 1 or channel 2. Send objects use number 0 or 2, receive objects use number 1 or 3. For
 * each count and data-type value, one send object and one receive object share the same test, so
 * they appear and vanish together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : GenericApplication
{
    public partial class Obj_O12 : CommunicationObject
    {
        /// <summary>
        /// Factory in place of a public constructor. Each call returns a new instance, so a caller
        /// that needs one object per application must keep the result itself.
        /// </summary>
        public static Obj_O12 Create(Application application)
        {
            return new Obj_O12(application);
        }
        /// <summary>
        /// Present for channel 1 when data-type value 6 is selected, the same test Obj_O13 (EIS5
        /// receive) uses, so the two always exist as a pair.
        /// </summary>
        public override bool Exists
        {
            get
            {
                // The && chain short-circuits, so each parameter's value is converted only after
                // its Exists check passes. The count is compared against 1 shifted left by the
                // parameter's Shift because the stored value holds the count at that bit offset.
                // For example, with Shift 4 the threshold is 16: a stored 16 (count 1) or 32
                // (count 2) passes, and 0 fails. Convert.ToInt64 maps a null ParameterValue to 0,
                // which stays below the threshold for any Shift from 0 to 30.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6L))
                    return true;
                // Reached when either parameter is absent, the count is below one, or a data-type
                // value other than 6 is chosen.
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 1 for data type B1.
    /// </summary>
    public class Obj_O14 : CommunicationObject
    {
        private Obj_O14(Application application)
        {
            // Assigned before Initialize so the instance is tied to its owning application. Exists
            // reads every parameter through this reference.
            Application = application;
            // Object number 0 is passed both as the first and as the eleventh argument. The send
            // flag pattern (true, false, true, false, false, false, true) differs from the receive
            // objects only in the second and fifth flags, which are false here.
            Initialize((int)((UInt64)0), true, false, true, false, false, false, true, 3, ObjectType.Bit, 0, "Text_Object1send", null);
        }
        /// <summary>
        /// Only entry point for building this object, since the constructor is private.
        /// </summary>
        public static Obj_O14 Create(Application application)
        {
            return new Obj_O14(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 7 on Parameters[16]. Obj_O15 runs the identical test, so the B1 send and
                // receive objects of channel 1 are always present or absent together.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 1 for data type B2.
    /// </summary>
    public class Obj_O16 : CommunicationObject
    {
        private Obj_O16(Application application)
        {
            Application = application;
            // Same number, flags and key as the other channel 1 send objects; only the data type
            // changes.
            Initialize((int)((UInt64)0), true, false, true, false, false, false, true, 3, ObjectType.Bits2, 0, "Text_Object1send", null);
        }
        public static Obj_O16 Create(Application application)
        {
            return new Obj_O16(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 8 on Parameters[16], the same test as Obj_O17 (B2 receive). Since the
                // parameter holds one value, this cannot coexist with the B1 or B3 send object
                // that also uses number 0.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 1 for data type B3, the highest data-type value tested on
    /// Parameters[16].
    /// </summary>
    public class Obj_O18 : CommunicationObject
    {
        private Obj_O18(Application application)
        {
            Application = application;
            // Shares number 0 and key Text_Object1send with Obj_O14 and Obj_O16. This is harmless
            // because their Exists tests select 7, 8 and 9, which exclude each other.
            Initialize((int)((UInt64)0), true, false, true, false, false, false, true, 3, ObjectType.Control4, 0, "Text_Object1send", null);
        }
        public static Obj_O18 Create(Application application)
        {
            return new Obj_O18(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 9 pairs this object with Obj_O19. A count of 2 or more also passes,
                // because the test is >= rather than ==.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS1UP, selected by value 0.
    /// </summary>
    public class Obj_O1 : CommunicationObject
    {
        private Obj_O1(Application application)
        {
            // Must be set before Exists is read, or the property would dereference a null
            // Application.
            Application = application;
            // Receive objects of channel 1 use number 1 and key Text_Object1receive. They set the
            // second and fifth flags to true, unlike the send objects. The constant 3 is the same
            // for every object in this set.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Object1receive", null);
        }
        public static Obj_O1 Create(Application application)
        {
            return new Obj_O1(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 0 is the first entry of the channel 1 data-type list. Receive values run 0
                // EIS1UP, 1 EIS6, 2 EIS15, 3 EIS2, 4 EIS14, 5 EIS10, 6 EIS5, 7 B1, 8 B2, 9 B3.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS6.
    /// </summary>
    public class Obj_O3 : CommunicationObject
    {
        private Obj_O3(Application application)
        {
            Application = application;
            // All ten channel 1 receive classes pass the same arguments except the data type.
            // Because Parameters[16] holds a single value, at most one of them exists, so number 1
            // is never claimed twice.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Scaling, 1, "Text_Object1receive", null);
        }
        public static Obj_O3 Create(Application application)
        {
            return new Obj_O3(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 1 on Parameters[16]. With Shift 0 the count test needs a stored value of
                // at least 1.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 1L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS15.
    /// </summary>
    public class Obj_O5 : CommunicationObject
    {
        private Obj_O5(Application application)
        {
            Application = application;
            // Only the ObjectType argument distinguishes this from the neighbouring receive
            // classes.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Char14, 1, "Text_Object1receive", null);
        }
        public static Obj_O5 Create(Application application)
        {
            return new Obj_O5(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 2 on Parameters[16]. If the value cannot be converted to a number,
                // Convert.ToInt64 throws instead of returning false.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 2L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS2.
    /// </summary>
    public class Obj_O7 : CommunicationObject
    {
        private Obj_O7(Application application)
        {
            Application = application;
            // Keeps the receive flag pattern and number 1 shared by this channel's receive
            // objects.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Control4, 1, "Text_Object1receive", null);
        }
        public static Obj_O7 Create(Application application)
        {
            return new Obj_O7(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 3 on Parameters[16] selects this object.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 3L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS14.
    /// </summary>
    public class Obj_O9 : CommunicationObject
    {
        private Obj_O9(Application application)
        {
            Application = application;
            // Number 1 appears twice in the call, as the first and eleventh arguments, like every
            // other object here.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.U8, 1, "Text_Object1receive", null);
        }
        public static Obj_O9 Create(Application application)
        {
            return new Obj_O9(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 4 on Parameters[16] selects this object.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 4L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS10.
    /// </summary>
    public class Obj_O11 : CommunicationObject
    {
        private Obj_O11(Application application)
        {
            Application = application;
            // Same receive flags and key as the other channel 1 receive classes.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.U16, 1, "Text_Object1receive", null);
        }
        public static Obj_O11 Create(Application application)
        {
            return new Obj_O11(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 5 on Parameters[16] selects this object.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type EIS5, paired with Obj_O12.
    /// </summary>
    public class Obj_O13 : CommunicationObject
    {
        private Obj_O13(Application application)
        {
            Application = application;
            // Differs from the other channel 1 receive classes only in ObjectType.F16.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.F16, 1, "Text_Object1receive", null);
        }
        public static Obj_O13 Create(Application application)
        {
            return new Obj_O13(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 6 here matches the test in Obj_O12, so both objects of this data type
                // appear together.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type B1, paired with Obj_O14.
    /// </summary>
    public class Obj_O15 : CommunicationObject
    {
        private Obj_O15(Application application)
        {
            Application = application;
            // Uses the same data type as Obj_O14 but number 1, the receive flags and the receive
            // key.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Object1receive", null);
        }
        public static Obj_O15 Create(Application application)
        {
            return new Obj_O15(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 7 on Parameters[16], the same test as Obj_O14.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type B2, paired with Obj_O16.
    /// </summary>
    public class Obj_O17 : CommunicationObject
    {
        private Obj_O17(Application application)
        {
            Application = application;
            // Same data type as Obj_O16, with the receive flag pattern.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Bits2, 1, "Text_Object1receive", null);
        }
        public static Obj_O17 Create(Application application)
        {
            return new Obj_O17(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 8 on Parameters[16], the same test as Obj_O16.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 1 for data type B3, paired with Obj_O18.
    /// </summary>
    public class Obj_O19 : CommunicationObject
    {
        private Obj_O19(Application application)
        {
            Application = application;
            // Last channel 1 receive variant; number 1, key Text_Object1receive.
            Initialize((int)((UInt64)1), true, true, true, false, true, false, true, 3, ObjectType.Control4, 1, "Text_Object1receive", null);
        }
        public static Obj_O19 Create(Application application)
        {
            return new Obj_O19(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 9 on Parameters[16], the same test as Obj_O18.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))) && (Application.Parameters[16].Exists == true) && (Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS1UP.
    /// </summary>
    public class Obj_O20 : CommunicationObject
    {
        private Obj_O20(Application application)
        {
            Application = application;
            // Channel 2 send objects use number 2 and key Text_Object2send, with the same flag
            // pattern as the channel 1 send objects.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.Bit, 2, "Text_Object2send", null);
        }
        public static Obj_O20 Create(Application application)
        {
            return new Obj_O20(application);
        }
        public override bool Exists
        {
            get
            {
                // Channel 2 needs a count of at least 2 << Shift. For example, with Shift 0 the
                // threshold is 2, so a count of 1 hides this object even when Parameters[17] is 0.
                // The data type is read from Parameters[17], not Parameters[16], so both channels
                // can be set independently.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS6.
    /// </summary>
    public class Obj_O22 : CommunicationObject
    {
        private Obj_O22(Application application)
        {
            Application = application;
            // Number 2 is shared by every channel 2 send class; only the data type varies.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.Scaling, 2, "Text_Object2send", null);
        }
        public static Obj_O22 Create(Application application)
        {
            return new Obj_O22(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 1 on Parameters[17], the same test as Obj_O23.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS15.
    /// </summary>
    public class Obj_O24 : CommunicationObject
    {
        private Obj_O24(Application application)
        {
            Application = application;
            // Same arguments as the other channel 2 send classes except ObjectType.Char14.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.Char14, 2, "Text_Object2send", null);
        }
        public static Obj_O24 Create(Application application)
        {
            return new Obj_O24(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 2 on Parameters[17], the same test as Obj_O25.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS2.
    /// </summary>
    public class Obj_O26 : CommunicationObject
    {
        private Obj_O26(Application application)
        {
            Application = application;
            // Keeps number 2 and the send flag pattern.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.Control4, 2, "Text_Object2send", null);
        }
        public static Obj_O26 Create(Application application)
        {
            return new Obj_O26(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 3 on Parameters[17], the same test as Obj_O27.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS14.
    /// </summary>
    public class Obj_O28 : CommunicationObject
    {
        private Obj_O28(Application application)
        {
            Application = application;
            // Same number and key as the other channel 2 send objects.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.U8, 2, "Text_Object2send", null);
        }
        public static Obj_O28 Create(Application application)
        {
            return new Obj_O28(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 4 on Parameters[17], the same test as Obj_O29.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS10.
    /// </summary>
    public class Obj_O30 : CommunicationObject
    {
        private Obj_O30(Application application)
        {
            Application = application;
            // Only ObjectType.U16 sets this apart from its channel 2 send neighbours.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.U16, 2, "Text_Object2send", null);
        }
        public static Obj_O30 Create(Application application)
        {
            return new Obj_O30(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 5 on Parameters[17], the same test as Obj_O31.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type EIS5.
    /// </summary>
    public class Obj_O32 : CommunicationObject
    {
        private Obj_O32(Application application)
        {
            Application = application;
            // Number 2, key Text_Object2send, send flags.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.F16, 2, "Text_Object2send", null);
        }
        public static Obj_O32 Create(Application application)
        {
            return new Obj_O32(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 6 on Parameters[17], the same test as Obj_O33.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type B1.
    /// </summary>
    public class Obj_O34 : CommunicationObject
    {
        private Obj_O34(Application application)
        {
            Application = application;
            // Same data type as Obj_O14, but with number 2 and the channel 2 key.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.Bit, 2, "Text_Object2send", null);
        }
        public static Obj_O34 Create(Application application)
        {
            return new Obj_O34(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 7 on Parameters[17], the same test as Obj_O35.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Send object of channel 2 for data type B2.
    /// </summary>
    public class Obj_O36 : CommunicationObject
    {
        private Obj_O36(Application application)
        {
            Application = application;
            // Same data type as Obj_O37, the channel 2 receive object below.
            Initialize((int)((UInt64)2), true, false, true, false, false, false, true, 3, ObjectType.Bits2, 2, "Text_Object2send", null);
        }
        public static Obj_O36 Create(Application application)
        {
            return new Obj_O36(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 8 on Parameters[17]. Because Parameters[17] holds one value, this excludes
                // every other channel 2 send object sharing number 2.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS1UP, paired with Obj_O20.
    /// </summary>
    public class Obj_O21 : CommunicationObject
    {
        private Obj_O21(Application application)
        {
            Application = application;
            // Channel 2 receive objects use number 3, key Text_Object2receive, and the receive
            // flag pattern with the second and fifth flags true.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Object2receive", null);
        }
        public static Obj_O21 Create(Application application)
        {
            return new Obj_O21(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 0 on Parameters[17] with a count of at least 2 << Shift, the same test as
                // Obj_O20.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS6, paired with Obj_O22.
    /// </summary>
    public class Obj_O23 : CommunicationObject
    {
        private Obj_O23(Application application)
        {
            Application = application;
            // Differs from the other channel 2 receive classes only in ObjectType.Scaling.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.Scaling, 3, "Text_Object2receive", null);
        }
        public static Obj_O23 Create(Application application)
        {
            return new Obj_O23(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 1 on Parameters[17], the same test as Obj_O22.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS15, paired with Obj_O24.
    /// </summary>
    public class Obj_O25 : CommunicationObject
    {
        private Obj_O25(Application application)
        {
            Application = application;
            // Number 3 and the receive key, like every channel 2 receive class.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.Char14, 3, "Text_Object2receive", null);
        }
        public static Obj_O25 Create(Application application)
        {
            return new Obj_O25(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 2 on Parameters[17], the same test as Obj_O24.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS2, paired with Obj_O26.
    /// </summary>
    public class Obj_O27 : CommunicationObject
    {
        private Obj_O27(Application application)
        {
            Application = application;
            // Only the data type changes from the neighbouring receive classes.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.Control4, 3, "Text_Object2receive", null);
        }
        public static Obj_O27 Create(Application application)
        {
            return new Obj_O27(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 3 on Parameters[17], the same test as Obj_O26.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS14, paired with Obj_O28.
    /// </summary>
    public class Obj_O29 : CommunicationObject
    {
        private Obj_O29(Application application)
        {
            Application = application;
            // Number 3 is passed as both the first and the eleventh argument.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.U8, 3, "Text_Object2receive", null);
        }
        public static Obj_O29 Create(Application application)
        {
            return new Obj_O29(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 4 on Parameters[17], the same test as Obj_O28.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS10, paired with Obj_O30.
    /// </summary>
    public class Obj_O31 : CommunicationObject
    {
        private Obj_O31(Application application)
        {
            Application = application;
            // Same arguments as the other channel 2 receive classes except ObjectType.U16.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.U16, 3, "Text_Object2receive", null);
        }
        public static Obj_O31 Create(Application application)
        {
            return new Obj_O31(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 5 on Parameters[17], the same test as Obj_O30.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type EIS5, paired with Obj_O32.
    /// </summary>
    public class Obj_O33 : CommunicationObject
    {
        private Obj_O33(Application application)
        {
            Application = application;
            // Uses the receive flags with number 3.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.F16, 3, "Text_Object2receive", null);
        }
        public static Obj_O33 Create(Application application)
        {
            return new Obj_O33(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 6 on Parameters[17], the same test as Obj_O32.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6L))
                    return true;
                return false;
            }
        }
    }

    /// <summary>
    /// Receive object of channel 2 for data type B1, paired with Obj_O34.
    /// </summary>
    public class Obj_O35 : CommunicationObject
    {
        private Obj_O35(Application application)
        {
            Application = application;
            // Same data type as Obj_O15, but with number 3 and the channel 2 receive key.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.Bit, 3, "Text_Object2receive", null);
        }
        public static Obj_O35 Create(Application application)
        {
            return new Obj_O35(application);
        }
        public override bool Exists
        {
            get
            {
                // Value 7 on Parameters[17], the same test as Obj_O34.
                if ((Application.Parameters[11].Exists == true) && ((Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))) && (Application.Parameters[17].Exists == true) && (Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7L))
                    return true;
                return false;
            }
        }
    }

    public partial class Obj_O37 : CommunicationObject
    {
        /// <summary>
        /// Receive object of channel 2 for data type B2. Obj_O36 is its send counterpart, present
        /// when Parameters[17] is 8.
        /// </summary>
        private Obj_O37(Application application)
        {
            // Stored first so that later reads through Application, such as parameter lookups,
            // have a target.
            Application = application;
            // Number 3, receive flags and key Text_Object2receive, with data type B2 as in
            // Obj_O36.
            Initialize((int)((UInt64)3), true, true, true, false, true, false, true, 3, ObjectType.Bits2, 3, "Text_Object2receive", null);
        }
        /// <summary>
        /// Factory matching the other classes; the constructor above is private, so this is the
        /// only way to get an instance.
        /// </summary>
        public static Obj_O37 Create(Application application)
        {
            return new Obj_O37(application);
        }
    }
}
}
