/*
 * Declares, inside the partial GUI_RtrEinstellungen_Solo03 application, one nested Parameter
 * subclass per thermostat data point, each paired with a nested VariableUnSigned subclass that
 * holds its value. Each parameter is built only through its static Create(application), which runs
 * a private constructor. That constructor stores the owning Application, then passes fixed
 * settings and a freshly created variable to the base Initialize. Every variable accepts 0x000000
 * to 0xFFFFFF. The two heating/cooling switchover parameters carry identical settings and override
 * Exists, so the child at index 1 of application parameter 49 decides which one of them exists, or
 * whether neither does.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>[ <b>Klasse GUI_RtrEinstellungen_Solo03</b> ]
    /// <p><b>Aufbau der XML-Datei (Vorlaeufiger Entwurf)</b></p>
    /// <p><b>!!! Alle hier nicht angeschlossenen ParameterCluster muessen mit folgender Fehlermeldung durch Personen außerhalb der Visualisierungsgruppen (MELMENEX) zum entfernen/ unterdrücken freigegeben werden:
    /// Markieren Sie den Namen und drücken Sie die rechte Maustaste </b><br/>
    /// In dem sich öffnenden Fenster bitte die Funktion für die Visualisierung (vorne) unterdrücken ankreuzen.</p>
    /// <p>Eingangsparameter:</p>
    /// <ul><li>Par_DataPoint_ExterneIstTemperatur</li>
    /// <li>Par_DataPoint_StoerungExterneIstTemperatur</li>
    /// <li>Par_DataPoint_AktuellerSollwert</li>
    /// <li>Par_DataPoint_AussenTemperatur</li>
    /// <li>Par_DataPoint_SollwertHeizenKomfort</li>
    /// <li>Par_DataPoint_SollwertKuehlenKomfort</li>
    /// <li>Par_DataPoint_SollwertHeizenStandby</li>
    /// <li>Par_DataPoint_SollwertHeizenNacht</li>
    /// <li>Par_DataPoint_SollwertHeizenFrost</li>
    /// <li>Par_DataPoint_SollwertKuehlenStandby</li>
    /// <li>Par_DataPoint_SollwertKuehlenNacht</li>
    /// <li>Par_DataPoint_SollwertKuehlenHitzeschutz</li>
    /// <li>Par_DataPoint_SollwertSlave</li>
    /// <li>Par_DataPoint_ResetVorort</li>
    /// <li>Par_DataPoint_StellgroesseHeizenKuehlen</li>
    /// <li>Par_DataPoint_StellgroesseKuehlen</li>
    /// <li>Par_DataPoint_ZusatzstufeHeizenKuehlen</li>
    /// <li>Par_DataPoint_ZusatzstufeKuehlen</li>
    /// <li>Par_DataPoint_UmschaltungHeizenKuehlenSendend</li>
    /// <li>Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend</li>
    /// <li>Par_DataPoint_StatusHeizen</li>
    /// <li>Par_DataPoint_StatusKuehlen</li>
    /// <li>Par_DataPoint_StatusKomfort</li>
    /// <li>Par_DataPoint_StatusStandby</li>
    /// <li>Par_DataPoint_StatusNacht</li>
    /// <li>Par_DataPoint_StatusFrost</li>
    /// <li>Par_DataPoint_StatusHitzeschutz</li>
    /// <li>Par_DataPoint_StatusSlave</li>
    /// <li>Par_DataPoint_BeruhigungKomfort</li>
    /// <li>Par_DataPoint_BeruhigungStandby</li>
    /// <li>Par_DataPoint_SollwertVerschiebungGrundFunktionenAnzeige</li>
    /// <li>Par_DataPoint_Jahrestageszaehler</li>
    /// <li>Par_DataPoint_Regelungsmodus</li>
    /// <li>Par_Cluster_RtrEnable_Solo03</li>
    /// <li>Par_DataPoint_Sollwertkontrolle</li>
    /// <li>Par_DataPoint_Bediensperren</li>
    /// <li>Par_DataPoint_AusgangsstatusHeizen</li>
    /// <li>Par_DataPoint_AusgangsstatusKuehlen</li>
    /// <li>Par_DataPoint_AusgangsstatusKomfort</li>
    /// <li>Par_DataPoint_AusgangsstatusStandby</li>
    /// <li>Par_DataPoint_AusgangsstatusNacht</li>
    /// <li>Par_DataPoint_AusgangsstatusFrost</li>
    /// <li>Par_DataPoint_AusgangsstatusHitzeschutz</li>
    /// <li>Par_DataPoint_AusgangsstatusSlave</li>
    /// <li>Par_DataPoint_Nutzungszeiten</li>
    /// <li>Par_DataPoint_HandbetriebStellventilHeizenKuehlen</li>
    /// <li>Par_DataPoint_HandbetriebStellventilKuehlen</li>
    /// <li>Par_DataPoint_Rutschzeit</li>
    /// <li>Par_DataPoint_Drehortablagerung</li>
    /// <li>Par_DataPoint_EinstellungMinSchwellUmschaltungHeizenKuehlen</li>
    /// <li>Par_DataPoint_EinstellungMinSchwellSignalKuehlen</li>
    /// <li>Par_DataPoint_EinstellungZusatzstufeBreak</li>
    /// <li>Par_DataPoint_ManuelleKorrekturSollwert</li>
    /// <li>Par_DataPoint_EinstellungKalibrierungTemperatursensor</li>
    /// <li>Par_DataPoint_EinstellungEinheitKuehlenHeizen</li>
    /// <li>Par_DataPoint_Schutzzeit</li>
    /// <li>Par_DataPoint_EinstellungNachlaufzeit</li>
    /// <li>Par_DataPoint_AnsteuerungValveVorort</li>
    /// <li>Par_DataPoint_SmartModeStart</li>
    /// <li>Par_DataPoint_SmartModeStop</li>
    /// <li>Par_DataPoint_EinstellungSmartMode</li>
    /// <li>Par_DataPoint_Versionsinformation</li>
    /// </ul>
    /// </p> </summary>
    public partial class GUI_RtrEinstellungen_Solo03 : GenericApplication
    {

        public partial class Par_DataPoint_ExterneIstTemperatur : Parameter
        {

            public partial class Var_DataPoint_ExterneIstTemperatur : VariableUnSigned
            {
                /// <summary>
                /// Static factory that hides the inherited Create with new, so a call through this
                /// type yields this specific variable subclass. Every call constructs a new object,
                /// so no two parameters end up sharing one variable.
                /// </summary>
                public new static Var_DataPoint_ExterneIstTemperatur Create()
                {
                    return new Var_DataPoint_ExterneIstTemperatur();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_StoerungExterneIstTemperatur", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 7)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_StoerungExterneIstTemperatur : Parameter
        {
            /// <summary>
            /// Private, so Create below is the only way to obtain this parameter. The constructor
            /// ties the parameter to its application, then fixes all of its settings in one
            /// Initialize call, with 0x1D as the first value and ParameterType.V_CONST as the display
            /// type.
            /// </summary>
            private Par_DataPoint_StoerungExterneIstTemperatur(Application application)
            {
                // The owning application is stored before Initialize runs, so the parameter
                // already belongs to it while it is being configured. Every other constructor in
                // this file keeps the same order.
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x1d, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x070808, ParameterType.V_CONST,
                    Var_DataPoint_StoerungExterneIstTemperatur.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_StoerungExterneIstTemperatur Create(Application application)
            {
                // Each call builds a new parameter and, through the constructor, a new variable.
                // Calling Create twice for one application therefore yields two independent
                // objects rather than a shared one.
                return new Par_DataPoint_StoerungExterneIstTemperatur(application);
            }

            /// <summary>
            /// Holds this parameter's value as an unsigned number. Its private constructor and
            /// static Create mirror the parameter's own construction pattern.
            /// </summary>
            public class Var_DataPoint_StoerungExterneIstTemperatur : VariableUnSigned
            {
                private Var_DataPoint_StoerungExterneIstTemperatur()
                {
                    // Limits the value to 0x000000 through 0xFFFFFF, that is 0 to 16,777,215, the
                    // largest unsigned value that fits in 24 bits. The same 0xFFFFFF appears as
                    // the fourth Initialize value of the parameter.
                    Initialize(0x000000, 0xFFFFFF);
                }
                /// <summary>
                /// new hides the base class's static Create, so
                /// Var_DataPoint_StoerungExterneIstTemperatur.Create() returns this subclass, which
                /// is exactly what the parameter's Initialize call receives.
                /// </summary>
                public new static Var_DataPoint_StoerungExterneIstTemperatur Create()
                {
                    return new Var_DataPoint_StoerungExterneIstTemperatur();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_AktuellerSollwert", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 8)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_AktuellerSollwert : Parameter
        {
            /// <summary>
            /// Built like the previous parameter, but its first Initialize value is 0x20 (32),
            /// three above the 0x1D (29) used before. Across this file that value rises by 3 from
            /// one data point to the next.
            /// </summary>
            private Par_DataPoint_AktuellerSollwert(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x20, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x080900, ParameterType.V_CONST,
                    Var_DataPoint_AktuellerSollwert.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_AktuellerSollwert Create(Application application)
            {
                // Public entry point; the caller supplies the application this parameter will
                // belong to, and the constructor stores it unchanged.
                return new Par_DataPoint_AktuellerSollwert(application);
            }

            /// <summary>
            /// Value holder created once per parameter inside the constructor's Initialize call,
            /// never shared between data points.
            /// </summary>
            public class Var_DataPoint_AktuellerSollwert : VariableUnSigned
            {
                private Var_DataPoint_AktuellerSollwert()
                {
                    // Same 0 to 0xFFFFFF range as every variable here. It and the 0xFFFFFF passed
                    // to the parameter are separate literals, so editing one leaves the other
                    // unchanged.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_AktuellerSollwert Create()
                {
                    return new Var_DataPoint_AktuellerSollwert();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_AussenTemperatur", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 9)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_AussenTemperatur : Parameter
        {
            /// <summary>
            /// First Initialize value 0x23 (35) continues the sequence: 0x20 + 3 = 0x23. The
            /// remaining values follow the shared pattern, apart from the sixth, which differs per
            /// data point.
            /// </summary>
            private Par_DataPoint_AussenTemperatur(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x23, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x09000A, ParameterType.V_CONST,
                    Var_DataPoint_AussenTemperatur.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_AussenTemperatur Create(Application application)
            {
                // Returns a fresh instance each time; the parameter keeps the application it is
                // given.
                return new Par_DataPoint_AussenTemperatur(application);
            }

            public class Var_DataPoint_AussenTemperatur : VariableUnSigned
            {
                private Var_DataPoint_AussenTemperatur()
                {
                    // Range 0 to 16,777,215, matching the other variables, so any 24-bit unsigned
                    // value fits.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_AussenTemperatur Create()
                {
                    return new Var_DataPoint_AussenTemperatur();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertHeizenKomfort", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 10)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertHeizenKomfort : Parameter
        {
            /// <summary>
            /// First value 0x26 (38). Like every parameter in this file, it passes false, 0,
            /// "Text_" and null as the last four Initialize values and 0x00 as the fifth.
            /// </summary>
            private Par_DataPoint_SollwertHeizenKomfort(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x26, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x0A0B0B, ParameterType.V_CONST,
                    Var_DataPoint_SollwertHeizenKomfort.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertHeizenKomfort Create(Application application)
            {
                // Only creation path, since the constructor above is private.
                return new Par_DataPoint_SollwertHeizenKomfort(application);
            }

            public class Var_DataPoint_SollwertHeizenKomfort : VariableUnSigned
            {
                /// <summary>
                /// Private, so the variable can only come from Create, which the parameter calls
                /// during its own construction.
                /// </summary>
                private Var_DataPoint_SollwertHeizenKomfort()
                {
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertHeizenKomfort Create()
                {
                    return new Var_DataPoint_SollwertHeizenKomfort();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertKuehlenKomfort", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 11)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertKuehlenKomfort : Parameter
        {
            /// <summary>
            /// First value 0x29 (41), three above the heating comfort set point's 0x26 (38).
            /// Inserting a data point between them would break the steady +3 spacing seen
            /// throughout the file.
            /// </summary>
            private Par_DataPoint_SollwertKuehlenKomfort(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x29, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x0B0C0C, ParameterType.V_CONST,
                    Var_DataPoint_SollwertKuehlenKomfort.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertKuehlenKomfort Create(Application application)
            {
                // Returns a new parameter with its own variable for the given application.
                return new Par_DataPoint_SollwertKuehlenKomfort(application);
            }

            public class Var_DataPoint_SollwertKuehlenKomfort : VariableUnSigned
            {
                private Var_DataPoint_SollwertKuehlenKomfort()
                {
                    // Same 0x000000 to 0xFFFFFF bounds as the other variables.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertKuehlenKomfort Create()
                {
                    return new Var_DataPoint_SollwertKuehlenKomfort();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertHeizenStandby", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 12)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertHeizenStandby : Parameter
        {
            /// <summary>
            /// First value 0x2C (44). The order of the Initialize arguments is positional, so each
            /// constructor must keep them in the same sequence as the others.
            /// </summary>
            private Par_DataPoint_SollwertHeizenStandby(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x2C, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x0C0D0D, ParameterType.V_CONST,
                    Var_DataPoint_SollwertHeizenStandby.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertHeizenStandby Create(Application application)
            {
                // New parameter per call; nothing is cached here.
                return new Par_DataPoint_SollwertHeizenStandby(application);
            }

            public class Var_DataPoint_SollwertHeizenStandby : VariableUnSigned
            {
                private Var_DataPoint_SollwertHeizenStandby()
                {
                    // Bounds 0 to 16,777,215.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertHeizenStandby Create()
                {
                    return new Var_DataPoint_SollwertHeizenStandby();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertHeizenNacht", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 13)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertHeizenNacht : Parameter
        {
            /// <summary>
            /// First value 0x2F (47) = 0x2C + 3; otherwise identical in shape to the neighbouring
            /// set point parameters.
            /// </summary>
            private Par_DataPoint_SollwertHeizenNacht(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x2F, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x0D0E0E, ParameterType.V_CONST,
                    Var_DataPoint_SollwertHeizenNacht.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertHeizenNacht Create(Application application)
            {
                // Caller-supplied application is stored by the constructor before configuration.
                return new Par_DataPoint_SollwertHeizenNacht(application);
            }

            public class Var_DataPoint_SollwertHeizenNacht : VariableUnSigned
            {
                private Var_DataPoint_SollwertHeizenNacht()
                {
                    // Unsigned range 0 to 0xFFFFFF, shared by every value holder in this file.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertHeizenNacht Create()
                {
                    return new Var_DataPoint_SollwertHeizenNacht();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertHeizenFrost", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 14)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertHeizenFrost : Parameter
        {
            /// <summary>
            /// First value 0x32 (50), continuing the +3 run from 0x2F (47).
            /// </summary>
            private Par_DataPoint_SollwertHeizenFrost(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x32, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x0E0F0F, ParameterType.V_CONST,
                    Var_DataPoint_SollwertHeizenFrost.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertHeizenFrost Create(Application application)
            {
                // Returns a freshly constructed parameter.
                return new Par_DataPoint_SollwertHeizenFrost(application);
            }

            public class Var_DataPoint_SollwertHeizenFrost : VariableUnSigned
            {
                private Var_DataPoint_SollwertHeizenFrost()
                {
                    // Same 24-bit unsigned range as the others.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertHeizenFrost Create()
                {
                    return new Var_DataPoint_SollwertHeizenFrost();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertKuehlenStandby", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 15)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertKuehlenStandby : Parameter
        {
            /// <summary>
            /// First value 0x35 (53). The cooling standby set point follows the heating set points
            /// in the same +3 sequence, with nothing to separate the heating and cooling groups.
            /// </summary>
            private Par_DataPoint_SollwertKuehlenStandby(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x35, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x0F1010, ParameterType.V_CONST,
                    Var_DataPoint_SollwertKuehlenStandby.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertKuehlenStandby Create(Application application)
            {
                // Each call yields an independent object.
                return new Par_DataPoint_SollwertKuehlenStandby(application);
            }

            public class Var_DataPoint_SollwertKuehlenStandby : VariableUnSigned
            {
                private Var_DataPoint_SollwertKuehlenStandby()
                {
                    // Range 0 to 16,777,215.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertKuehlenStandby Create()
                {
                    return new Var_DataPoint_SollwertKuehlenStandby();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertKuehlenNacht", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 16)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertKuehlenNacht : Parameter
        {
            /// <summary>
            /// First value 0x38 (56) = 0x35 + 3.
            /// </summary>
            private Par_DataPoint_SollwertKuehlenNacht(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x38, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x101111, ParameterType.V_CONST,
                    Var_DataPoint_SollwertKuehlenNacht.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertKuehlenNacht Create(Application application)
            {
                // Private constructor behind this factory, as for every parameter here.
                return new Par_DataPoint_SollwertKuehlenNacht(application);
            }

            public class Var_DataPoint_SollwertKuehlenNacht : VariableUnSigned
            {
                private Var_DataPoint_SollwertKuehlenNacht()
                {
                    // Same bounds as the other variables.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertKuehlenNacht Create()
                {
                    return new Var_DataPoint_SollwertKuehlenNacht();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertKuehlenHitzeschutz", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 17)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertKuehlenHitzeschutz : Parameter
        {
            /// <summary>
            /// First value 0x3B (59), three above the night cooling set point's 0x38.
            /// </summary>
            private Par_DataPoint_SollwertKuehlenHitzeschutz(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x3B, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x111212, ParameterType.V_CONST,
                    Var_DataPoint_SollwertKuehlenHitzeschutz.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertKuehlenHitzeschutz Create(Application application)
            {
                // New parameter and new variable per call.
                return new Par_DataPoint_SollwertKuehlenHitzeschutz(application);
            }

            public class Var_DataPoint_SollwertKuehlenHitzeschutz : VariableUnSigned
            {
                private Var_DataPoint_SollwertKuehlenHitzeschutz()
                {
                    // 0x000000 to 0xFFFFFF, as elsewhere.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertKuehlenHitzeschutz Create()
                {
                    return new Var_DataPoint_SollwertKuehlenHitzeschutz();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_SollwertSlave", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 18)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_SollwertSlave : Parameter
        {
            /// <summary>
            /// First value 0x3E (62). Apart from that value and its sixth Initialize value, its
            /// settings match the other set point parameters.
            /// </summary>
            private Par_DataPoint_SollwertSlave(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x3E, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x121300, ParameterType.V_CONST,
                    Var_DataPoint_SollwertSlave.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_SollwertSlave Create(Application application)
            {
                // Factory returning a new instance bound to the given application.
                return new Par_DataPoint_SollwertSlave(application);
            }

            public class Var_DataPoint_SollwertSlave : VariableUnSigned
            {
                private Var_DataPoint_SollwertSlave()
                {
                    // Unsigned, 0 to 16,777,215.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_SollwertSlave Create()
                {
                    return new Var_DataPoint_SollwertSlave();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_ResetVorort", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 19)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_ResetVorort : Parameter
        {
            /// <summary>
            /// First value 0x41 (65) = 0x3E + 3. ParameterType.V_CONST is used here as for every data
            /// point in the file.
            /// </summary>
            private Par_DataPoint_ResetVorort(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x41, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x130014, ParameterType.V_CONST,
                    Var_DataPoint_ResetVorort.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_ResetVorort Create(Application application)
            {
                // Returns a fresh parameter.
                return new Par_DataPoint_ResetVorort(application);
            }

            public class Var_DataPoint_ResetVorort : VariableUnSigned
            {
                private Var_DataPoint_ResetVorort()
                {
                    // Same range; no narrower limit is set for this data point.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_ResetVorort Create()
                {
                    return new Var_DataPoint_ResetVorort();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_StellgroesseHeizenKuehlen", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 20)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_StellgroesseHeizenKuehlen : Parameter
        {
            /// <summary>
            /// First value 0x44 (68), three above 0x41 (65).
            /// </summary>
            private Par_DataPoint_StellgroesseHeizenKuehlen(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x44, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x141515, ParameterType.V_CONST,
                    Var_DataPoint_StellgroesseHeizenKuehlen.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_StellgroesseHeizenKuehlen Create(Application application)
            {
                // Independent object per call.
                return new Par_DataPoint_StellgroesseHeizenKuehlen(application);
            }

            public class Var_DataPoint_StellgroesseHeizenKuehlen : VariableUnSigned
            {
                private Var_DataPoint_StellgroesseHeizenKuehlen()
                {
                    // 0 to 0xFFFFFF.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_StellgroesseHeizenKuehlen Create()
                {
                    return new Var_DataPoint_StellgroesseHeizenKuehlen();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_StellgroesseKuehlen", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 21)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_StellgroesseKuehlen : Parameter
        {
            /// <summary>
            /// First value 0x47 (71) = 0x44 + 3.
            /// </summary>
            private Par_DataPoint_StellgroesseKuehlen(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x47, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x151616, ParameterType.V_CONST,
                    Var_DataPoint_StellgroesseKuehlen.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_StellgroesseKuehlen Create(Application application)
            {
                // New parameter for the given application.
                return new Par_DataPoint_StellgroesseKuehlen(application);
            }

            public class Var_DataPoint_StellgroesseKuehlen : VariableUnSigned
            {
                private Var_DataPoint_StellgroesseKuehlen()
                {
                    // Same 24-bit unsigned range.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_StellgroesseKuehlen Create()
                {
                    return new Var_DataPoint_StellgroesseKuehlen();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_ZusatzstufeHeizenKuehlen", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 22)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_ZusatzstufeHeizenKuehlen : Parameter
        {
            /// <summary>
            /// First value 0x4A (74), continuing the +3 steps.
            /// </summary>
            private Par_DataPoint_ZusatzstufeHeizenKuehlen(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x4A, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x161700, ParameterType.V_CONST,
                    Var_DataPoint_ZusatzstufeHeizenKuehlen.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_ZusatzstufeHeizenKuehlen Create(Application application)
            {
                // Returns a freshly built parameter.
                return new Par_DataPoint_ZusatzstufeHeizenKuehlen(application);
            }

            public class Var_DataPoint_ZusatzstufeHeizenKuehlen : VariableUnSigned
            {
                private Var_DataPoint_ZusatzstufeHeizenKuehlen()
                {
                    // Range 0 to 16,777,215.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_ZusatzstufeHeizenKuehlen Create()
                {
                    return new Var_DataPoint_ZusatzstufeHeizenKuehlen();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_ZusatzstufeKuehlen", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 23)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_ZusatzstufeKuehlen : Parameter
        {
            /// <summary>
            /// First value 0x4D (77), the last step before the switchover pair at 0x50 (80).
            /// </summary>
            private Par_DataPoint_ZusatzstufeKuehlen(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x4D, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x171800, ParameterType.V_CONST,
                    Var_DataPoint_ZusatzstufeKuehlen.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_ZusatzstufeKuehlen Create(Application application)
            {
                // New instance per call.
                return new Par_DataPoint_ZusatzstufeKuehlen(application);
            }

            public class Var_DataPoint_ZusatzstufeKuehlen : VariableUnSigned
            {
                private Var_DataPoint_ZusatzstufeKuehlen()
                {
                    // Same bounds as every other variable.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_ZusatzstufeKuehlen Create()
                {
                    return new Var_DataPoint_ZusatzstufeKuehlen();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_UmschaltungHeizenKuehlenSendend", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 24)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_UmschaltungHeizenKuehlenSendend : Parameter
        {
            /// <summary>
            /// First value 0x50 (80). The receiving variant that follows passes identical
            /// Initialize values, so the two classes describe one data point and differ only in
            /// their Exists overrides.
            /// </summary>
            private Par_DataPoint_UmschaltungHeizenKuehlenSendend(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x50, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x181919, ParameterType.V_CONST,
                    Var_DataPoint_UmschaltungHeizenKuehlenSendend.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_UmschaltungHeizenKuehlenSendend Create(Application application)
            {
                // Creates the sending variant. Whether it is present is decided later, each time
                // Exists is read, not here.
                return new Par_DataPoint_UmschaltungHeizenKuehlenSendend(application);
            }

            /// <summary>
            /// Sichtbarkeitsbedingung
            /// </summary>
            public override bool Exists
            {
                // Computed on every read, so it follows changes to the controlling setting at
                // once. It needs Application to have been set by the constructor, because it walks
                // Application.Parameters.
                get
                {
                    // Exists is tested first and && short-circuits, so the value is only converted
                    // when the controlling parameter exists. Convert.ToInt64 turns a null value
                    // into 0, which makes this sending variant visible; a value that cannot be
                    // converted throws.
                    if (Application.Parameters[49].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[49].Parameters[1].ParameterValue) == 0)
                    {
	                    // Value 0: this sending variant exists, and the receiving variant, which
	                    // needs 1, does not.
	                    return true;
                    }
	                // Reached when the controlling parameter is absent or holds anything but 0.
	                // For example, 1 shows the receiving variant instead, and 2 shows neither
	                // variant.
	                return false;
                }
            }

            /// <summary>
            /// Value holder for the sending variant, with the same range as the receiving
            /// variant's.
            /// </summary>
            public class Var_DataPoint_UmschaltungHeizenKuehlenSendend : VariableUnSigned
            {
                private Var_DataPoint_UmschaltungHeizenKuehlenSendend()
                {
                    // 0 to 16,777,215, identical to the receiving variant's bounds.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_UmschaltungHeizenKuehlenSendend Create()
                {
                    return new Var_DataPoint_UmschaltungHeizenKuehlenSendend();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 25)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public class Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend : Parameter
        {
            /// <summary>
            /// Configured with exactly the same Initialize values as the sending variant (0x50,
            /// 0x181919). Only the Exists override below tells them apart, and since it needs 1
            /// where the other needs 0, they are never both present.
            /// </summary>
            private Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend(Application application)
            {
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x50, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x181919, ParameterType.V_CONST,
                    Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend.Create(), 0x00,
                    false, 0, "Text_", null);
            }

            /// <summary>
            /// Eingangsparameter
            /// </summary>
            public static Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend Create(Application application)
            {
                // Creates the receiving variant; its presence depends on Exists below.
                return new Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend(application);
            }

            /// <summary>
            /// Sichtbarkeitsbedingung
            /// </summary>
            public override bool Exists
            {
                // Reevaluated on every read, like the sending variant's check, so switching the
                // controlling value flips which variant exists.
                get
                {
                    // Mirrors the sending variant's test with 1 in place of 0. A null value
                    // converts to 0 and hides this variant. The indexes 49 and 1 must match those
                    // in the sending variant, or both could exist at once.
                    if (Application.Parameters[49].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[49].Parameters[1].ParameterValue) == 1)
                    {
                        // Value 1: only the receiving variant exists.
                        return true;
                    }
                    // Controlling parameter absent or value other than 1. A value of 0 shows the
                    // sending variant; any other value hides both.
                    return false;
                }
            }

            /// <summary>
            /// Value holder for the receiving variant, created separately from the sending
            /// variant's.
            /// </summary>
            public class Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend : VariableUnSigned
            {
                private Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend()
                {
                    // Same 0x000000 to 0xFFFFFF range as the sending variant.
                    Initialize(0x000000, 0xFFFFFF);
                }
                public new static Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend Create()
                {
                    return new Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend();
                }
            }
        }

        /// <summary>
        /// Beschreibung des Eingangsparameters "Par_DataPoint_StatusHeizen", Teil der Klasse GUI_RtrEinstellungen_Solo03 (index in Parameters: 26)
        /// </summary>
        /// <remarks>Regelungstechnische Informationen</remarks>
        public partial class Par_DataPoint_StatusHeizen : Parameter
        {
            /// <summary>
            /// First value 0x53 (83), three above the 0x50 shared by the two switchover variants,
            /// so that pair occupies a single step of the sequence.
            /// </summary>
            private Par_DataPoint_StatusHeizen(Application application)
            {
                // Stored before Initialize, in the same order as every other constructor here.
                Application = application;

                // Initialize-Methode setzt alle abstrakten Eigenschaften
                Initialize(0x53, AddressAttribute.None, 0x03,
                    0xFFFFFF, 0x00, 0x191A1A, ParameterType.V_CONST,
                    GUI_RtrEinstellungen.Par_DataPoint_StatusHeizen.Var_DataPoint_StatusHeizen.Create(), 0x00,
                    false, 0, "Text_", null);
            }
        }
    }
}
