/*
 * Describes a switching actuator application for a channel: an input object, a status feedback
 * object and seven parameters, each defined by its own nested class. The object and parameter
 * arrays are created lazily on first read and cached in inherited fields. Visibility is linked:
 * the feedback object and the inverted-feedback parameter both exist only while
 * Par_StatusRueckmeldung exists and holds 1. That check indexes Application.Parameters by
 * ParameterIndex, so the array order and the enum must stay in step. Four parameters are fixed
 * enum choices marked with a CodeGen_8 extension; the rest are user options with help texts.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.Plugins;

    /// <summary>
    /// Every nested object and parameter receives this instance as its Application, and that is how
    /// their Exists getters reach sibling parameters.
    /// </summary>
    public class App_Schaltaktor : Application
    {
        /// <summary>
        /// Only reachable through Create; Channel is set before the base Initialize runs.
        /// </summary>
        private App_Schaltaktor(Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Standard, 45062, 6, "Text_Schaltaktor", "hlpTxt$App_Schaltaktor");
        }

        /// <summary>
        /// Adds nothing beyond construction; every call returns a separate application with its own
        /// lazily built lists.
        /// </summary>
        public static App_Schaltaktor Create(Channel channel)
        {
            App_Schaltaktor result = new App_Schaltaktor(channel);


            return result;
        }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built only on the first read, so both objects are created once per
                // application and then reused.
                if (communicationObjects == null)
                {
                    // The input object comes first and the feedback object second; the feedback
                    // object may be reported as not existing, depending on Par_StatusRueckmeldung.
                    communicationObjects = new CommunicationObject[] { 
                           Obj_Eingang.Create(this)
                          ,Obj_Rueckmeldung.Create(this)
                    };
                }

                return communicationObjects;
            }
        }

        public override Parameter[] Parameters
        {
            get
            {
                // Lazily filled like CommunicationObjects; the position of each entry must equal
                // its ParameterIndex value, since the Exists getters look parameters up by index.
                if (parameters == null)
                {
                    parameters = new Parameter[] { 
                           Par_Funktionscode.Create(this)
                          ,Par_RelaisUmschaltZeitHigh.Create(this)
                          ,Par_RelaisUmschaltZeitLow.Create(this)
                          ,Par_RelaisCharakteristik.Create(this)
                          ,Par_BusSpannungsWiederkehr.Create(this)
                          ,Par_StatusRueckmeldung.Create(this)
                          ,Par_StatusRueckmeldungInvertiert.Create(this)
                    };
                }

                return parameters;
            }
        }

        #region CommunicationObjects
        /// <summary>
        /// Kommunikationsobjekt Eing                                
        /// </summary>
        public class Obj_Eingang : CommunicationObject
        {
            /// <summary>
            /// The owning application is stored before Initialize, as in every constructor in this
            /// file.
            /// </summary>
            private Obj_Eingang(Application application)
            {
                Application = application;
                Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.OT_Switch, 0, "Text_Schaltobjekt", null);

            }

            public static Obj_Eingang Create(Application application)
            {
                return new Obj_Eingang(application);
            }

        }
        /// <summary>
        /// Kommunikationsobjekt Ausg                                
        /// </summary>
        public class Obj_Rueckmeldung : CommunicationObject
        {
            /// <summary>
            /// Stores the owning application, which Exists later uses to read
            /// Par_StatusRueckmeldung.
            /// </summary>
            private Obj_Rueckmeldung(Application application)
            {
                Application = application;
                Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.OT_Switch, 1, "Text_StatusRueckmeldung", null);

            }

            public static Obj_Rueckmeldung Create(Application application)
            {
                return new Obj_Rueckmeldung(application);
            }


	        /// <summary>
	        /// The feedback object counts as present only when Par_StatusRueckmeldung exists and
	        /// its value converts to 1. Example: with status feedback set to "Text_aktiviert" (1)
	        /// it exists; with "Text_deaktiviert" (0) it does not.
	        /// </summary>
	        public override bool Exists
	        {
		        get 
		        { 
                    // dynamischer Parameter
			        if (Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].ParameterValue) == 1)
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
        #endregion

        #region Parameters
        /// <summary>
        /// Parameter Funktionscode                                   
        /// </summary>
        public class Par_Funktionscode : Parameter
        {
            /// <summary>
            /// Unlike the user options further down, this parameter passes no help text to
            /// Initialize and is tagged CodeGen_8 afterwards.
            /// </summary>
            private Par_Funktionscode(Application application)
            {
                Application = application;
                Initialize(1, AddressAttribute.Flash, 1, 255, 0, 0, ParameterType.PT_Default, Var_Funktionscode.Create(), 0, false, 0, "Text_Funktionscode", null);
                // Assigned after Initialize, as in the other CodeGen_8 parameters.
                ParameterTypeExtension = ParameterTypeExtension.CodeGen_8;

            }

            public static Par_Funktionscode Create(Application application)
            {
                return new Par_Funktionscode(application);
            }
            /// <summary>
            /// Offers two choices stored as 17 and 18, keyed by the texts "Text_Schaltaktor" and
            /// "Text_Jalousieaktor".
            /// </summary>
            public class Var_Funktionscode : VariableEnum
            {
                private Var_Funktionscode()
                {
                    Options texts = new Options();
                    texts["Text_Schaltaktor"] = (long)17;
                    texts["Text_Jalousieaktor"] = (long)18;
                    
                    Initialize(texts);
                }

                public static Var_Funktionscode Create()
                {
                    return new Var_Funktionscode();
                }

            }
        }

        /// <summary>
        /// Parameter RelaisumschltzeitHigh_Byte                                   
        /// </summary>
        public class Par_RelaisUmschaltZeitHigh : Parameter
        {
            /// <summary>
            /// Built like Par_Funktionscode, with its own variable and the CodeGen_8 tag applied
            /// after Initialize.
            /// </summary>
            private Par_RelaisUmschaltZeitHigh(Application application)
            {
                Application = application;
                Initialize(2, AddressAttribute.Flash, 1, 255, 0, 0, ParameterType.PT_Default, Var_RelaisUmschaltZeitHigh.Create(), 0, false, 0, "Text_RelaisumschltzeitHigh_Byte", null);
                ParameterTypeExtension = ParameterTypeExtension.CodeGen_8;

            }

            public static Par_RelaisUmschaltZeitHigh Create(Application application)
            {
                return new Par_RelaisUmschaltZeitHigh(application);
            }
            /// <summary>
            /// Uses the same two option texts as Par_Funktionscode but stores 0 and 1 for them.
            /// </summary>
            public class Var_RelaisUmschaltZeitHigh : VariableEnum
            {
                private Var_RelaisUmschaltZeitHigh()
                {
                    Options texts = new Options();
                    texts["Text_Schaltaktor"] = (long)0;
                    texts["Text_Jalousieaktor"] = (long)1;
                    
                    Initialize(texts);
                }

                public static Var_RelaisUmschaltZeitHigh Create()
                {
                    return new Var_RelaisUmschaltZeitHigh();
                }

            }
        }

        /// <summary>
        /// Parameter RelaisumschltzeitLow_Byte                                   
        /// </summary>
        public class Par_RelaisUmschaltZeitLow : Parameter
        {
            /// <summary>
            /// Follows the same pattern as the High parameter above, with its own option values.
            /// </summary>
            private Par_RelaisUmschaltZeitLow(Application application)
            {
                Application = application;
                Initialize(3, AddressAttribute.Flash, 1, 255, 0, 0, ParameterType.PT_Default, Var_RelaisUmschaltZeitLow.Create(), 0, false, 0, "Text_RelaisumschltzeitLow_Byte", null);
                ParameterTypeExtension = ParameterTypeExtension.CodeGen_8;

            }

            public static Par_RelaisUmschaltZeitLow Create(Application application)
            {
                return new Par_RelaisUmschaltZeitLow(application);
            }
            /// <summary>
            /// Uses the same two texts again, mapped to 40 and 44.
            /// </summary>
            public class Var_RelaisUmschaltZeitLow : VariableEnum
            {
                private Var_RelaisUmschaltZeitLow()
                {
                    Options texts = new Options();
                    texts["Text_Schaltaktor"] = (long)40;
                    texts["Text_Jalousieaktor"] = (long)44;
                    
                    Initialize(texts);
                }

                public static Var_RelaisUmschaltZeitLow Create()
                {
                    return new Var_RelaisUmschaltZeitLow();
                }

            }
        }

        /// <summary>
        /// Parameter Relaischarakteristik                            
        /// </summary>
        public class Par_RelaisCharakteristik : Parameter
        {
            /// <summary>
            /// The first user-facing parameter in the list; it passes a help text key to
            /// Initialize.
            /// </summary>
            private Par_RelaisCharakteristik(Application application)
            {
                Application = application;
                Initialize(5, AddressAttribute.EEPROM, 1, 128, 7, 0, ParameterType.PT_Default, Var_RelaisCharakteristik.Create(), 0, true, 0, "Text_RelaisCharakteristik", "hlpTxt$App_Schaltaktor$Par_RelaisCharakteristik");

            }

            public static Par_RelaisCharakteristik Create(Application application)
            {
                return new Par_RelaisCharakteristik(application);
            }
            /// <summary>
            /// Two choices: "Text_Schließer" stores 0 and "Text_Oeffner" stores 1.
            /// </summary>
            public class Var_RelaisCharakteristik : VariableEnum
            {
                private Var_RelaisCharakteristik()
                {
                    Options texts = new Options();
                    texts["Text_Schließer"] = (long)0;
                    texts["Text_Oeffner"] = (long)1;
                    
                    Initialize(texts);
                }

                public static Var_RelaisCharakteristik Create()
                {
                    return new Var_RelaisCharakteristik();
                }

            }
        }

        /// <summary>
        /// Parameter Verhaltenbeibusspannungswiederkehr              
        /// </summary>
        public class Par_BusSpannungsWiederkehr : Parameter
        {
            /// <summary>
            /// Another user-facing enum parameter with its own help text key; the variable below
            /// determines which values it can hold.
            /// </summary>
            private Par_BusSpannungsWiederkehr(Application application)
            {
                Application = application;
                Initialize(5, AddressAttribute.EEPROM, 1, 12, 2, 1, ParameterType.PT_Default, Var_BusSpannungsWiederkehr.Create(), 0, true, 2, "Text_VerhaltenbeiBusspannungswiederkehr", "hlpTxt$App_Schaltaktor$Par_BusSpannungsWiederkehr");

            }

            public static Par_BusSpannungsWiederkehr Create(Application application)
            {
                return new Par_BusSpannungsWiederkehr(application);
            }
            /// <summary>
            /// The stored values start at 1 rather than 0: 1 for switching on, 2 for switching off
            /// and 3 for restoring the last value.
            /// </summary>
            public class Var_BusSpannungsWiederkehr : VariableEnum
            {
                private Var_BusSpannungsWiederkehr()
                {
                    Options texts = new Options();
                    texts["Text_Einschalten"] = (long)1;
                    texts["Text_Ausschalten"] = (long)2;
                    texts["Text_letztenWertwiederherstellen"] = (long)3;
                    
                    Initialize(texts);
                }

                public static Var_BusSpannungsWiederkehr Create()
                {
                    return new Var_BusSpannungsWiederkehr();
                }

            }
        }

        /// <summary>
        /// Parameter Statusrueckmeldung_0                           
        /// </summary>
        public class Par_StatusRueckmeldung : Parameter
        {
            /// <summary>
            /// Both Obj_Rueckmeldung and Par_StatusRueckmeldungInvertiert read the value of this
            /// parameter to decide whether they exist.
            /// </summary>
            private Par_StatusRueckmeldung(Application application)
            {
                Application = application;
                Initialize(5, AddressAttribute.EEPROM, 1, 2, 1, 0, ParameterType.PT_Default, Var_StatusRueckmeldung.Create(), 0, true, 3, "Text_Statusrueckmeldung_0", "hlpTxt$App_Schaltaktor$Par_StatusRueckmeldung");

            }

            public static Par_StatusRueckmeldung Create(Application application)
            {
                return new Par_StatusRueckmeldung(application);
            }
            /// <summary>
            /// Value 1 ("Text_aktiviert") turns on the dependent object and parameter; value 0
            /// hides them both.
            /// </summary>
            public class Var_StatusRueckmeldung : VariableEnum
            {
                private Var_StatusRueckmeldung()
                {
                    Options texts = new Options();
                    texts["Text_deaktiviert"] = (long)0;
                    texts["Text_aktiviert"] = (long)1;
                    
                    Initialize(texts);
                }

                public static Var_StatusRueckmeldung Create()
                {
                    return new Var_StatusRueckmeldung();
                }

            }
        }

        /// <summary>
        /// Parameter Statusrueckmeldunginvertieren_0
        /// </summary>
        public class Par_StatusRueckmeldungInvertiert : Parameter
        {
            /// <summary>
            /// This parameter depends on Par_StatusRueckmeldung for visibility, so it should be
            /// offered only after that parameter is set.
            /// </summary>
            private Par_StatusRueckmeldungInvertiert(Application application)
            {
                Application = application;
                Initialize(5, AddressAttribute.EEPROM, 1, 1, 0, 0, ParameterType.PT_Default, Var_StatusRueckmeldungInvertiert.Create(), 0, true, 4, "Text_Statusrueckmeldunginvertieren", "hlpTxt$App_Schaltaktor$Par_StatusRueckmeldungInvertiert");

            }

            public static Par_StatusRueckmeldungInvertiert Create(Application application)
            {
                return new Par_StatusRueckmeldungInvertiert(application);
            }

	        /// <summary>
	        /// Uses the same test as Obj_Rueckmeldung, so the inversion option is visible exactly
	        /// when the feedback object is.
	        /// </summary>
	        public override bool Exists
	        {
		        get 
		        { 
                    // dynamischer Parameter
			        if (Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_StatusRueckmeldung].ParameterValue) == 1)
			        {
				        return true;
			        }
			        else
			        {
				        return false;
			        }
		        }
	        }

            /// <summary>
            /// Two choices stored as 0 and 1; unlike Var_StatusRueckmeldung, no other member here
            /// reads this value.
            /// </summary>
            public class Var_StatusRueckmeldungInvertiert : VariableEnum
            {
                private Var_StatusRueckmeldungInvertiert()
                {
                    Options texts = new Options();
                    texts["Text_deaktiviert"] = (long)0;
                    texts["Text_aktiviert"] = (long)1;
                    
                    Initialize(texts);
                }

                public static Var_StatusRueckmeldungInvertiert Create()
                {
                    return new Var_StatusRueckmeldungInvertiert();
                }

            }
        }
        #endregion

        #region Enums

        /// <summary>
        /// The values 0 to 6 mirror the order of the Parameters array; any parameter added or
        /// removed there needs the same change here.
        /// </summary>
        public enum ParameterIndex
        {
            Par_Funktionscode = 0
            ,Par_RelaisUmschaltZeitHigh = 1
            ,Par_RelaisUmschaltZeitLow = 2
            ,Par_RelaisCharakteristik = 3
            ,Par_BusSpannungsWiederkehr = 4
            ,Par_StatusRueckmeldung = 5
            ,Par_StatusRueckmeldungInvertiert = 6
            };

        #endregion

    }
}
