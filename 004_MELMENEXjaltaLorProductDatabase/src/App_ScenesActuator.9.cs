/*
 * Defines the bus communication objects for text slots 13, 14 and 15 as nested classes of the
 * application class, one class per pairing of direction (send or receive) and mode value. Each
 * class has a private constructor that is reached only through its static Create factory. The
 * constructor stores the owning application and passes a fixed run of positional settings to the
 * base Initialize: a number, seven flags, the byte 3, a type code, the number again, a name and
 * null. Each Exists override reads live values from that application's parameter list. Parameter
 * 11 must reach the slot number shifted left by that parameter's Shift, and a mode parameter (28
 * for slot 13, 29 for slot 14) must equal one exact value from 0 to 8. Within one slot and
 * direction no two classes match the same mode value, so at most one of them reports that it
 * exists.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region ApplicationBA
    /// <summary>
    /// BA application class
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        #region CommunicationObject regarding Text_Object13send

        /// <summary>
        /// Communication Object: Text_Object13send, ChangesMemoryDate, C,  , Menu_Functional_Status[13].send, R,  , , Status_06_Replay[13].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public partial class Obj_O228 : CommunicationObject
        {

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 5) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13send, ChangesMemoryDate, C,  , Menu_Functional_Status[13].send, R,  , , Status_06_Replay[13].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O230 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O230(Application application)
            {
                // The application is stored first because the Exists override reads
                // this.Application.Parameters and has nothing else to go on. For Obj_O230, Exists
                // is true only when parameter 11 exists with a value of at least 13 << Shift and
                // parameter 28 exists and equals 6. Example with Shift 0: a value of 13 with mode
                // 6 gives true, while a value of 12, or mode 5, gives false.
                this.Application = application;

                // This is the send pattern for slot 13: the number 24 is passed both first and as
                // the eleventh argument, the byte is 3, and the flags run true, false, true,
                // false, false, false, true. The type code 30 goes with mode value 6; Obj_O231,
                // the receive class for the same mode, passes the same code with 25.
                base.Initialize((UInt16)24, true, false, true, false, false, false, true, (Byte)3, (ObjectType)30, 24, "Text_Object13send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O230 Create(Application application)
            {
                // Returns a new instance on every call, with nothing cached. Because the
                // constructor is private, this is the only way code outside the class can obtain
                // an Obj_O230. Exists is not evaluated here, so an instance can be built even when
                // the current parameters make it absent.
                return new Obj_O230(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 6) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13send, ChangesMemoryDate, C,  , Menu_Functional_Status[13].send, R,  , , Status_06_Replay[13].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O232 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O232(Application application)
            {
                // Exists dereferences this.Application, so this assignment must come before
                // anything reads Exists. In C# the shift binds tighter than the comparison, so the
                // test reads value >= (13 << Shift); it is not (value >= 13) << Shift. For
                // Obj_O232 the mode is 7. Example with Shift 1: the threshold is 26, so a raw
                // value of 26 with mode 7 gives true and 25 gives false.
                this.Application = application;

                // Slot 13 send pattern again, with 24 as both the first and the eleventh argument.
                // Only the type code changes between the send classes of a slot; here it is 21,
                // the code paired with mode 7. Obj_O233, which receives on the same mode, passes
                // 21 as well.
                base.Initialize((UInt16)24, true, false, true, false, false, false, true, (Byte)3, (ObjectType)21, 24, "Text_Object13send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O232 Create(Application application)
            {
                // A plain factory that wraps the private constructor. Two calls produce two
                // separate Obj_O232 objects, each tied to the application it was given.
                return new Obj_O232(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 7) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13send, ChangesMemoryDate, C,  , Menu_Functional_Status[13].send, R,  , , Status_06_Replay[13].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O234 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O234(Application application)
            {
                // Exists joins its four tests with &&, so a parameter's value is read only after
                // its Exists check has passed. When parameter 11 or parameter 28 does not exist,
                // the result is false and its value is never converted. For Obj_O234 the mode must
                // be 8, the highest value tested in this group. Example: Shift 0, value 20 and
                // mode 8 give true.
                this.Application = application;

                // This is the last send variant of slot 13. It keeps number 24, byte 3 and the
                // send flag pattern, and passes type code 19, the code matched with mode 8 in both
                // directions.
                base.Initialize((UInt16)24, true, false, true, false, false, false, true, (Byte)3, (ObjectType)19, 24, "Text_Object13send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O234 Create(Application application)
            {
                // The factory is the only public route to an Obj_O234, and it stores the given
                // application through the private constructor.
                return new Obj_O234(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 8) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O219 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O219(Application application)
            {
                // The application kept here supplies the parameters that Exists converts with
                // System.Convert.ToInt64. For an object argument, a null value converts to 0, and
                // a value that cannot be read as a number throws instead of giving false. For
                // Obj_O219 the mode is 0. Example: with Shift 0, parameter 11 at 13 and parameter
                // 28 at 0, the object exists, whereas a null mode value would also count as 0.
                this.Application = application;

                // This is the receive pattern for slot 13, which every receive class here shares:
                // number 25 both first and eleventh, byte 3, and flags true, true, true, false,
                // true, false, true. It differs from the send pattern only in the second and fifth
                // flag. Type code 0 goes with mode 0, and the slot 14 classes for mode 0 use the
                // same code.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, ObjectType.Bit, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O219 Create(Application application)
            {
                // Each call allocates a new Obj_O219. The constructor is private, and the factory
                // adds no checks of its own.
                return new Obj_O219(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 0) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O221 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O221(Application application)
            {
                // Exists needs this application reference. The left shift by Shift works on an
                // int, and C# uses only the low five bits of an int shift count, so a Shift of 32
                // behaves like 0 and leaves the threshold at 13. For Obj_O221 the mode is 1.
                // Example with Shift 3: 13 << 3 = 104, so a value of 104 with mode 1 passes and
                // 103 fails.
                this.Application = application;

                // Slot 13 receive pattern with type code 16, the code for mode 1. The send class
                // for slot 14 and mode 1, Obj_O238, passes the same code, which shows that codes
                // follow the mode value, not the slot.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)16, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O221 Create(Application application)
            {
                // The factory returns a fresh Obj_O221 bound to the given application, and no
                // state is shared between instances.
                return new Obj_O221(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 1) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O223 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O223(Application application)
            {
                // Only the threshold is shifted; the mode value from parameter 28 is compared raw,
                // without any Shift. For Obj_O223 the mode must be exactly 2, and parameter 11
                // must be at least 13 << Shift. Example with Shift 0: a value of 15 with mode 2
                // gives true, and mode 3 hands existence to Obj_O225 instead.
                this.Application = application;

                // Receive pattern, number 25, with type code 33 for mode 2. Every class in this
                // code that matches mode 2 passes 33.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)33, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O223 Create(Application application)
            {
                // Creates a new Obj_O223. Nothing here evaluates Exists or records the instance
                // anywhere.
                return new Obj_O223(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 2) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O225 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O225(Application application)
            {
                // Exists is recomputed from the stored application each time it is read, so a
                // later change to parameter 11 or 28 changes the answer without recreating the
                // object. For Obj_O225 the mode is 3. Example: if parameter 28 moves from 3 to 4,
                // this object stops existing and Obj_O227 starts to.
                this.Application = application;

                // Slot 13 receive, number 25, byte 3, type code 3 for mode 3. Only the type code
                // differs from the neighbouring receive classes.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, ObjectType.U8, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O225 Create(Application application)
            {
                // The factory for Obj_O225 simply forwards the application to the private
                // constructor.
                return new Obj_O225(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 3) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O227 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O227(Application application)
            {
                // For Obj_O227, existence needs parameter 11 at or above 13 << Shift and parameter
                // 28 equal to 4. Because the first test uses >=, this object also exists when more
                // than 13 slots are configured. Example with Shift 0: a value of 16 passes just as
                // 13 does.
                this.Application = application;

                // Receive pattern with type code 29, the code that goes with mode 4 for both
                // directions and both slots.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)29, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O227 Create(Application application)
            {
                // Returns a new Obj_O227. Since the constructor is private, subclasses and outside
                // code cannot bypass this method.
                return new Obj_O227(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 4) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O229 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O229(Application application)
            {
                // The stored application supplies both parameter 11 and parameter 28. For Obj_O229
                // the mode must equal 5, and Obj_O228, the send class for slot 13, matches mode 5
                // too. Both can therefore exist together, one per direction. Example with Shift 0:
                // value 14 and mode 5 enable both.
                this.Application = application;

                // Slot 13 receive pattern with type code 48, the code paired with mode 5.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)48, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O229 Create(Application application)
            {
                // Builds an Obj_O229 for the given application, creating a new object every time.
                return new Obj_O229(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 5) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O231 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O231(Application application)
            {
                // Obj_O229 matches mode 5, and Obj_O231 matches mode 6. Its send partner is
                // Obj_O230, which runs the same parameter 11 test. Example with Shift 1: the
                // threshold is 26, so a value of 26 with mode 6 makes both objects exist.
                this.Application = application;

                // Receive pattern, number 25, type code 30. That is the same code Obj_O230 passes
                // with number 24, so the two objects for mode 6 differ only in number and receive
                // flags.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)30, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O231 Create(Application application)
            {
                // The factory creates an Obj_O231. Exists can be read right after creation,
                // because the application is already stored.
                return new Obj_O231(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 6) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O233 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O233(Application application)
            {
                // Obj_O233 requires mode 7 in parameter 28, plus parameter 11 at or above 13 <<
                // Shift. If parameter 28 does not exist, the && chain stops early and gives false,
                // whatever parameter 11 holds.
                this.Application = application;

                // Receive pattern with type code 21 for mode 7, matching Obj_O232 on the send
                // side.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)21, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O233 Create(Application application)
            {
                // Each call returns a separate Obj_O233 that holds a reference to the given
                // application.
                return new Obj_O233(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 7) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object13receive, ChangesMemoryDate, C,  , Menu_Functional_Status[13].receive, ,  , W, Status_06_Replay[13].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O235 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O235(Application application)
            {
                // Obj_O235 is the receive class for mode 8, the last value tested in the slot 13
                // group. A mode value above 8 or below 0 matches no class shown here, so none of
                // these slot 13 objects would exist. Example: a mode of 9 gives false everywhere
                // in this group.
                this.Application = application;

                // Slot 13 receive pattern with type code 19 for mode 8, the same code Obj_O234
                // passes.
                base.Initialize((UInt16)25, true, true, true, false, true, false, true, (Byte)3, (ObjectType)19, 25, "Text_Object13receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O235 Create(Application application)
            {
                // The factory for Obj_O235 always returns a new instance.
                return new Obj_O235(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 13 << this.Application.Parameters[11].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64((Application.Parameters[28].ParameterValue)) == 8) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O236 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O236(Application application)
            {
                // The slot 14 classes test parameter 11 against 14 << Shift and read their mode
                // from parameter 29 instead of 28. For Obj_O236 the mode is 0. Example with Shift
                // 0: a value of 13 is enough for slot 13 but fails here, while 14 with mode 0
                // passes.
                this.Application = application;

                // This is the send pattern for slot 14, which has the same flags as slot 13 send
                // but uses the number 26 in both positions. Type code 0 goes with mode 0, matching
                // Obj_O219 and Obj_O237.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, ObjectType.Bit, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O236 Create(Application application)
            {
                // Returns a new Obj_O236. The private constructor makes this the only entry point.
                return new Obj_O236(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 0) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O238 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O238(Application application)
            {
                // For Obj_O238, Exists requires parameter 11 to be at least 14 << Shift and
                // parameter 29 to equal 1. Example with Shift 2: 14 << 2 = 56, so a value of 56
                // passes and 55 fails, while the slot 13 threshold at the same Shift would be 52.
                this.Application = application;

                // Slot 14 send, number 26, type code 16 for mode 1.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)16, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O238 Create(Application application)
            {
                // The factory creates an Obj_O238 bound to the given application.
                return new Obj_O238(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 1) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O240 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O240(Application application)
            {
                // Obj_O240 requires mode 2 in parameter 29. Parameter 28 plays no part here, so
                // the slot 13 and slot 14 modes can be set independently. Example: parameter 28 at
                // 5 and parameter 29 at 2 enable Obj_O229 and this object together.
                this.Application = application;

                // Slot 14 send pattern, type code 33, the code for mode 2.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)33, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O240 Create(Application application)
            {
                // A plain factory; each call gives a new Obj_O240.
                return new Obj_O240(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 2) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O242 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O242(Application application)
            {
                // The stored application gives Exists its live values. For Obj_O242 the mode is 3,
                // and both values go through Convert.ToInt64 before they are compared.
                this.Application = application;

                // Slot 14 send, number 26, byte 3, type code 3 for mode 3.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, ObjectType.U8, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O242 Create(Application application)
            {
                // Creates an Obj_O242; no existence check happens at creation.
                return new Obj_O242(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 3) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O244 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O244(Application application)
            {
                // Obj_O244 exists when parameter 11 is at least 14 << Shift and parameter 29
                // equals 4. Example with Shift 0 and a value of 20: the slot 13 and slot 14
                // thresholds are both met, so each slot then depends only on its own mode
                // parameter.
                this.Application = application;

                // Slot 14 send pattern with type code 29 for mode 4.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)29, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O244 Create(Application application)
            {
                // Returns a fresh Obj_O244.
                return new Obj_O244(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 4) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O246 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O246(Application application)
            {
                // For Obj_O246 the mode value is 5. Its receive partner Obj_O247 runs the same
                // test, so the two appear and disappear together.
                this.Application = application;

                // Slot 14 send, number 26, type code 48 for mode 5.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)48, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O246 Create(Application application)
            {
                // The factory for Obj_O246 always allocates a new object.
                return new Obj_O246(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 5) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O248 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O248(Application application)
            {
                // Obj_O248 requires mode 6 in parameter 29 and parameter 11 at or above 14 <<
                // Shift. Both parameters must report Exists; a parameter that exists but holds
                // null converts to 0, which fails the threshold for any Shift below 32.
                this.Application = application;

                // Slot 14 send pattern, type code 30 for mode 6.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)30, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O248 Create(Application application)
            {
                // Creates a new Obj_O248 for the given application.
                return new Obj_O248(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 6) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O250 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O250(Application application)
            {
                // For Obj_O250 the mode is 7. Example with Shift 0: parameter 11 at 14 and
                // parameter 29 at 7 give true, and any other mode value gives false.
                this.Application = application;

                // Slot 14 send, number 26, type code 21 for mode 7.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)21, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O250 Create(Application application)
            {
                // The factory returns a new Obj_O250 and performs no other work.
                return new Obj_O250(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 7) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14send, ChangesMemoryDate, C,  , Menu_Functional_Status[14].send, R,  , , Status_06_Replay[14].send_, T,  , 3 Parameter Byte (S), Value transmitted when value changed, Value transmitted when requested by the bus., Transmitted when value requested by the bus. at power-on., New value / updated value, Value of flag after download, Value transmitted after an updated by [Updated] telegram or when BUS Power On. if Transmit "Value read from the bus at ON" checked., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done).
        /// </summary>
        public class Obj_O252 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O252(Application application)
            {
                // Obj_O252 is the send class for mode 8 of slot 14. Its threshold is 14 << Shift
                // and its mode source is parameter 29.
                this.Application = application;

                // Slot 14 send pattern with type code 19 for mode 8.
                base.Initialize((UInt16)26, true, false, true, false, false, false, true, (Byte)3, (ObjectType)19, 26, "Text_Object14send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O252 Create(Application application)
            {
                // Returns a new Obj_O252 wrapping the given application.
                return new Obj_O252(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 8) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O237 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O237(Application application)
            {
                // Obj_O237 is the receive class of slot 14 for mode 0. Exists needs parameter 11
                // at or above 14 << Shift and parameter 29 equal to 0. A parameter 29 that exists
                // with a null value also converts to 0 and matches.
                this.Application = application;

                // This is the receive pattern for slot 14: the same flags as slot 13 receive, with
                // number 27 both first and eleventh. Type code 0 goes with mode 0.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, ObjectType.Bit, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O237 Create(Application application)
            {
                // Each call creates a separate Obj_O237.
                return new Obj_O237(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 0) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O239 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O239(Application application)
            {
                // For Obj_O239 the mode is 1, and it is paired with the send class Obj_O238 under
                // the same parameter 11 test. Example with Shift 0: a value of 14 with mode 1
                // enables both.
                this.Application = application;

                // Slot 14 receive, number 27, type code 16 for mode 1.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)16, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O239 Create(Application application)
            {
                // The factory for Obj_O239 only wraps the private constructor.
                return new Obj_O239(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 1) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O241 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O241(Application application)
            {
                // Obj_O241 requires parameter 29 to equal 2. The comparison is exact equality, so
                // no range of modes enables it.
                this.Application = application;

                // Slot 14 receive pattern, type code 33 for mode 2.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)33, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O241 Create(Application application)
            {
                // Returns a new Obj_O241.
                return new Obj_O241(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 2) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O243 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O243(Application application)
            {
                // For Obj_O243, Exists needs both parameters 11 and 29 to exist, parameter 11 at
                // least 14 << Shift and parameter 29 equal to 3. Example with Shift 1: the
                // threshold is 28.
                this.Application = application;

                // Slot 14 receive, number 27, type code 3 for mode 3.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, ObjectType.U8, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O243 Create(Application application)
            {
                // Creates an Obj_O243 for the given application.
                return new Obj_O243(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 3) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O245 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O245(Application application)
            {
                // Obj_O245 matches mode 4. The application reference set here is read again each
                // time Exists is queried.
                this.Application = application;

                // Slot 14 receive pattern with type code 29 for mode 4.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)29, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O245 Create(Application application)
            {
                // The factory returns a new Obj_O245.
                return new Obj_O245(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 4) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O247 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O247(Application application)
            {
                // For Obj_O247 the mode is 5, and it is paired with Obj_O246 on the send side.
                // Example with Shift 0: a value of 15 with mode 5 gives true for both.
                this.Application = application;

                // Slot 14 receive, number 27, type code 48 for mode 5.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)48, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O247 Create(Application application)
            {
                // Each call returns a fresh Obj_O247.
                return new Obj_O247(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 5) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O249 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O249(Application application)
            {
                // Obj_O249 exists only for mode 6 in parameter 29, with parameter 11 at or above
                // 14 << Shift.
                this.Application = application;

                // Slot 14 receive pattern, type code 30 for mode 6.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)30, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O249 Create(Application application)
            {
                // The factory for Obj_O249 forwards the application to the private constructor.
                return new Obj_O249(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 6) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O251 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O251(Application application)
            {
                // For Obj_O251 the mode is 7. Example with Shift 0: a value of 13 fails for slot
                // 14 even with mode 7, because the threshold is 14.
                this.Application = application;

                // Slot 14 receive, number 27, type code 21 for mode 7.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)21, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O251 Create(Application application)
            {
                // Returns a new Obj_O251.
                return new Obj_O251(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 7) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object14receive, ChangesMemoryDate, C,  , Menu_Functional_Status[14].receive, ,  , W, Status_06_Replay[14].receive, T, U, 3 Parameter Byte (S), Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., Bit field: Bit0=HEARTBEAT_UF (Heartbeat Underflow Milestone); Bit1=HEARTBEAT_OF (Heartbeat Overflow Milestone); Bit2=TRANSCEIVER_TX_OF (Transceiver TX Overflow Milestone); Bit3=TRANSCEIVER_RX_OF (Transceiver RX Overflow Milestone); Bit4=PERIODIC_APPLICATION_TELEGRAM (Periodic Application Telegram Milestone); Bit5=APPLICATION_TELEGRAM_OF (Application Telegram Overflow Milestone); Bit6=SELF_TEST (Self-test done)., If receiving valid telegram / not on ON state via BUS / on ON state (and receiving valid telegram through BUS).
        /// </summary>
        public class Obj_O253 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O253(Application application)
            {
                // Obj_O253 is the receive class for mode 8, the highest mode value tested for slot
                // 14. Its send partner is Obj_O252.
                this.Application = application;

                // Slot 14 receive pattern with type code 19 for mode 8.
                base.Initialize((UInt16)27, true, true, true, false, true, false, true, (Byte)3, (ObjectType)19, 27, "Text_Object14receive", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O253 Create(Application application)
            {
                // Creates a new Obj_O253 bound to the given application.
                return new Obj_O253(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties

            /// <summary>
            /// Indicates if the commuication object exists.
            /// </summary>
            public override bool Exists { get { if (Application.Parameters[11].Exists && System.Convert.ToInt64((Application.Parameters[11].ParameterValue)) >= 14 << this.Application.Parameters[11].Shift && Application.Parameters[29].Exists && System.Convert.ToInt64((Application.Parameters[29].ParameterValue)) == 8) return true; else return false; } }
            #endregion
        }

        /// <summary>
        /// Communication Object: Text_Object15send, ChangesMemoryDate, C,  , Text_Display_not_found_prioritytouch__geo_[15].send, R,  , , Status[15].send text_, T,  , 14 Byte (ISO-8859-1)
        /// </summary>
        public partial class Obj_O254 : CommunicationObject
        {
            #region Constructors
            /// <summary>
            /// Constructor of the Hardware object
            /// </summary>
            Obj_O254(Application application)
            {
                this.Application = application;

                // This is the send pattern for slot 15, with number 28 both first and eleventh,
                // byte 3, the send flag run and type code 0. This class carries no Exists override
                // of its own in this code, so it has no mode-based rule like its slot 13 and 14
                // siblings.
                base.Initialize((UInt16)28, true, false, true, false, false, false, true, (Byte)3, ObjectType.Bit, 28, "Text_Object15send", null);
            }

            /// <summary>
            /// Factory Method
            /// </summary>

            public static Obj_O254 Create(Application application)
            {
                // Returns a new Obj_O254. The constructor is private, so this factory is the only
                // public way to create one.
                return new Obj_O254(application);
            }
            #endregion

            #region Void-Methods

            #endregion

            #region bool-Methods

            #endregion

            #region enum-Methods

            #endregion

            #region Properties
            #endregion
        }


        #endregion
    }
    #endregion
}
