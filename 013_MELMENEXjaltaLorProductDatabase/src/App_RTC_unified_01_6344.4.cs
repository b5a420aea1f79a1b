/*
 * Declares nested communication-object classes of App_RTC_unified_01_6344. Each class is tied to
 * one application and uses its Exists getter to report whether the object should be present under
 * the current parameter settings. Classes with a shown constructor keep it private, so they are
 * built only through their static Create, which stores the application and then calls Initialize
 * with that object's fixed number, flags, byte 3, ObjectType and text key. Exists reads
 * Application.Parameters groups 50 to 63 on every call and tests a parameter's Exists before
 * converting its ParameterValue, so a parameter whose Exists is false never matches. Most classes
 * come in _Master/_Slave pairs that share one number and are told apart by
 * Parameters[50].Parameters[8] or [9]: value 1 selects the master side, and 2 in [50][8] selects
 * the slave side.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        #region Communication object Kondensatalarm
        #region Inner class for Kondensatalarm
        public partial class Obj_KondenswasserAlarm_MasterSlave : CommunicationObject
        {
            #region Properties
            /// <summary>
            /// True in two cases: Parameters[50].Parameters[8] equals 2 on its own, or either
            /// [50][8] or [50][9] equals 1 together with Parameters[61].Parameters[0] equal to 1.
            /// Because &amp;&amp; binds tighter than ||, the [61][0] test applies only to the
            /// second case. Convert.ToInt64 runs only after its Exists test succeeds, since
            /// &amp;&amp; short-circuits; a value it cannot convert would throw from this getter.
            /// </summary>
            public override bool Exists
            {
                // Example: [50][8]=2 with [61][0]=0 gives true through the first case, while
                // [50][8]=1 with [61][0]=0 gives false. Nothing is cached, so the result follows
                // any later change to these parameters on the next read.
                get
                {
                    // System Function Alarm Master
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2) ||
                        // System Function Alarm Master or Slave
                        ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                            // Condensed and Dew Point
                        && (Application.Parameters[61].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[61].Parameters[0].ParameterValue) == 1))
                        return true;
                    else
                        return false;

                }
            }

            #endregion
        }
        #endregion
        #endregion

        #region Communication object external temperature
        #region Inner class for external temperature
        /// <summary>
        /// Communication object number 31 with ObjectType.F16. Its Exists rule is word for word
        /// the one in Obj_Sommerkompensation, so the two are shown and hidden together only while
        /// both rules stay identical.
        /// </summary>
        public class Obj_AussenTemperatur : CommunicationObject
        {
            #region Private Constructor
            /// <summary>
            /// Application is assigned before Initialize, so it is already set when Initialize runs
            /// and when Exists later dereferences Application.Parameters.
            /// </summary>
            private Obj_AussenTemperatur(Application application)
            {
                Application = application;
                // Passes the number 31 twice, seven boolean flags, the byte 3, the data-point type
                // and the text key. The classes in this file differ only in these arguments; the
                // shape of the call is the same everywhere.
                Initialize(31, true, true, true, false, true, false, true, (byte)3, ObjectType.F16, 31, "Text_AußentemperaturfuerSommerkompensation");
            }
            #endregion
            #region Creator
            /// <summary>
            /// Wraps the private constructor; every call returns a new instance bound to the given
            /// application, with nothing cached or shared between calls.
            /// </summary>
            public static Obj_AussenTemperatur Create(Application application)
            {
                return new Obj_AussenTemperatur(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Works in two stages. First, one of [50][8] or [50][9] must equal 0 or 1. Then
            /// Parameters[63].Parameters[0] must equal 1. If neither mode parameter exists, or both
            /// hold other values such as 2 and 3, the result is false and [63] is never read.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Fan Manual Master or Fan Manual Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                        // System Function Heat / Cool Automatic Master or Slave
                        ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                    {
                        // Reaching this point means one of the four mode comparisons held.
                        // Example: [50][8]=2 and [50][9]=0 passes the first stage through [50][9],
                        // so the result is true exactly when [63][0] exists and equals 1.
                        if (Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Summer compensation
        #region Inner class for summer compensation
        /// <summary>
        /// Communication object number 32 with ObjectType.Bit. Its visibility rule matches
        /// Obj_AussenTemperatur, so it appears under the same settings as object 31.
        /// </summary>
        public class Obj_Sommerkompensation : CommunicationObject
        {
            #region Private Constructor
            private Obj_Sommerkompensation(Application application)
            {
                Application = application;
                // Differs from object 31 in the second and fifth flags, which are false here, and
                // in using DPT1 instead of DPT9_1.
                Initialize(32, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 32, "Text_Sommerkompensationaktiv");
            }
            #endregion
            #region Creator
            /// <summary>
            /// Returns a new instance on every call; callers that need one shared object must keep
            /// the reference themselves.
            /// </summary>
            public static Obj_Sommerkompensation Create(Application application)
            {
                return new Obj_Sommerkompensation(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Same two-stage test as object 31: a mode value of 0 or 1 in [50][8] or [50][9], then
            /// [63][0] equal to 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Fan Manual Master or Fan Manual Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                        // System Function Heat / Cool Automatic Master or Slave
                        ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                    {
                        // The outer stage has already passed here, so only the existence and value
                        // of [63][0] decide the result.
                        if (Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Set Point Reached
        #region Inner class for Set Point Reached
        /// <summary>
        /// Communication object number 33 with ObjectType.Bit. It uses the same mode gate as
        /// objects 31 and 32 but a different second condition.
        /// </summary>
        public class Obj_SollwertErreicht : CommunicationObject
        {
            #region Private Constructor
            private Obj_SollwertErreicht(Application application)
            {
                Application = application;
                // Uses the same flag pattern as object 32; only the number and the text key
                // differ.
                Initialize(33, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 33, "Text_Sollwerterreicht");
            }
            #endregion
            #region Creator
            public static Obj_SollwertErreicht Create(Application application)
            {
                return new Obj_SollwertErreicht(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// After the shared mode gate, both Parameters[50].Parameters[21] and
            /// Parameters[50].Parameters[2] must exist and equal 1. Example: [50][8]=0, [50][21]=1,
            /// [50][2]=0 passes the gate but returns false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Fan Manual Master or Fan Manual Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                        // System Function Heat / Cool Automatic Master or Slave
                        ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                    {
                        // Setpoint via Bus enabled and Setpoint Change sent via: Stepping
                        if (Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1 && Application.Parameters[50].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[2].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Switch Display Unit Fahrenheit
        #region Inner class for switch displayed unit to Fahrenheit for single operation
        /// <summary>
        /// First of three classes that register number 34 with ObjectType.Bit. Their Exists rules
        /// pick among them by mode value: 0 in [50][8] or [50][9] here, 1 for _Master, and 2 in
        /// [50][8] for _Slave.
        /// </summary>
        public class Obj_Fahrenheit_Single : CommunicationObject
        {
            #region Private Constructor
            private Obj_Fahrenheit_Single(Application application)
            {
                Application = application;
                // The flag pattern and number are the same as in the _Master and _Slave variants;
                // only the text key distinguishes the registration.
                Initialize(34, true, true, true, false, true, false, true, (byte)3, ObjectType.Bit, 34, "Text_Einheitenumschaltung");
            }
            #endregion
            #region Creator
            public static Obj_Fahrenheit_Single Create(Application application)
            {
                return new Obj_Fahrenheit_Single(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Three nested gates must all pass. First, [50][0] and [50][1] both equal 1. Next,
            /// [50][8] or [50][9] equals 0. Last, [50][21] equals 1. Example: [50][0]=1, [50][1]=1,
            /// [50][8]=0, [50][21]=0 clears the first two gates and returns false at the last.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Display Control Display Unit Reception Enabled
                    if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1
                        // Display Control Display Illumination Reception Enabled
                        && Application.Parameters[50].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1)
                    {
                        // System Function Fan Manual Master or Fan Manual Slave
                        if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            // System Function Heat / Cool Automatic Master or Slave
                            (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0))
                        {
                            // Connections Display Send Enabled
                            if (Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1)
                                return true;
                            else
                                return false;
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Switch Display unit Fahrenheit Master
        #region Inner class for switch displayed unit to Fahrenheit Master
        /// <summary>
        /// Master variant of object 34, shown when the mode parameters select value 1.
        /// </summary>
        public class Obj_Fahrenheit_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_Fahrenheit_Master(Application application)
            {
                Application = application;
                // Same arguments as Obj_Fahrenheit_Single apart from the text key.
                Initialize(34, true, true, true, false, true, false, true, (byte)3, ObjectType.Bit, 34, "Text_EinheitenumschaltungMaster");
            }
            #endregion
            #region Creator
            public static Obj_Fahrenheit_Master Create(Application application)
            {
                return new Obj_Fahrenheit_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Same as Obj_Fahrenheit_Single.Exists except that the middle gate looks for value 1
            /// instead of 0 in [50][8] or [50][9]. Example: [50][9]=1 with the display and [50][21]
            /// gates met gives true even when [50][8] is 2.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Display Control Display Unit Reception Enabled
                    if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1
                        // Display Control Display Illumination Reception Enabled
                        && Application.Parameters[50].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1)
                    {
                        // System Function Fan Manual Master or Fan Manual Slave
                        if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            // System Function Heat / Cool Automatic Master or Slave
                            (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Connections Display Send Enabled
                            if (Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1)
                                return true;
                            else
                                return false;
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Switch Display Unit Fahrenheit
        #region Inner class for switch displayed unit to Fahrenheit Slave
        /// <summary>
        /// Slave variant of object 34, selected only by [50][8] equal to 2.
        /// </summary>
        public class Obj_Fahrenheit_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_Fahrenheit_Slave(Application application)
            {
                Application = application;
                // Same arguments as the other two variants apart from the text key.
                Initialize(34, true, true, true, false, true, false, true, (byte)3, ObjectType.Bit, 34, "Text_EinheitenumschaltungSlave");
            }
            #endregion
            #region Creator
            public static Obj_Fahrenheit_Slave Create(Application application)
            {
                return new Obj_Fahrenheit_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Uses the same display and [50][21] requirements as the other variants, written as
            /// one flat condition.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // One && chain that needs all four: [50][0], [50][1] and [50][21] equal 1, and
                    // [50][8] equals 2. Unlike the single and master variants, [50][9] is not
                    // consulted at all.
                    if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1
                        && Application.Parameters[50].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1
                        && Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2
                        && Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Switch Display illumination for Fahrenheit
        #region Inner class for switch displayed illumination to Fahrenheit
        /// <summary>
        /// Communication object number 35 with ObjectType.Bit. It has no master or slave
        /// counterpart in this file.
        /// </summary>
        public class Obj_Illumination : CommunicationObject
        {
            #region Private Constructor
            private Obj_Illumination(Application application)
            {
                Application = application;
                // Same flag pattern as the object 34 variants.
                Initialize(35, true, true, true, false, true, false, true, (byte)3, ObjectType.Bit, 35, "Text_Displayhinterleuchtung");
            }
            #endregion
            #region Creator
            public static Obj_Illumination Create(Application application)
            {
                return new Obj_Illumination(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Does not depend on the device mode, only on four display and connection parameters.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // All four of [50][0], [50][1], [50][4] and [50][21] must exist and equal 1.
                    // No mode parameter is checked, so the object appears in every mode once these
                    // four allow it. Example: [50][4]=0 alone hides it.
                    if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1
                        && Application.Parameters[50].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1
                        && Application.Parameters[50].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[4].ParameterValue) == 1
                        && Application.Parameters[50].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object On Off Request for Master
        #region Inner class for On Off Request for Master
        /// <summary>
        /// Master side of object 36 with ObjectType.Bit. Obj_OnOff_Request_Slave registers the
        /// same number.
        /// </summary>
        public class Obj_OnOff_Request_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_OnOff_Request_Master(Application application)
            {
                Application = application;
                // Compared with the slave of object 36, the second and third flags are swapped and
                // the fifth flag is true. Master objects 38, 40, 41 and 42 follow the same pattern
                // against their slaves.
                Initialize(36, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 36, "Text_EinAusAnforderungMaster");
            }
            #endregion
            #region Creator
            public static Obj_OnOff_Request_Master Create(Application application)
            {
                return new Obj_OnOff_Request_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// True whenever [50][8] or [50][9] equals 1, with no further condition. Example:
            /// [50][8]=2 and [50][9]=1 still gives true.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Master or Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object On Off request for Slave
        #region Inner class for On Off Request for Slave
        /// <summary>
        /// Slave side of object 36; its visibility also depends on a switch in parameter group 51.
        /// </summary>
        public class Obj_OnOff_Request_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_OnOff_Request_Slave(Application application)
            {
                Application = application;
                // Second flag false and third flag true, the reverse of the master's; the other
                // arguments match apart from the text key.
                Initialize(36, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 36, "Text_EinAusAnforderungSlave");
            }
            #endregion
            #region Creator
            public static Obj_OnOff_Request_Slave Create(Application application)
            {
                return new Obj_OnOff_Request_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Needs [50][8] equal to 2 and Parameters[51].Parameters[3] equal to 1. [50][9] plays
            /// no part, so [50][9]=1 does not help this object appear.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Slave
                    if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2 &&
                        // Connections On/Off Easy Display Enabled
                        Application.Parameters[51].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[51].Parameters[3].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Setpoint Substation Display for Master
        #region Inner class for Setpoint Substation Display for Master
        /// <summary>
        /// Master side of object 37 with ObjectType.F16, shown under the same mode rule as the
        /// object 36 master.
        /// </summary>
        public class Obj_SetpointSubstationDisplay_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_SetpointSubstationDisplay_Master(Application application)
            {
                Application = application;
                // This master takes the flag pattern used by the slaves of objects 36 and 38 and
                // also sets the sixth flag. Its slave takes the pattern of objects 34 and 35, the
                // reverse of the request-style pairs.
                Initialize(37, true, false, true, false, false, true, true, (byte)3, ObjectType.F16, 37, "Text_SollwertanzeigeMaster");
            }
            #endregion
            #region Creator
            public static Obj_SetpointSubstationDisplay_Master Create(Application application)
            {
                return new Obj_SetpointSubstationDisplay_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// True when [50][8] or [50][9] equals 1. For example, [50][8]=1 with [50][9] hidden is
            /// enough.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Master or Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Setpoint Substation Display for Slave
        #region Inner class for Setpoint Substation Display for Slave
        /// <summary>
        /// Slave side of object 37, sharing the number and DPT9_1 type with the master.
        /// </summary>
        public class Obj_SetpointSubstationDisplay_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_SetpointSubstationDisplay_Slave(Application application)
            {
                Application = application;
                // Flag pattern equals that of objects 34 and 35; the sixth flag is false here but
                // true in the master.
                Initialize(37, true, true, true, false, true, false, true, (byte)3, ObjectType.F16, 37, "Text_SollwertanzeigeSlave");
            }
            #endregion
            #region Creator
            public static Obj_SetpointSubstationDisplay_Slave Create(Application application)
            {
                return new Obj_SetpointSubstationDisplay_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Only [50][8] equal to 2 is required. Unlike the slaves of objects 36, 38, 40 and 41,
            /// no Parameters[51] switch gates this object.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Slave
                    if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)
                        return true;
                    else
                        return false;

                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Setpointrequest for Master
        #region Inner class for Setpointrequest for Master
        /// <summary>
        /// Master side of object 38 with ObjectType.U8; the slave registers the same number and
        /// type.
        /// </summary>
        public class Obj_SetpointStepRequest_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_SetpointStepRequest_Master(Application application)
            {
                Application = application;
                // Flag pattern identical to the object 36 master.
                Initialize(38, true, true, false, false, true, false, true, (byte)3, ObjectType.U8, 38, "Text_SollwertanfordernMaster");
            }
            #endregion
            #region Creator
            public static Obj_SetpointStepRequest_Master Create(Application application)
            {
                return new Obj_SetpointStepRequest_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Same mode rule as the masters of objects 36 and 37: [50][8] or [50][9] equal to 1,
            /// nothing else.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Master or Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Setpointrequest for Slave
        #region Inner class for Setpointrequest for Slave
        /// <summary>
        /// Slave side of object 38; it also depends on a switch in parameter group 51.
        /// </summary>
        public class Obj_SetpointStepRequest_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_SetpointStepRequest_Slave(Application application)
            {
                Application = application;
                // Same flag pattern as the object 36 slave.
                Initialize(38, true, false, true, false, false, false, true, (byte)3, ObjectType.U8, 38, "Text_SollwertanfordernSlave");
            }
            #endregion
            #region Creator
            public static Obj_SetpointStepRequest_Slave Create(Application application)
            {
                return new Obj_SetpointStepRequest_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Needs [50][8]=2 and Parameters[51].Parameters[1]=1. Example: [50][8]=2 with [51][1]
            /// whose Exists is false gives false, even if its stored value is 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Slave
                    if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2 &&
                        // Connections Setpoint Step Slave Enabled
                        Application.Parameters[51].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[51].Parameters[1].ParameterValue) == 1)
                        return true;
                    else
                        return false;

                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Setpointresponse for Master
        #region Inner class for Setpointresponse for Master
        /// <summary>
        /// Master side of object 39 with ObjectType.U8. It pairs with
        /// Obj_SetpointStepResponse_Slave on the same number.
        /// </summary>
        public class Obj_SetpointStepResponse_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_SetpointStepResponse_Master(Application application)
            {
                Application = application;
                // Same flag pattern as the object 37 master, including the sixth flag set, and
                // unlike the object 38 master.
                Initialize(39, true, false, true, false, false, true, true, (byte)3, ObjectType.U8, 39, "Text_SollwertbestaetigenMaster");
            }
            #endregion
            #region Creator
            public static Obj_SetpointStepResponse_Master Create(Application application)
            {
                return new Obj_SetpointStepResponse_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Visible whenever either mode parameter equals 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Master or Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Setpointresponse for Slave
        #region Inner class for Setpointresponse for Slave
        /// <summary>
        /// Slave side of object 39, selected purely by [50][8].
        /// </summary>
        public class Obj_SetpointStepResponse_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_SetpointStepResponse_Slave(Application application)
            {
                Application = application;
                // Same flag pattern as the object 37 slave.
                Initialize(39, true, true, true, false, true, false, true, (byte)3, ObjectType.U8, 39, "Text_SollwertbestaetigenSlave");
            }
            #endregion
            #region Creator
            public static Obj_SetpointStepResponse_Slave Create(Application application)
            {
                return new Obj_SetpointStepResponse_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Only [50][8] equal to 2 is tested; [50][9] and group 51 are ignored.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Slave
                    if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Heat Cool request for Master
        #region Inner class for Heat Cool request for Master
        /// <summary>
        /// Master side of object 40 with ObjectType.Bit. Its rule adds a value test on
        /// Parameters[50].Parameters[13] to the mode gate.
        /// </summary>
        public class Obj_Heat_Cool_Request_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_Heat_Cool_Request_Master(Application application)
            {
                Application = application;
                // Same flag pattern as the masters of objects 36 and 38.
                Initialize(40, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 40, "Text_HeizenKuehlenAnforderungMaster");
            }
            #endregion
            #region Creator
            public static Obj_Heat_Cool_Request_Master Create(Application application)
            {
                return new Obj_Heat_Cool_Request_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Needs both a master-mode value and a suitable [50][13] value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The mode gate ([50][8] or [50][9] equal to 1) is combined by && with
                    // [50][13] equal to 4 or 5. In the second group && binds tighter than ||, so
                    // each alternative carries its own Exists test. Example: [50][9]=1 with
                    // [50][13]=5 gives true, while [50][13]=3 gives false.
                    if (
                        // System Function Alarm Master
                        ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        // Menu Function Master with Operation Mode Auto, Auto Heating or Auto Cooling
                        (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                    && (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Heat Cool Request for Slave
        #region Inner class for Heat Cool Request for Slave
        /// <summary>
        /// Slave side of object 40, gated by three parameters from groups 50 and 51.
        /// </summary>
        public class Obj_Heat_Cool_Request_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_Heat_Cool_Request_Slave(Application application)
            {
                Application = application;
                // Same flag pattern as the other request-style slaves.
                Initialize(40, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 40, "Text_HeizenKuehlenAnforderungSlave");
            }
            #endregion
            #region Creator
            public static Obj_Heat_Cool_Request_Slave Create(Application application)
            {
                return new Obj_Heat_Cool_Request_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Uses no mode value other than 2 in [50][8].
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // All three must exist and match: [50][8]=2, [51][7]=1 and [50][5]=1. The
                    // inner parentheses group only the first two and do not change the result of
                    // the && chain.
                    if (// System Function Alarm Slave
                        (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2
                        // Connections On/Off Heat / Cool Slave Enabled
                        && Application.Parameters[51].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[51].Parameters[7].ParameterValue) == 1)
                        // System Device > Control Options > Heat / Cool Changeover enabled
                        && Application.Parameters[50].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[5].ParameterValue) == 1)
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Fan Level Request for Master
        #region Inner class for Fan Manual Request for Master
        /// <summary>
        /// Master side of object 41 with ObjectType.Bit. Its visibility rule is identical to that
        /// of Obj_Fan_Level_Request_Master.
        /// </summary>
        public class Obj_Fan_Manual_Request_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_Fan_Manual_Request_Master(Application application)
            {
                Application = application;
                // Same flag pattern as the other request-style masters.
                Initialize(41, true, true, false, false, true, false, true, (byte)3, ObjectType.Bit, 41, "Text_LuefterstufemananfordernMaster");
            }
            #endregion
            #region Creator
            public static Obj_Fan_Manual_Request_Master Create(Application application)
            {
                return new Obj_Fan_Manual_Request_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Combines the master mode gate with a test over four parameter groups.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // After the master gate, at least one of Parameters[52], [54], [53] or [55] at
                    // sub-index 0 must equal 4. They are tested in that order and the first match
                    // stops evaluation, which does not change the result. Example: [50][8]=1,
                    // [52][0]=2, [55][0]=4 gives true.
                    if (
                        // System Function Alarm Master
                        ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        // Menu Function Master with Operation Mode Auto, Auto Heating or Auto Cooling
                        (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                    && (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
                        || Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4
                        || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4
                        || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Fan Level Request for Slave
        #region Inner class for Fan Manual Request for Slave
        /// <summary>
        /// Slave side of object 41, shown in slave mode when either of two group-51 switches is on.
        /// </summary>
        public class Obj_Fan_Manual_Request_Slave : CommunicationObject
        {
            #region Private Constructor
            private Obj_Fan_Manual_Request_Slave(Application application)
            {
                Application = application;
                // Same flag pattern as the other request-style slaves.
                Initialize(41, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 41, "Text_LuefterstufemananfordernSlave");
            }
            #endregion
            #region Creator
            public static Obj_Fan_Manual_Request_Slave Create(Application application)
            {
                return new Obj_Fan_Manual_Request_Slave(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Needs [50][8]=2 and either [51][9] or [51][11] equal to 1; both being 1 also gives
            /// true. Example: [51][9]=0 and [51][11]=1 gives true.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // System Function Alarm Slave
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2 &&
                        // Conenctions On/Off Manual/Automatic Slave Enabled or Fan Manual Request Slave Enabled
                        ((Application.Parameters[51].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[51].Parameters[9].ParameterValue) == 1) ||
                            (Application.Parameters[51].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[51].Parameters[11].ParameterValue) == 1))))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Fan level request for Master
        #region Inner class for Fan level request for Master
        /// <summary>
        /// Master side of object 42 with ObjectType.U8. The slave part below registers the same
        /// number and type.
        /// </summary>
        public class Obj_Fan_Level_Request_Master : CommunicationObject
        {
            #region Private Constructor
            private Obj_Fan_Level_Request_Master(Application application)
            {
                Application = application;
                // Same flag pattern as the other request-style masters.
                Initialize(42, true, true, false, false, true, false, true, (byte)3, ObjectType.U8, 42, "Text_LuefterstufeanfordernMaster");
            }
            #endregion
            #region Creator
            public static Obj_Fan_Level_Request_Master Create(Application application)
            {
                return new Obj_Fan_Level_Request_Master(application);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Evaluates the same condition as Obj_Fan_Manual_Request_Master, so objects 41 and 42
            /// appear and disappear together while both rules stay identical.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The first group parses as the [50][8] test || the [50][9] test, because &&
                    // binds tighter than ||. Then any of the four sub-index-0 values in groups 52
                    // to 55 must equal 4. Example: [50][9]=1 and [54][0]=4 gives true.
                    if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 ||
                    (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                    && (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4
                        || Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4
                        || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4
                        || Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4))
                        return true;
                    else
                        return false;
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Communication object Fan level request for Slave
        #region Inner class for Fan level request for Slave
        public partial class Obj_Fan_Level_Request_Slave : CommunicationObject
        {
            #region Private Constructor
            /// <summary>
            /// Slave side of object 42. As elsewhere, Application is set before Initialize.
            /// </summary>
            private Obj_Fan_Level_Request_Slave(Application application)
            {
                Application = application;
                // Same flag pattern as the other request-style slaves; only the number, the DPT6
                // type and the text key set it apart.
                Initialize(42, true, false, true, false, false, false, true, (byte)3, ObjectType.U8, 42, "Text_LuefterstufeanfordernSlave");
            }
            #endregion
            #region Creator
            /// <summary>
            /// Returns a new instance per call, like every other Create in this file.
            /// </summary>
            public static Obj_Fan_Level_Request_Slave Create(Application application)
            {
                return new Obj_Fan_Level_Request_Slave(application);
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
