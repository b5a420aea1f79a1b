/*
 * Defines the communication objects and parameters of one display application. The configuration
 * tool creates each one through a static Create factory. Create passes in the application, and a
 * private constructor calls the base Initialize with fixed ids, flags, priority, data type and
 * text key. Each communication object then decides, through an overridden Exists or Visible
 * property, whether it applies. It walks the application's nested Parameters tree by index, checks
 * that the target parameter itself exists, and only then converts its ParameterValue to a 64-bit
 * integer and compares it. Parameter types pair their Initialize call with a nested unsigned
 * variable type that fixes the allowed value range. No result is cached, so every property read
 * re-evaluates the current settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;



namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03
    ///  Product Database class for
    ///  Top-Level Groupaddress: 
    ///  Group -> GUI/RtrEinstellungen_Solo03
    public partial class GUI_RtrEinstellungen_Solo03 : GenericApplication
    {
        #region class MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03


        #region Class.Obj_ResetVorort
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 16
        ///     <para />Id: 29
        ///     <para />Name: Text_ResetBus
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Reset Vor-Ort
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "RtrRegelung_0V" = 1-38-5-1
        ///     <para />Parameter "Sensor_0V" = 1-38-3-0
        /// </summary>
        public partial class Obj_ResetVorort : CommunicationObject
        {
            /// <summary>
            /// Factory for the reset object. Its Exists property indexes into this application's
            /// Parameters, so the application passed here is the one whose settings decide whether
            /// the object is used.
            /// </summary>
            public static Obj_ResetVorort Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_ResetVorort(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // Returns true only when Parameters[52].Parameters[1].Parameters[5] exists and its
                // value, converted to Int64, is non-zero. Any non-zero setting counts here, unlike
                // the == 1 tests of most other objects in this class. For example, value 2 gives
                // true, while value 0 or an inactive parameter gives false.
                get
                {
                    #region reading parameter values
                    // The existence test comes first, so the object depends on the parameter's
                    // value only while that parameter is itself in use in the current
                    // configuration.
                    if (Application.Parameters[52].Parameters[1].Parameters[5].Exists)
                    #endregion
                    {
                        // Convert.ToInt64 normalises whatever numeric type ParameterValue holds,
                        // so the comparison does not depend on how the value is stored.
                        if (Convert.ToInt64(Application.Parameters[52].Parameters[1].Parameters[5].ParameterValue) != 0)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_TaupunktAlarm
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 31
        ///     <para />Name: Text_Taupunktalarm
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Taupunktalarm
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "TaupunktalarmMitLuefterstufe" = 1-38-2-5
        /// </summary>
        public class Obj_TaupunktAlarm : CommunicationObject
        {
            /// <summary>
            /// The constructor is private, so instances come only from Create. It stores the
            /// application before anything else because Exists later reads Application.Parameters.
            /// </summary>
            private Obj_TaupunktAlarm(Application application)
            {
                Application = application;
                // Id 31 is passed both as the first and as the eleventh argument, matching the
                // summary's Id. The 3 matches the summary's Priority, the data type is the 8-bit
                // unsigned byte value, and Text_Taupunktalarm is the display text key.
                Initialize(31, true, true, false, false, true, false, true, 3, ObjectType.U8, 31, "Text_Taupunktalarm", null);
            }
            /// <summary>
            /// Factory for the dew-point alarm object. Callers cannot use new directly, because the
            /// constructor is private.
            /// </summary>
            public static Obj_TaupunktAlarm Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_TaupunktAlarm(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // True only when Parameters[53].Parameters[4].Parameters[1] exists and equals
                // exactly 1. A value of 0, 2 or anything else leaves the object unused.
                // Obj_KondenswasserAlarm tests index 0 of the same group, so the two alarms depend
                // on separate settings.
                get
                {
                    #region reading parameter values
                    // Checking Exists first means the value below is read only when this parameter
                    // is active. The && in the nested if gives the same guard the fan-stage
                    // objects write inline.
                    if (Application.Parameters[53].Parameters[4].Parameters[1].Exists)
                    #endregion
                    {
                        if (Convert.ToInt64(Application.Parameters[53].Parameters[4].Parameters[1].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_KondenswasserAlarm
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 32
        ///     <para />Name: Text_Kondenswasseralarm
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Kondenswasseralarm
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "KondenswasseralarmMitLuefterstufe" = 1-38-2-6
        /// </summary>
        public class Obj_KondenswasserAlarm : CommunicationObject
        {
            /// <summary>
            /// Private, like every constructor in this class, so Create is the only way in. The
            /// application is stored first because Exists depends on it.
            /// </summary>
            private Obj_KondenswasserAlarm(Application application)
            {
                Application = application;
                // The call follows the same argument pattern as the dew-point alarm: id 32 twice,
                // priority 3, 8-bit unsigned byte type and the Text_Kondenswasseralarm key. Only
                // the id and the text differ.
                Initialize(32, true, true, false, false, true, false, true, 3, ObjectType.U8, 32, "Text_Kondenswasseralarm", null);
            }
            public static Obj_KondenswasserAlarm Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_KondenswasserAlarm(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // True only when Parameters[53].Parameters[4].Parameters[0] exists and holds
                // exactly 1. This is the sibling entry of the one Obj_TaupunktAlarm reads, so both
                // alarms can be active at once when both settings are 1.
                get
                {
                    #region reading parameter values
                    if (Application.Parameters[53].Parameters[4].Parameters[0].Exists)
                    #endregion
                    {
                        if (Convert.ToInt64(Application.Parameters[53].Parameters[4].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_AussenTemperatur
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 9
        ///     <para />Id: 9
        ///     <para />Name: Text_Außentemperatur
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Aussentemperatur
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "Aussentemperaturkompensation" = 1-38-4-0
        /// </summary>
        public class Obj_AussenTemperatur : CommunicationObject
        {
            /// <summary>
            /// Stores the application before Initialize, so the later Exists reads have a parameter
            /// tree to walk.
            /// </summary>
            private Obj_AussenTemperatur(Application application)
            {
                Application = application;
                // Uses id 9 for both id arguments and the temperature data point type
                // DPT_Value_Temp rather than a byte type. The flags and priority pattern is the
                // same as the alarm objects.
                Initialize(9, true, true, false, false, true, false, true, 3, ObjectType.F16, 9, "Text_Außentemperatur", null);
            }
            public static Obj_AussenTemperatur Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_AussenTemperatur(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // True only when Parameters[55].Parameters[0] exists and equals 1.
                // Obj_Sommerkompensation reads the same parameter for its Visible property, so
                // changing that one setting affects both objects.
                get
                {
                    #region reading parameter values
                    // This parameter sits one level shallower in the tree than the alarm
                    // parameters: two indexes instead of three.
                    if (Application.Parameters[55].Parameters[0].Exists)
                    #endregion
                    {
                        if (Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_Beschattung
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 16
        ///     <para />Id: 30
        ///     <para />Name: Text_Beschattung
        ///     <para />FlagsMask: 0x29
        ///     <para />IoFlags: KnxReceiving KnxReading 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Beschattung
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "EnergiemodusVaerme" = 1-38-B-2
        /// </summary>
        public class Obj_Beschattung : CommunicationObject
        {
            /// <summary>
            /// Same construction order as the other objects: the application first, then
            /// Initialize.
            /// </summary>
            private Obj_Beschattung(Application application)
            {
                Application = application;
                // Id 30 with the DPT_Scaling data type. The second and third boolean arguments are
                // false and true here, the reverse of the 0x4B objects above.
                // Obj_Sommerkompensation shows the same pattern and carries the same FlagsMask
                // 0x29 in its summary.
                Initialize(30, true, false, true, false, false, false, true, 3, ObjectType.Scaling, 30, "Text_Beschattung", null);
            }
            public static Obj_Beschattung Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_Beschattung(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // True only when Parameters[47].Parameters[10] exists and its value is exactly 1.
                // Every other value, and an inactive parameter, leaves the shading object unused.
                get
                {
                    #region reading parameter values
                    if (Application.Parameters[47].Parameters[10].Exists)
                    #endregion
                    {
                        if (Convert.ToInt64(Application.Parameters[47].Parameters[10].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_Sommerkompensation
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 34
        ///     <para />Name: Text_Sommerkompensation
        ///     <para />FlagsMask: 0x29
        ///     <para />IoFlags: KnxReceiving KnxReading 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Sommerkompensation
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "Aussentemperaturkompensation" = 1-38-4-0
        /// </summary>
        public class Obj_Sommerkompensation : CommunicationObject
        {
            /// <summary>
            /// The application is stored before Initialize, as in every constructor here. Visible
            /// later reads Application.Parameters.
            /// </summary>
            private Obj_Sommerkompensation(Application application)
            {
                Application = application;
                // Id 34 with the 8-bit unsigned byte type. The boolean arguments follow the same
                // pattern as Obj_Beschattung, whose summary lists the same FlagsMask 0x29.
                Initialize(34, true, false, true, false, false, false, true, 3, ObjectType.U8, 34, "Text_Sommerkompensation", null);
            }
            public static Obj_Sommerkompensation Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_Sommerkompensation(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Visible
            {
                // Overrides Visible rather than Exists. It reads the same
                // Parameters[55].Parameters[0] value that decides whether Obj_AussenTemperatur
                // exists.
                get
                {
                    #region reading parameter values
                    if (Application.Parameters[55].Parameters[0].Exists)
                    #endregion
                    {
                        if (Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_EinheitenUmschaltung
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 33
        ///     <para />Name: Text_Einheitenumschaltung
        ///     <para />FlagsMask: 0x4A
        ///     <para />IoFlags: KnxReceiving KnxReading 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Einheitenumschaltung
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "SichtbarkeitEinheitenUmschaltung" = 1-38-3-2
        /// </summary>
        public class Obj_EinheitenUmschaltung : CommunicationObject
        {
            /// <summary>
            /// Private constructor. The application must be set before Visible is read, because
            /// Visible indexes into its parameters.
            /// </summary>
            private Obj_EinheitenUmschaltung(Application application)
            {
                Application = application;
                // Id 33 with the byte type. This is the only object here whose first boolean
                // argument is false, and its summary lists FlagsMask 0x4A instead of 0x4B.
                Initialize(33, false, true, false, false, true, false, true, 3, ObjectType.U8, 33, "Text_Einheitenumschaltung", null);
            }
            public static Obj_EinheitenUmschaltung Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_EinheitenUmschaltung(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Visible
            {
                // Returns true only when Parameters[51].Parameters[2] exists and equals 1;
                // otherwise it returns false. So the unit-switching object is shown only while
                // that setting is exactly 1.
                get
                {
                    #region reading parameter values
                    if (Application.Parameters[51].Parameters[2].Exists)
                    #endregion
                    {
                        if (Convert.ToInt64(Application.Parameters[51].Parameters[2].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_LuefterStufe1
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 35
        ///     <para />Name: Text_Luefterstufe1
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Luefterstufe1
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "LuefterstufeLuefter1" = 1-38-2-A-1
        ///     <para />Parameter "LuefterstufeLuefter2" = 1-38-3-F-1
        ///     <para />Parameter "AusgangLuefterstufe" = 1-38-36-8
        ///     <para />Parameter "Ausgangoption" = 1-38-36-4
        /// </summary>
        public class Obj_LuefterStufe1 : CommunicationObject
        {
            /// <summary>
            /// Private constructor shared in shape by all five fan-stage objects. The application
            /// is stored first because the three-step Exists test reads it.
            /// </summary>
            private Obj_LuefterStufe1(Application application)
            {
                Application = application;
                // All five fan-stage objects pass the same flags, priority 3 and byte type. Only
                // the id (35 to 39) and the text key change from stage to stage.
                Initialize(35, true, true, true, false, true, false, true, 3, ObjectType.U8, 35, "Text_Luefterstufe1", null);
            }
            public static Obj_LuefterStufe1 Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_LuefterStufe1(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // All three nested tests must pass for the stage to exist. The first checks that
                // one of two fan-mode parameters holds 4. The second checks that the output
                // parameter holds 2 or 3. The third checks that the stage count parameter is above
                // this stage's threshold. Any failure drops through to return false.
                get
                {
                    #region reading parameter values
                    // First gate: either Parameters[53].Parameters[0].Parameters[1] or
                    // Parameters[53].Parameters[2].Parameters[1] must exist and equal 4. One
                    // matching source is enough, so a value of 4 in either group qualifies.
                    if ((Application.Parameters[53].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                        (Application.Parameters[53].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4))
                    {
                        // Second gate: Parameters[54].Parameters[0].Parameters[8] must exist and
                        // be 2 or 3. The existence check is repeated in each operand, so an
                        // inactive parameter fails both.
                        if (
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 2) ||
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 3)
                            )
                        {
                            // Third gate: the value of Parameters[54].Parameters[0].Parameters[4]
                            // must be greater than 0 shifted left by that parameter's own Shift.
                            // With Shift 0, stage 1 needs a value of at least 1. The shift lines
                            // the threshold up with the bit position where the value is stored.
                            if (
                                (Application.Parameters[54].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[4].ParameterValue) > (0 << Application.Parameters[54].Parameters[0].Parameters[4].Shift))
                                )
                            {
                                return true;
                            }
                        }


                    }
                    #endregion
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_LuefterStufe2
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 36
        ///     <para />Name: Text_Luefterstufe2
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Luefterstufe2
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "LuefterstufeLuefter1" = 1-38-2-A-1
        ///     <para />Parameter "LuefterstufeLuefter2" = 1-38-3-F-1
        ///     <para />Parameter "AusgangLuefterstufe" = 1-38-36-8
        ///     <para />Parameter "Ausgangoption" = 1-38-36-4
        /// </summary>
        public class Obj_LuefterStufe2 : CommunicationObject
        {
            /// <summary>
            /// Same construction as stage 1. Only Initialize's id and text differ.
            /// </summary>
            private Obj_LuefterStufe2(Application application)
            {
                Application = application;
                // Id 36 and the Text_Luefterstufe2 key. Everything else matches the other stages.
                Initialize(36, true, true, true, false, true, false, true, 3, ObjectType.U8, 36, "Text_Luefterstufe2", null);
            }
            public static Obj_LuefterStufe2 Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_LuefterStufe2(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // Same three gates as stage 1. Only the threshold in the last test rises to 1.
                get
                {
                    #region reading parameter values
                    // Identical to the first gate of every fan stage: a value of 4 in either of
                    // the two group-53 parameters.
                    if ((Application.Parameters[53].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                        (Application.Parameters[53].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4))
                    {
                        // Identical output test: the parameter must hold 2 or 3.
                        if (
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 2) ||
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 3)
                            )
                        {
                            // The threshold here is 1 << Shift. With Shift 0, value 1 fails (1 > 1
                            // is false) and value 2 passes. With Shift 4, the threshold is 16, so
                            // a stored 0x20 (32) passes and 0x10 (16) does not.
                            if (
                                (Application.Parameters[54].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[4].ParameterValue) > (1 << Application.Parameters[54].Parameters[0].Parameters[4].Shift))
                                )
                            {
                                return true;
                            }
                        }


                    }
                    #endregion
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_LuefterStufe3
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 37
        ///     <para />Name: Text_Luefterstufe3
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Luefterstufe3
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "LuefterstufeLuefter1" = 1-38-2-A-1
        ///     <para />Parameter "LuefterstufeLuefter2" = 1-38-3-F-1
        ///     <para />Parameter "AusgangLuefterstufe" = 1-38-36-8
        ///     <para />Parameter "Ausgangoption" = 1-38-36-4
        /// </summary>
        public class Obj_LuefterStufe3 : CommunicationObject
        {
            /// <summary>
            /// Same construction as the other fan stages.
            /// </summary>
            private Obj_LuefterStufe3(Application application)
            {
                Application = application;
                // Id 37 and the Text_Luefterstufe3 key.
                Initialize(37, true, true, true, false, true, false, true, 3, ObjectType.U8, 37, "Text_Luefterstufe3", null);
            }
            public static Obj_LuefterStufe3 Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_LuefterStufe3(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // Exists follows the shared three-gate pattern with threshold 2 in the final
                // comparison.
                get
                {
                    #region reading parameter values
                    // The fan mode must be 4 in at least one of the two group-53 parameters before
                    // the later tests are evaluated.
                    if ((Application.Parameters[53].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                        (Application.Parameters[53].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4))
                    {
                        // The output parameter must hold 2 or 3.
                        if (
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 2) ||
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 3)
                            )
                        {
                            // The threshold is 2 << Shift. Example with Shift 0: value 3 gives 3 >
                            // 2, so stages 1 to 3 exist, while stage 4 (3 > 3) and stage 5 do not.
                            // The stage count therefore switches on stages 1 to n.
                            if (
                                (Application.Parameters[54].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[4].ParameterValue) > (2 << Application.Parameters[54].Parameters[0].Parameters[4].Shift))
                                )
                            {
                                return true;
                            }
                        }


                    }
                    #endregion
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_LuefterStufe4
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 38
        ///     <para />Name: Text_Luefterstufe4
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Luefterstufe4
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "LuefterstufeLuefter1" = 1-38-2-A-1
        ///     <para />Parameter "LuefterstufeLuefter2" = 1-38-3-F-1
        ///     <para />Parameter "AusgangLuefterstufe" = 1-38-36-8
        ///     <para />Parameter "Ausgangoption" = 1-38-36-4
        /// </summary>
        public class Obj_LuefterStufe4 : CommunicationObject
        {
            /// <summary>
            /// Same construction as the other fan stages.
            /// </summary>
            private Obj_LuefterStufe4(Application application)
            {
                Application = application;
                // Id 38 and the Text_Luefterstufe4 key. The other arguments match stages 1 to 5.
                Initialize(38, true, true, true, false, true, false, true, 3, ObjectType.U8, 38, "Text_Luefterstufe4", null);
            }
            public static Obj_LuefterStufe4 Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_LuefterStufe4(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // Shared three-gate pattern, with threshold 3 in the last test.
                get
                {
                    #region reading parameter values
                    // First gate, unchanged from the other stages.
                    if ((Application.Parameters[53].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                        (Application.Parameters[53].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4))
                    {
                        // Second gate, unchanged: output parameter 2 or 3.
                        if (
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 2) ||
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 3)
                            )
                        {
                            // The threshold is 3 << Shift, so with Shift 0 this stage needs a
                            // value of at least 4. With Shift 1, the threshold is 6 and the stored
                            // value must be 7 or more.
                            if (
                                (Application.Parameters[54].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[4].ParameterValue) > (3 << Application.Parameters[54].Parameters[0].Parameters[4].Shift))
                                )
                            {
                                return true;
                            }
                        }


                    }
                    #endregion
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_LuefterStufe5
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 0
        ///     <para />Id: 39
        ///     <para />Name: Text_Luefterstufe5
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: Luefterstufe5
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "LuefterstufeLuefter1" = 1-38-2-A-1
        ///     <para />Parameter "LuefterstufeLuefter2" = 1-38-3-F-1
        ///     <para />Parameter "AusgangLuefterstufe" = 1-38-36-8
        ///     <para />Parameter "Ausgangoption" = 1-38-36-4
        /// </summary>
        public class Obj_LuefterStufe5 : CommunicationObject
        {
            /// <summary>
            /// Same construction as the other fan stages.
            /// </summary>
            private Obj_LuefterStufe5(Application application)
            {
                Application = application;
                // Id 39 and the Text_Luefterstufe5 key, the last of the five stage objects.
                Initialize(39, true, true, true, false, true, false, true, 3, ObjectType.U8, 39, "Text_Luefterstufe5", null);
            }
            public static Obj_LuefterStufe5 Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_LuefterStufe5(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // Shared three-gate pattern, with threshold 4 in the last test.
                get
                {
                    #region reading parameter values
                    // First gate, unchanged from the other stages.
                    if ((Application.Parameters[53].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4) ||
                        (Application.Parameters[53].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4))
                    {
                        // Second gate, unchanged: output parameter 2 or 3.
                        if (
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 2) ||
                            (Application.Parameters[54].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 3)
                            )
                        {
                            // The threshold is 4 << Shift, so with Shift 0 stage 5 needs a value
                            // of 5 or more. Value 5 then enables all five stage objects, because
                            // it also exceeds the thresholds 0 to 3 of the earlier stages.
                            if (
                                (Application.Parameters[54].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[4].ParameterValue) > (4 << Application.Parameters[54].Parameters[0].Parameters[4].Shift))
                                )
                            {
                                return true;
                            }
                        }


                    }
                    #endregion
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_AktuellerSollwertHeizen
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 9
        ///     <para />Id: 40
        ///     <para />Name: Text_aktuellerSollwertHeizen
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: aktueller Sollwert Heizen
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "Controller_0" = 1-38-1-0
        /// </summary>
        public class Obj_AktuellerSollwertHeizen : CommunicationObject
        {
            /// <summary>
            /// Private constructor. The application is stored before Initialize so Exists can read
            /// Parameters[49].
            /// </summary>
            private Obj_AktuellerSollwertHeizen(Application application)
            {
                Application = application;
                // Id 40 with the temperature data point type DPT_Value_Temp, like
                // Obj_AussenTemperatur. The boolean pattern matches the fan-stage objects.
                Initialize(40, true, true, true, false, true, false, true, 3, ObjectType.F16, 40, "Text_aktuellerSollwertHeizen", null);
            }
            public static Obj_AktuellerSollwertHeizen Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_AktuellerSollwertHeizen(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // True when Parameters[49].Parameters[0] exists and holds 1 or 3.
                // Obj_AktuellerSollwertKuehlen reads the same parameter and accepts 2 or 3. So 1
                // enables only this heating setpoint, 2 only the cooling one, 3 both, and any
                // other value neither.
                get
                {
                    #region reading parameter values
                    // The two operands differ only in the compared value. The existence test is
                    // repeated in each, so an inactive parameter fails both.
                    if ((Application.Parameters[49].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 1) ||
                        (Application.Parameters[49].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                    #endregion
                    {
                        return true;
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion
        #region Class.Obj_AktuellerSollwertKuehlen
        ///  Communication Object Definition
        /// <summary>
        ///     <para />ObjectType: 9
        ///     <para />Id: 41
        ///     <para />Name: Text_aktuellerSollwertKuehlen
        ///     <para />FlagsMask: 0x4B
        ///     <para />IoFlags: KnxReceiving KnxReading KnxWriting 
        ///     <para />SendMask: 3
        ///     <para />Priority: 3
        ///     <para />Language Indepedent Name: aktueller Sollwert Kuehlen
        ///     <para />Description: Standardobjekt
        ///     <para />Groupaddress: 
        ///     <para /> 
        ///     <para />Parameter "Controller_0" = 1-38-1-0
        /// </summary>
        public class Obj_AktuellerSollwertKuehlen : CommunicationObject
        {
            /// <summary>
            /// Same construction order as the heating setpoint: the application first, then
            /// Initialize.
            /// </summary>
            private Obj_AktuellerSollwertKuehlen(Application application)
            {
                Application = application;
                // Id 41, the temperature type and the Text_aktuellerSollwertKuehlen key. Only the
                // id and text differ from the heating setpoint object.
                Initialize(41, true, true, true, false, true, false, true, 3, ObjectType.F16, 41, "Text_aktuellerSollwertKuehlen", null);
            }
            public static Obj_AktuellerSollwertKuehlen Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Obj_AktuellerSollwertKuehlen(application);
            }
            /// <summary>
            ///     calculate wether this communicationobject is actually "in use"
            /// </summary>
            public override bool Exists
            {
                // True when Parameters[49].Parameters[0] exists and holds 2 or 3. Together with
                // the heating object's 1 or 3, value 3 is the only setting that makes both
                // setpoint objects exist.
                get
                {
                    #region reading parameter values
                    if ((Application.Parameters[49].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2) ||
                        (Application.Parameters[49].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                    #endregion
                    {
                        return true;
                    }
                    return false; // in case an parameters conditions don't fit
                }
            }
        }
        #endregion

        #endregion

        #region class MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.MELMENEX_ParameterTypes


        #region Class.Par_DataPointEntries
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 5
        ///     <para />Address: 1
        ///     <para />Mask: 0xFF
        ///     <para />DefaultValue: 42
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: AnzahlderObjekte
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            /// <summary>
            /// Private constructor. Instances come from Create, and the application is stored
            /// before Initialize.
            /// </summary>
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                // The arguments line up with the summary: id 5, address 1, mask 255 (0xFF) and
                // default 42. The nested Var_DataPointEntries, created inline, fixes the allowed
                // range. The default 42 lies inside that 0 to 255 range.
                Initialize(5, AddressAttribute.None, 1, 255, 0, 42, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPointEntries.Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
            }
            /// <summary>
            /// Factory that builds the parameter for the given application.
            /// </summary>
            public static Par_DataPointEntries Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPointEntries(application);
            }

            /// <summary>
            /// Unsigned value type for this parameter. Its private constructor means only Create
            /// can make one.
            /// </summary>
            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    // A range of 0 to 255 is exactly what the 8-bit mask 0xFF can hold.
                    base.Initialize(0, 255);
                }
                /// <summary>
                /// Called from the parameter's Initialize call, so each parameter instance gets its
                /// own variable object.
                /// </summary>
                public static Var_DataPointEntries Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPointEntries.Var_DataPointEntries();
                }
            }
        }
        #endregion
        #region Class.Par_SizeOfConfigBlock
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 6
        ///     <para />Address: 2
        ///     <para />Mask: 0xFFFF
        ///     <para />DefaultValue: 83
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: AnzahlderDatendieandasDisplaygesendetwerden
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            /// <summary>
            /// Private constructor. The application is stored first, then Initialize.
            /// </summary>
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // Id 6 at address 2, with mask 65535 (0xFFFF) and default 83. The 16-bit mask
                // allows values up to 65535, and 83 is inside that range.
                Initialize(6, AddressAttribute.None, 2, 65535, 0, 83, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
            }
            /// <summary>
            /// Factory for the config block size parameter.
            /// </summary>
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_SizeOfConfigBlock(application);
            }

            /// <summary>
            /// Unsigned variable type for this parameter, built only through its Create method.
            /// </summary>
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    // The range 0 to 65535 matches the 16-bit mask 0xFFFF passed in the
                    // parameter's Initialize call.
                    base.Initialize(0, 65535);
                }
                public static Var_SizeOfConfigBlock Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_RegelungSchalten
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 8
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 257
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public class Par_DataPoint_RegelungSchalten : Parameter
        {
            /// <summary>
            /// Private constructor. Create is the only entry point.
            /// </summary>
            private Par_DataPoint_RegelungSchalten(Application application)
            {
                Application = application;
                // Id 8 at address 3 with a 24-bit mask, 16777215 (0xFFFFFF). It passes the bare
                // Text_ key, as do all the DataPoint parameters below. The default 257 must stay
                // within the variable's 0 to 16777215 range.
                Initialize(8, AddressAttribute.None, 3, 16777215, 0, 257, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_RegelungSchalten.Var_DataPoint_RegelungSchalten.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_RegelungSchalten Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_RegelungSchalten(application);
            }

            /// <summary>
            /// Unsigned variable type shared in shape by all DataPoint parameters in this class.
            /// </summary>
            public class Var_DataPoint_RegelungSchalten : VariableUnSigned
            {
                private Var_DataPoint_RegelungSchalten()
                {
                    // 16777215 is 2^24 - 1, the largest value the 24-bit mask 0xFFFFFF allows.
                    base.Initialize(0, 16777215);
                }
                public static Var_DataPoint_RegelungSchalten Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_RegelungSchalten.Var_DataPoint_RegelungSchalten();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_FrostHitzeSchutz
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 11
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 66050
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public class Par_DataPoint_FrostHitzeSchutz : Parameter
        {
            /// <summary>
            /// Private constructor. The application is stored before Initialize.
            /// </summary>
            private Par_DataPoint_FrostHitzeSchutz(Application application)
            {
                Application = application;
                // Id 11 at address 3, with the same 24-bit mask and range as the other DataPoint
                // parameters. Only the id and the default 66050 differ.
                Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66050, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_FrostHitzeSchutz.Var_DataPoint_FrostHitzeSchutz.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_FrostHitzeSchutz Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_FrostHitzeSchutz(application);
            }

            public class Var_DataPoint_FrostHitzeSchutz : VariableUnSigned
            {
                private Var_DataPoint_FrostHitzeSchutz()
                {
                    // Range 0 to 16777215, matching the 24-bit mask.
                    base.Initialize(0, 16777215);
                }
                public static Var_DataPoint_FrostHitzeSchutz Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_FrostHitzeSchutz.Var_DataPoint_FrostHitzeSchutz();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_NachtBetrieb
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 14
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 131843
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public class Par_DataPoint_NachtBetrieb : Parameter
        {
            /// <summary>
            /// Private constructor, same order as the others.
            /// </summary>
            private Par_DataPoint_NachtBetrieb(Application application)
            {
                Application = application;
                // Id 14 at address 3, 24-bit mask, default 131843, and the same bare Text_ key.
                Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131843, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_NachtBetrieb.Var_DataPoint_NachtBetrieb.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_NachtBetrieb Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_NachtBetrieb(application);
            }

            public class Var_DataPoint_NachtBetrieb : VariableUnSigned
            {
                private Var_DataPoint_NachtBetrieb()
                {
                    // Range 0 to 16777215, as for every 24-bit DataPoint parameter here.
                    base.Initialize(0, 16777215);
                }
                public static Var_DataPoint_NachtBetrieb Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_NachtBetrieb.Var_DataPoint_NachtBetrieb();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_KomfortStandby
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 17
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 197636
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public class Par_DataPoint_KomfortStandby : Parameter
        {
            /// <summary>
            /// Private constructor, same order as the others.
            /// </summary>
            private Par_DataPoint_KomfortStandby(Application application)
            {
                Application = application;
                // Id 17 at address 3, 24-bit mask and default 197636. Any value set later must fit
                // the 0 to 16777215 variable range.
                Initialize(17, AddressAttribute.None, 3, 16777215, 0, 197636, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_KomfortStandby.Var_DataPoint_KomfortStandby.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_KomfortStandby Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_KomfortStandby(application);
            }

            public class Var_DataPoint_KomfortStandby : VariableUnSigned
            {
                private Var_DataPoint_KomfortStandby()
                {
                    // Range 0 to 16777215, matching the mask.
                    base.Initialize(0, 16777215);
                }
                public static Var_DataPoint_KomfortStandby Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_KomfortStandby.Var_DataPoint_KomfortStandby();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_Betriebsart
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 20
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 263429
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public class Par_DataPoint_Betriebsart : Parameter
        {
            /// <summary>
            /// Private constructor, same order as the others.
            /// </summary>
            private Par_DataPoint_Betriebsart(Application application)
            {
                Application = application;
                // Id 20 at address 3, 24-bit mask and default 263429. The remaining arguments
                // match the other DataPoint parameters.
                Initialize(20, AddressAttribute.None, 3, 16777215, 0, 263429, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_Betriebsart.Var_DataPoint_Betriebsart.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_Betriebsart Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_Betriebsart(application);
            }

            public class Var_DataPoint_Betriebsart : VariableUnSigned
            {
                private Var_DataPoint_Betriebsart()
                {
                    // Range 0 to 16777215, matching the mask.
                    base.Initialize(0, 16777215);
                }
                public static Var_DataPoint_Betriebsart Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_Betriebsart.Var_DataPoint_Betriebsart();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_BetriebsartUeberlagert
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 23
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 329222
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public class Par_DataPoint_BetriebsartUeberlagert : Parameter
        {
            /// <summary>
            /// Private constructor, same order as the others.
            /// </summary>
            private Par_DataPoint_BetriebsartUeberlagert(Application application)
            {
                Application = application;
                // Id 23 at address 3, 24-bit mask and default 329222. The structure is otherwise
                // identical to the other DataPoint parameters.
                Initialize(23, AddressAttribute.None, 3, 16777215, 0, 329222, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_BetriebsartUeberlagert.Var_DataPoint_BetriebsartUeberlagert.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_BetriebsartUeberlagert Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_BetriebsartUeberlagert(application);
            }

            public class Var_DataPoint_BetriebsartUeberlagert : VariableUnSigned
            {
                private Var_DataPoint_BetriebsartUeberlagert()
                {
                    // Range 0 to 16777215, matching the mask.
                    base.Initialize(0, 16777215);
                }
                public static Var_DataPoint_BetriebsartUeberlagert Create()
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_BetriebsartUeberlagert.Var_DataPoint_BetriebsartUeberlagert();
                }
            }
        }
        #endregion
        #region Class.Par_DataPoint_ExterneIstTemperatur
        ///  Parameter Definition
        /// <summary>
        ///     <para />Id: 26
        ///     <para />Address: 3
        ///     <para />Mask: 0xFFFFFF
        ///     <para />DefaultValue: 393223
        ///     <para />Type: ParameterRefType_UnSigned
        ///     <para />Shift: 0
        ///     <para />Language Indepedent Text: 
        /// </summary>
        public partial class Par_DataPoint_ExterneIstTemperatur : Parameter
        {
            /// <summary>
            /// Private constructor of a partial class. The application is stored first, then
            /// Initialize.
            /// </summary>
            private Par_DataPoint_ExterneIstTemperatur(Application application)
            {
                Application = application;
                // Id 26 at address 3, 24-bit mask and default 393223. Its variable comes from
                // Var_DataPointExterneIstTemperatur.Create, as with every other parameter here.
                Initialize(26, AddressAttribute.None, 3, 16777215, 0, 393223, ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_ExterneIstTemperatur.Var_DataPoint_ExterneIstTemperatur.Create(), 0, false, 0, "Text_", null);
            }
            /// <summary>
            /// Factory for this data point parameter.
            /// </summary>
            public static Par_DataPoint_ExterneIstTemperatur Create(Application application)
            {
                return new MELMENEX.jaltaLor.ProductDatabase.GUI_RtrEinstellungen_Solo03.Par_DataPoint_ExterneIstTemperatur(application);
            }

            public partial class Var_DataPoint_ExterneIstTemperatur : VariableUnSigned
            {
                /// <summary>
                /// The private constructor sets the same 0 to 16777215 range as the other 24-bit
                /// DataPoint variables. Instances are obtained through Create, which Initialize
                /// above calls.
                /// </summary>
                private Var_DataPoint_ExterneIstTemperatur()
                {
                    base.Initialize(0, 16777215);
                }
            }
        }
        #endregion

        #endregion

    }
    #endregion
}
