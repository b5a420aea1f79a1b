/*
 * Describes a switch actuator application as two lazily built arrays, one of communication objects
 * and one of parameters. Each entry is a nested class with a private constructor and a static
 * Create factory, which records the owning application and passes fixed settings to Initialize.
 * Each parameter carries a VariableEnum whose Options map text keys to the values it may take. The
 * Parameters array must stay in ParameterIndex order, because the feedback object and the
 * inverted-feedback parameter look up the feedback parameter by that index and exist only while
 * its value is 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// The communicationObjects and parameters fields used below are not declared here but come
    /// from Application. They stay null until the getters below first fill them.
    /// </summary>
    public class App_Schaltaktor : Application
    {
        /// <summary>
        /// These are positions in the Parameters array: Par_Funktionscode is 0 and
        /// Par_StatusRueckmeldung is 5, which the Exists checks below read as Parameters[5]. Adding
        /// or moving a member here needs the same change in the array built by Parameters, or those
        /// lookups reach the wrong parameter.
        /// </summary>
        public enum ParameterIndex : int
        {
            Par_Funktionscode, 
            Par_RelaisUmschaltZeitHigh, 
            Par_RelaisUmschaltZeitLow, 
            Par_RelaisCharakteristik, 
            Par_BusSpannungsWiederkehr, 
            Par_StatusRueckmeldung, 
            Par_StatusRueckmeldungInvertiert
        };

        /// <summary>
        /// Private, so instances come only from Create. Channel is assigned before Initialize runs,
        /// so it is already in place during that call.
        /// </summary>
        private App_Schaltaktor(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Standard, 0xB006, 6, "Text_Schaltaktor", "hlpTxt$App_Schaltaktor");
        }

        /// <summary>
        /// Returns a new instance on every call; caching happens only in the two array getters.
        /// </summary>
        public static App_Schaltaktor Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            return new App_Schaltaktor(channel);
        }

        /// <summary>
        /// Builds both objects on the first read and returns the same array afterwards, so every
        /// caller shares these instances.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    // Passing this makes each object's Application point at this actuator, which
                    // Obj_Rueckmeldung.Exists needs to find the feedback parameter. The order puts
                    // Obj_Eingang at 0 and Obj_Rueckmeldung at 1, matching the first argument each
                    // one gives Initialize.
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[] { 
                        App_Schaltaktor.Obj_Eingang.Create(this), App_Schaltaktor.Obj_Rueckmeldung.Create(this)
                     };
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Uses the same lazy pattern as CommunicationObjects: the seven parameters are created
        /// once and the cached array is returned on later reads.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    // Element order must follow ParameterIndex exactly. For example,
                    // Par_StatusRueckmeldung sits sixth, at index 5, which equals
                    // (int)ParameterIndex.Par_StatusRueckmeldung.
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { 
                        App_Schaltaktor.Par_Funktionscode.Create(this), App_Schaltaktor.Par_RelaisUmschaltZeitHigh.Create(this), 
                        App_Schaltaktor.Par_RelaisUmschaltZeitLow.Create(this), App_Schaltaktor.Par_RelaisCharakteristik.Create(this), 
                        App_Schaltaktor.Par_BusSpannungsWiederkehr.Create(this), App_Schaltaktor.Par_StatusRueckmeldung.Create(this), 
                        App_Schaltaktor.Par_StatusRueckmeldungInvertiert.Create(this)
                     };
                }
                return parameters;
            }
        }

        /// <summary>
        /// Has no Exists override, so whether it is present is whatever the base class reports.
        /// </summary>
        public class Obj_Eingang : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Eingang(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Shares ObjectType.Bit and the value 3 with Obj_Rueckmeldung. The two differ in
                // the first and eleventh arguments (0 here, 1 there) and in the fourth and sixth
                // flags.
                Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Schaltobjekt", null);
            }

            public static App_Schaltaktor.Obj_Eingang Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Obj_Eingang(application);
            }
        }

        /// <summary>
        /// Its presence is not fixed; it follows the value of Par_StatusRueckmeldung.
        /// </summary>
        public class Obj_Rueckmeldung : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Rueckmeldung(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Bit, 1, "Text_StatusRueckmeldung", null);
            }

            public static App_Schaltaktor.Obj_Rueckmeldung Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Obj_Rueckmeldung(application);
            }

            /// <summary>
            /// Reads the parameter through this.Application.Parameters, which builds the parameter
            /// array if nothing has read it yet. Both conditions must hold: the parameter must
            /// itself exist and its value must convert to 1, the value of Text_aktiviert. With 0
            /// (Text_deaktiviert) the object is absent. The index comes from
            /// App_Schaltaktor.ParameterIndex, so the application passed to Create must lay out its
            /// Parameters in that order.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The && reads the value only when the parameter exists. If ParameterValue is
                    // null, Convert.ToInt64 turns it into 0, so an unset value also counts as off.
                    if (this.Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].Exists && (Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Offers the two values 0x11 and 0x12. Like the two relay time parameters it uses
        /// AddressAttribute.None, unlike the FlashEEPROM parameters further down.
        /// </summary>
        public class Par_Funktionscode : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Funktionscode(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The first arguments of this parameter and the two relay time parameters are 1, 2
                // and 3, while the four FlashEEPROM parameters all share 5. The fourth argument
                // 0xFF has all eight bits set, enough for both option values. The tenth argument
                // is false and no help key is given, as for the other two InitializeAttribute
                // parameters.
                Initialize(1, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.ENUM, Var_Funktionscode.Create(), 0, false, 0, "Text_Funktionscode", null);
                // Assigned after Initialize, so this value stays in place whatever Initialize
                // sets. Only the three InitializeAttribute parameters assign it.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static App_Schaltaktor.Par_Funktionscode Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_Funktionscode(application);
            }

            /// <summary>
            /// Uses the same text keys as the two relay time lists, so Text_Schaltaktor pairs with
            /// 0x11 here, with 0 in the High list and with 0x28 in the Low list.
            /// </summary>
            public class Var_Funktionscode : VariableEnum
            {
                private Var_Funktionscode()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    Options["Text_Schaltaktor"] = 0x11;
                    Options["Text_Jalousieaktor"] = 0x12;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_Funktionscode.Var_Funktionscode Create()
                {
                    return new App_Schaltaktor.Par_Funktionscode.Var_Funktionscode();
                }
            }
        }

        public class Par_RelaisUmschaltZeitHigh : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_RelaisUmschaltZeitHigh(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Same layout as Par_Funktionscode apart from its first argument 2 and its text
                // key.
                Initialize(2, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.ENUM, Var_RelaisUmschaltZeitHigh.Create(), 0, false, 0, "Text_RelaisumschltzeitHigh_Byte", null);
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static App_Schaltaktor.Par_RelaisUmschaltZeitHigh Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_RelaisUmschaltZeitHigh(application);
            }

            public class Var_RelaisUmschaltZeitHigh : VariableEnum
            {
                private Var_RelaisUmschaltZeitHigh()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Offers only 0 and 1, under the text keys used by Par_Funktionscode.
                    Options["Text_Schaltaktor"] = 0L;
                    Options["Text_Jalousieaktor"] = 1L;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_RelaisUmschaltZeitHigh.Var_RelaisUmschaltZeitHigh Create()
                {
                    return new App_Schaltaktor.Par_RelaisUmschaltZeitHigh.Var_RelaisUmschaltZeitHigh();
                }
            }
        }

        public class Par_RelaisUmschaltZeitLow : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_RelaisUmschaltZeitLow(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Same layout again, with first argument 3.
                Initialize(3, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.ENUM, Var_RelaisUmschaltZeitLow.Create(), 0, false, 0, "Text_RelaisumschltzeitLow_Byte", null);
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static App_Schaltaktor.Par_RelaisUmschaltZeitLow Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_RelaisUmschaltZeitLow(application);
            }

            public class Var_RelaisUmschaltZeitLow : VariableEnum
            {
                private Var_RelaisUmschaltZeitLow()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // 0x28 and 0x2C differ only in bit 2, a value of 0x04.
                    Options["Text_Schaltaktor"] = 0x28L;
                    Options["Text_Jalousieaktor"] = 0x2CL;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_RelaisUmschaltZeitLow.Var_RelaisUmschaltZeitLow Create()
                {
                    return new App_Schaltaktor.Par_RelaisUmschaltZeitLow.Var_RelaisUmschaltZeitLow();
                }
            }
        }

        public class Par_RelaisCharakteristik : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_RelaisCharakteristik(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // One of four parameters that share first argument 5 and
                // AddressAttribute.None. Their fourth arguments 0x80, 0x0C, 0x02 and 0x01
                // have no bits in common. Each fifth argument is the position of the lowest set
                // bit of the fourth: 7, 2, 1 and 0. Keeping that pattern when adding a parameter
                // at 5 means using bits none of these take. The option values 0 and 1 need one
                // bit, as 0x80 has.
                Initialize(5, AddressAttribute.None, 1, 0x80, 7, 0, ParameterType.ENUM, Var_RelaisCharakteristik.Create(), 0, true, 0, "Text_RelaisCharakteristik", "hlpTxt$App_Schaltaktor$Par_RelaisCharakteristik");
            }

            public static App_Schaltaktor.Par_RelaisCharakteristik Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_RelaisCharakteristik(application);
            }

            public class Var_RelaisCharakteristik : VariableEnum
            {
                private Var_RelaisCharakteristik()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Text_Schließer is 0 and Text_Oeffner is 1.
                    Options["Text_Schließer"] = 0L;
                    Options["Text_Oeffner"] = 1L;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_RelaisCharakteristik.Var_RelaisCharakteristik Create()
                {
                    return new App_Schaltaktor.Par_RelaisCharakteristik.Var_RelaisCharakteristik();
                }
            }
        }

        public class Par_BusSpannungsWiederkehr : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_BusSpannungsWiederkehr(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The fourth argument 12 is 0x0C, two bits with the lowest at 2, and the option
                // values 1 to 3 all fit in two bits; 0 is not offered. The sixth argument is 1,
                // where the other Schaltaktor parameters pass 0.
                Initialize(5, AddressAttribute.None, 1, 12, 2, 1, ParameterType.ENUM, Var_BusSpannungsWiederkehr.Create(), 0, true, 2, "Text_VerhaltenbeiBusspannungswiederkehr", "hlpTxt$App_Schaltaktor$Par_BusSpannungsWiederkehr");
            }

            public static App_Schaltaktor.Par_BusSpannungsWiederkehr Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_BusSpannungsWiederkehr(application);
            }

            public class Var_BusSpannungsWiederkehr : VariableEnum
            {
                private Var_BusSpannungsWiederkehr()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Values start at 1: Einschalten is 1, Ausschalten 2,
                    // letztenWertwiederherstellen 3.
                    Options["Text_Einschalten"] = 1L;
                    Options["Text_Ausschalten"] = 2L;
                    Options["Text_letztenWertwiederherstellen"] = 3L;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_BusSpannungsWiederkehr.Var_BusSpannungsWiederkehr Create()
                {
                    return new App_Schaltaktor.Par_BusSpannungsWiederkehr.Var_BusSpannungsWiederkehr();
                }
            }
        }

        public class Par_StatusRueckmeldung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_StatusRueckmeldung(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Uses fourth argument 0x02 with fifth argument 1. Value 1 of this parameter is
                // what makes Obj_Rueckmeldung and Par_StatusRueckmeldungInvertiert exist through
                // their Exists checks.
                Initialize(5, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_StatusRueckmeldung.Create(), 0, true, 3, "Text_Statusrueckmeldung_0", "hlpTxt$App_Schaltaktor$Par_StatusRueckmeldung");
            }

            public static App_Schaltaktor.Par_StatusRueckmeldung Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_StatusRueckmeldung(application);
            }

            public class Var_StatusRueckmeldung : VariableEnum
            {
                private Var_StatusRueckmeldung()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    Options["Text_deaktiviert"] = 0L;
                    // Both Exists checks compare against the literal 1, so Text_aktiviert must
                    // stay 1 for the dependent object and parameter to appear.
                    Options["Text_aktiviert"] = 1L;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_StatusRueckmeldung.Var_StatusRueckmeldung Create()
                {
                    return new App_Schaltaktor.Par_StatusRueckmeldung.Var_StatusRueckmeldung();
                }
            }
        }

        /// <summary>
        /// Has the same two options as Par_StatusRueckmeldung and is present only while that
        /// parameter is set to 1.
        /// </summary>
        public class Par_StatusRueckmeldungInvertiert : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_StatusRueckmeldungInvertiert(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Takes 0x01 at position 0, next to Par_StatusRueckmeldung's 0x02 at position 1
                // under the same first argument 5.
                Initialize(5, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_StatusRueckmeldungInvertiert.Create(), 0, true, 4, "Text_Statusrueckmeldunginvertieren", "hlpTxt$App_Schaltaktor$Par_StatusRueckmeldungInvertiert");
            }

            public static App_Schaltaktor.Par_StatusRueckmeldungInvertiert Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_Schaltaktor.Par_StatusRueckmeldungInvertiert(application);
            }

            /// <summary>
            /// Runs the same test as Obj_Rueckmeldung.Exists: false when Par_StatusRueckmeldung is
            /// absent, otherwise true only for value 1. The inversion setting and the feedback
            /// object therefore appear and disappear together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (this.Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].Exists && (Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_StatusRueckmeldungInvertiert : VariableEnum
            {
                private Var_StatusRueckmeldungInvertiert()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    Options["Text_deaktiviert"] = 0L;
                    Options["Text_aktiviert"] = 1L;
                    Initialize(Options);
                }

                public static App_Schaltaktor.Par_StatusRueckmeldungInvertiert.Var_StatusRueckmeldungInvertiert Create()
                {
                    return new App_Schaltaktor.Par_StatusRueckmeldungInvertiert.Var_StatusRueckmeldungInvertiert();
                }
            }
        }
    }
}
