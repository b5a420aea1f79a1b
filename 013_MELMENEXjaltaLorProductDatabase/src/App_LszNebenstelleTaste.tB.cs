/*
 * Describes one application for a channel: a single communication object and three parameters,
 * each created by its own nested class. Both lists are built on first read and then kept in the
 * inherited fields. The parameter order must match the ParameterIndex enum, because
 * Par_ZeitLangBed looks up Par_Speicherung by casting an enum value to an array index.
 * Par_ZeitLangBed only exists while the storage option is set to the value 1 ("Text_aktiviert").
 * The nested Var_ classes supply the selectable values, as option texts or as a timer variable.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.Plugins;

    /// <summary>
    /// Each instance is bound to one Channel and owns its communication objects and parameters,
    /// which receive this instance as their Application.
    /// </summary>
    public class App_LszNebenstelleTaste : Application
    {
        /// <summary>
        /// The constructor is private, so instances come only from Create; Channel is assigned
        /// before the base Initialize call.
        /// </summary>
        private App_LszNebenstelleTaste(Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Standard, 45076, 9, "Text_LichtszenennebenstellemitSpeicherfunktion", "hlpTxt$App_LszNebenstelleTaste");
        }

        /// <summary>
        /// Adds nothing beyond the constructor, so every call returns a new, independent instance.
        /// </summary>
        public static App_LszNebenstelleTaste Create(Channel channel)
        {
            App_LszNebenstelleTaste result = new App_LszNebenstelleTaste(channel);


            return result;
        }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on the first read and reused afterwards, so repeated reads
                // return the same object instances.
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[] { 
                           Obj_Lichtszenennummer.Create(this)
                    };
                }

                return communicationObjects;
            }
        }

        public override Parameter[] Parameters
        {
            get
            {
                // Same lazy caching as CommunicationObjects; positions 0, 1 and 2 here must stay
                // equal to the ParameterIndex values, or the Exists lookups will read the wrong
                // parameter.
                if (parameters == null)
                {
                    parameters = new Parameter[] { 
                           Par_ZeitLangBed.Create(this)
                          ,Par_Speicherung.Create(this)
                          ,Par_LichtszenenNummer.Create(this)
                    };
                }

                return parameters;
            }
        }

        #region CommunicationObjects
        /// <summary>
        /// Kommunikationsobjekt Lichtszenennummer        
        /// </summary>
        public class Obj_Lichtszenennummer : CommunicationObject
        {
            /// <summary>
            /// Private like the other constructors here; the owning application is stored before
            /// Initialize is called.
            /// </summary>
            private Obj_Lichtszenennummer(Application application)
            {
                Application = application;
                Initialize(0, true, false, true, false, false, false, true, 3, ObjectType.OT_LightScene, 0, "Text_Lichtszenennummer", null);

            }

            public static Obj_Lichtszenennummer Create(Application application)
            {
                return new Obj_Lichtszenennummer(application);
            }

        }
        #endregion

        #region Parameters
        /// <summary>
        /// Parameter Zeitfuerlangbedienungszeit
        /// </summary>
        public class Par_ZeitLangBed : FreeTimer
        {
            /// <summary>
            /// The owning application is stored first, because Exists later reaches sibling
            /// parameters through it.
            /// </summary>
            private Par_ZeitLangBed(Application application)
            {
                Application = application;
                Initialize(5, AddressAttribute.EEPROM, 2, 255, 8, 5000, ParameterType.PT_UnsignedWord, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_LszNebenstelleTaste$Par_ZeitLangBed");
                // Factor and Range are assigned after Initialize, and each gets its own object
                // from the Global_Var factories.
                base.Factor = Global_Var_Factor.Create();
                base.Range = Global_Var_Range.Create();

            }

            public static Par_ZeitLangBed Create(Application application)
            {
                return new Par_ZeitLangBed(application);
            }

	        /// <summary>
	        /// This parameter is dynamic: it is visible only while Par_Speicherung exists and its
	        /// value converts to 1. With storage set to "Text_aktiviert" (1) the result is true;
	        /// with "Text_deaktiviert" (0) it is false.
	        /// </summary>
	        public override bool Exists
	        {
		        get 
		        { 
                    // dynamischer Parameter
			        if (Application.Parameters[(int)ParameterIndex.Par_Speicherung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Speicherung].ParameterValue) == 1)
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
            /// Timer variable for the long-press time, with "s" as its unit; Create returns a new
            /// object on each call, so each parameter owns its own variable.
            /// </summary>
            public class Var_ZeitLangBed : VariableFreeTimer
            {
                private Var_ZeitLangBed()
                {
                    Initialize(300, 10000, 100, "s");
                }

                public static Var_ZeitLangBed Create()
                {
                    return new Var_ZeitLangBed();
                }

            }
        }

        /// <summary>
        /// Parameter Speicherfunktionlichtszene      
        /// </summary>
        public class Par_Speicherung : Parameter
        {
            private Par_Speicherung(Application application)
            {
                Application = application;
                // Par_ZeitLangBed's Exists depends on the value of this parameter, so changing its
                // stored values changes when the timer is shown.
                Initialize(8, AddressAttribute.EEPROM, 1, 128, 7, 1, ParameterType.PT_Default, Var_Speicherung.Create(), 0, true, 2, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_LszNebenstelleTaste$Par_Speicherung");

            }

            public static Par_Speicherung Create(Application application)
            {
                return new Par_Speicherung(application);
            }
            /// <summary>
            /// Two choices, stored as 0 and 1; only 1 turns on the dependent Par_ZeitLangBed.
            /// </summary>
            public class Var_Speicherung : VariableEnum
            {
                private Var_Speicherung()
                {
                    Options texts = new Options();
                    texts["Text_deaktiviert"] = (long)0;
                    texts["Text_aktiviert"] = (long)1;
                    
                    Initialize(texts);
                }

                public static Var_Speicherung Create()
                {
                    return new Var_Speicherung();
                }

            }
        }

        /// <summary>
        /// Parameter Lichtszenennummer               
        /// </summary>
        public class Par_LichtszenenNummer : Parameter
        {
            private Par_LichtszenenNummer(Application application)
            {
                Application = application;
                Initialize(7, AddressAttribute.EEPROM, 1, 63, 0, 0, ParameterType.PT_Default, Var_LichtszenenNummer.Create(), 0, true, 1, "Text_Lichtszenennummer", "hlpTxt$App_LszNebenstelleTaste$Par_LichtszenenNummer");

            }

            public static Par_LichtszenenNummer Create(Application application)
            {
                return new Par_LichtszenenNummer(application);
            }
            /// <summary>
            /// Offers 64 scene numbers whose stored value is one less than the displayed number:
            /// "Text_1" stores 0, "Text_5" stores 4 and "Text_64" stores 63.
            /// </summary>
            public class Var_LichtszenenNummer : VariableEnum
            {
                private Var_LichtszenenNummer()
                {
                    Options texts = new Options();
                    texts["Text_1"] = (long)0;
                    texts["Text_2"] = (long)1;
                    texts["Text_3"] = (long)2;
                    texts["Text_4"] = (long)3;
                    texts["Text_5"] = (long)4;
                    texts["Text_6"] = (long)5;
                    texts["Text_7"] = (long)6;
                    texts["Text_8"] = (long)7;
                    texts["Text_9"] = (long)8;
                    texts["Text_10"] = (long)9;
                    texts["Text_11"] = (long)10;
                    texts["Text_12"] = (long)11;
                    texts["Text_13"] = (long)12;
                    texts["Text_14"] = (long)13;
                    texts["Text_15"] = (long)14;
                    texts["Text_16"] = (long)15;
                    texts["Text_17"] = (long)16;
                    texts["Text_18"] = (long)17;
                    texts["Text_19"] = (long)18;
                    texts["Text_20"] = (long)19;
                    texts["Text_21"] = (long)20;
                    texts["Text_22"] = (long)21;
                    texts["Text_23"] = (long)22;
                    texts["Text_24"] = (long)23;
                    texts["Text_25"] = (long)24;
                    texts["Text_26"] = (long)25;
                    texts["Text_27"] = (long)26;
                    texts["Text_28"] = (long)27;
                    texts["Text_29"] = (long)28;
                    texts["Text_30"] = (long)29;
                    texts["Text_31"] = (long)30;
                    texts["Text_32"] = (long)31;
                    texts["Text_33"] = (long)32;
                    texts["Text_34"] = (long)33;
                    texts["Text_35"] = (long)34;
                    texts["Text_36"] = (long)35;
                    texts["Text_37"] = (long)36;
                    texts["Text_38"] = (long)37;
                    texts["Text_39"] = (long)38;
                    texts["Text_40"] = (long)39;
                    texts["Text_41"] = (long)40;
                    texts["Text_42"] = (long)41;
                    texts["Text_43"] = (long)42;
                    texts["Text_44"] = (long)43;
                    texts["Text_45"] = (long)44;
                    texts["Text_46"] = (long)45;
                    texts["Text_47"] = (long)46;
                    texts["Text_48"] = (long)47;
                    texts["Text_49"] = (long)48;
                    texts["Text_50"] = (long)49;
                    texts["Text_51"] = (long)50;
                    texts["Text_52"] = (long)51;
                    texts["Text_53"] = (long)52;
                    texts["Text_54"] = (long)53;
                    texts["Text_55"] = (long)54;
                    texts["Text_56"] = (long)55;
                    texts["Text_57"] = (long)56;
                    texts["Text_58"] = (long)57;
                    texts["Text_59"] = (long)58;
                    texts["Text_60"] = (long)59;
                    texts["Text_61"] = (long)60;
                    texts["Text_62"] = (long)61;
                    texts["Text_63"] = (long)62;
                    texts["Text_64"] = (long)63;
                    
                    Initialize(texts);
                }

                public static Var_LichtszenenNummer Create()
                {
                    return new Var_LichtszenenNummer();
                }

            }
        }
        #endregion

        #region Enums

        /// <summary>
        /// Each value is a position in the Parameters array, and the Exists getters cast it to int
        /// to index that array; reordering either side without the other breaks those lookups.
        /// </summary>
        public enum ParameterIndex
        {
            Par_ZeitLangBed = 0
            ,Par_Speicherung = 1
            ,Par_LichtszenenNummer = 2
            };

        #endregion

    }
}
