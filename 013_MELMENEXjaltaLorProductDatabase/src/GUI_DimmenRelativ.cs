/*
 * Describes one wall-display function to a configuration framework as a tree of objects. The
 * function class lists four bus communication objects and ten top-level parameters, and three of
 * those parameters are pages that hold their own child parameters. Every object is built through a
 * static Create factory and configured by one Initialize call, whose arguments carry its position,
 * width, range, default, value list and labels. Both lists are built on first read and then
 * cached. Other members find entries by casting a ParameterIndex enum to an array position, so
 * each enum must stay in the same order as its array. Visibility is computed on each read: Exists
 * overrides check a flag value, so turning the enable flag or the status flag off hides everything
 * that depends on it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    
    /// <summary>
    /// The function object. It owns the cached communicationObjects and parameters arrays, which
    /// its nested objects and page children reach through Application.Parameters.
    /// </summary>
    public class GUI_DimmenRelativ : GenericApplication
    {
        /// <summary>
        /// Private, so instances come only from Create. Channel is assigned before Initialize is
        /// called, so any use Initialize makes of Channel already finds it set.
        /// </summary>
        private GUI_DimmenRelativ(Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Standard, 45056, 39, "Text_Dimmenrelativ", "hlpTxt$GUI_DimmenRelativ");
        }

        /// <summary>
        /// The only way to get an instance. Each call builds a new object whose two arrays are
        /// built separately, on its own first reads.
        /// </summary>
        public static GUI_DimmenRelativ Create(Channel channel)
        { 
            return new GUI_DimmenRelativ(channel);
        }

#region Konstanten
        // Konstanten

        protected override ushort ConfigBlockOffset
        {
            get
            {
                // Equals the first Initialize argument of Par_ApplicationID (20). Changing one
                // without the other breaks that match.
                return 20;
            }
        }

        protected override ushort ConfigBlockSizeOffset
        {
            get
            {
                // Equals the first Initialize argument of Par_SizeOfConfigBlock (6). Changing one
                // without the other breaks that match.
                return 6;
            }
        }
#endregion
        #region Komunikationsobjekte

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built once, on the first read, and stored in the field. Every later
                // read returns the same array and the same object instances. The order here gives
                // each object its index: 0 for Obj_Freigabe up to 3 for Obj_Wert. Each object's
                // first Initialize argument, and the number just before its label, repeat that
                // index, so reordering this list breaks the match.
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[]
                    {
                        Obj_Freigabe.Create(this),
                        Obj_Schalten.Create(this),
                        Obj_Dimmen.Create(this),
                        Obj_Wert.Create(this)
                    };
                }

                return communicationObjects;
            }
        }

        /// <summary>
        /// Obj_Freigabe: 1 Bit EIS 1, Objektwert Freigabe, Objektnummer 0 
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            private Obj_Freigabe(Application application)
            {
                Application = application;
                // Index 0, a one-bit object. Its flag pattern is identical to Obj_Wert's and
                // differs from Obj_Schalten's only in the third boolean.
                Initialize(0, true, true, false, false, true, false, true, 0x03, ObjectType.Bit, 0, "Text_Freigabe");
            }

            public static Obj_Freigabe Create(Application application)
            {
                return new Obj_Freigabe(application);
            }
            
            /// <summary>
            /// The object exists only while Par_FreigabeAktiv on the Erweitert page both exists and
            /// holds 1. The &amp;&amp; short-circuits, so ParameterValue is read only when that
            /// parameter exists. Example: Par_FreigabeAktiv set to 0 ("Text_deaktiviert") makes
            /// Convert.ToInt64 give 0, which is not 1, so the result is false and the object is
            /// hidden. The page is reached by casting the top-level enum value Pag_Erweitert (8),
            /// and the flag by casting the page enum value Par_FreigabeAktiv (0).
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Wert des Parameters Typ:	Byte ID: 037
                    if (Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists &&
                    (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1))
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        
        /// <summary>
        /// Obj_Schalten: 1 Bit EIS 1, Objektwert Schalten, Objektnummer 1 
        /// </summary>
        public class Obj_Schalten : CommunicationObject
        {
            private Obj_Schalten(Application application)
            {
                Application = application;
                // Index 1, one bit. It has no Exists override, so its visibility follows the base
                // class rather than any parameter defined here.
                Initialize(1, true, true, true, false, true, false, true, 0x03, ObjectType.Bit, 1, "Text_Schalten");
            }

            public static Obj_Schalten Create(Application application)
            {
                return new Obj_Schalten(application);
            }
        }
        
        /// <summary>
        /// Obj_Dimmen: Objektwert relativesDimmen, Objektnummer 2 
        /// </summary>
        public class Obj_Dimmen : CommunicationObject
        {
            private Obj_Dimmen(Application application)
            {
                Application = application;
                // Index 2. This is the only object using ObjectType.U24. Like Obj_Schalten,
                // it has no Exists override.
                Initialize(2, true, false, true, false, false, false, true, 0x03, ObjectType.U24, 2, "Text_relativesDimmen");
            }

            public static Obj_Dimmen Create(Application application)
            {
                return new Obj_Dimmen(application);
            }
        }
        
        /// <summary>
        /// Obj_Wert: Objektwert StatusDimmen, Objektnummer 3 
        /// </summary>
        public class Obj_Wert : CommunicationObject
        {
            private Obj_Wert(Application application)
            {
                Application = application;
                // Index 3, a one-byte object. It carries the status value that the status page
                // switches on and off.
                Initialize(3, true, true, false, false, true, false, true, 0x03, ObjectType.U8, 3, "Text_StatusDimmen");
            }

            public static Obj_Wert Create(Application application)
            {
                return new Obj_Wert(application);
            }
            
            /// <summary>
            /// The object exists only while Par_StatusWertObjekt on the status page exists and
            /// holds 1. This is the same test that Par_StatusContexIcon and Par_StatusProzentWert
            /// apply, so all three appear and disappear together with this object.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Wert des Parameters Typ:	Byte ID: 037
                    if (Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].Exists &&
                    (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].ParameterValue) == 1))
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        
#endregion
        #region Parameter
        // Parameter
        public override Parameter[] Parameters
        {
            get
            {
                // Built once and cached, like the object array. The order must match
                // GUI_DimmenRelativ.ParameterIndex. For example, Pag_Erweitert is the ninth entry,
                // index 8, which is the value the Exists overrides cast to reach it. Inserting an
                // entry anywhere before the pages would make those lookups land on the wrong
                // parameter.
                if (parameters == null)
                {
                    parameters = new Parameter[]
                    {
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_Freigabe.Create(this),
                        Par_DataPoint_Schalten.Create(this),
                        Par_DataPoint_Dimmen.Create(this),
                        Par_DataPoint_Wert.Create(this),
                        Par_ApplicationID.Create(this),
                        Pag_Allgemein.Create(this),
                        Pag_Erweitert.Create(this),
                        Pag_StatusAnzeige.Create(this)
                    };
                }

                return parameters;
            }
        }

        /// <summary>
        /// Par_DataPointEntries: 0-255, 255 entspricht keiner Begrenzung, nur durch den Speicher begrenzt
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                // The first of the config-only parameters. For each of them, the first argument
                // advances by the third from one parameter to the next: 5+1=6, 6+2=8, 8+3=11,
                // 11+3=14, 14+3=17, 17+3=20, 20+2=22. Changing the width of one parameter
                // therefore shifts every later one. The fourth argument, 255, equals the upper
                // bound of the variable.
                Initialize(5, AddressAttribute.None, 1, 255, 0, 4, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
            }

            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }

            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    // Accepts 0 to 255, the full range of the single unit this parameter spans.
                    Initialize(0, 255);
                }

                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }  
        } 

        /// <summary>
        /// Par_SizeOfConfigBlock: Nummer von Parameter im API EEPROM Konfigurationsparameter folgen diesem Wert im Konfigurationsdatenfeld.
        /// <b>-:</b> für Nummer von 0..65535. Dies Adresse wird benutzt um Konfigurationsparameter 
        /// Aktualisierungen an Applikation API zu melden., 2, 65535, 19 
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                // Two units wide at 6, which is the value ConfigBlockSizeOffset returns. Its range
                // ends at 65535, matching the variable below.
                Initialize(6, AddressAttribute.None, 2, 65535, 0, 19, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
            }

            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    // 65535 is 2^16 − 1, the largest value that two bytes can hold.
                    Initialize(0, 65535);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }  
        } 

        /// <summary>
        /// Par_DataPoint_Freigabe:  <b>cf:</b> Par_DataPoint_Freigabe, 3, 16777215, 1 
        /// </summary>
        public class Par_DataPoint_Freigabe : Parameter
        {
            private Par_DataPoint_Freigabe(Application application)
            {
                Application = application;
                // The first of four three-unit data-point parameters, placed at 8, 11, 14 and 17,
                // each three after the last. Only this one and Par_DataPoint_Wert pass a help key
                // as a second string.
                Initialize(8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Freigabe.Create(), 0, false, 0, "Text_", "hlpTxt$GUI_DimmenRelativ$Par_DataPoint_Freigabe");
            }

            public static Par_DataPoint_Freigabe Create(Application application)
            {
                return new Par_DataPoint_Freigabe(application);
            }

            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                private Var_DataPoint_Freigabe()
                {
                    // 16777215 is 2^24 − 1, the largest value that three bytes can hold. All four
                    // data-point variables share this range.
                    Initialize(0, 16777215);
                }

                public static Var_DataPoint_Freigabe Create()
                {
                    return new Var_DataPoint_Freigabe();
                }
            }  
        } 

        public class Par_DataPoint_Schalten : Parameter
        {
            private Par_DataPoint_Schalten(Application application)
            {
                Application = application;
                // Same shape as Par_DataPoint_Freigabe, placed three after it at 11. It passes no
                // help key.
                Initialize(11, AddressAttribute.None, 3, 16777215, 0, 66050, ParameterType.V_CONST, Var_DataPoint_Schalten.Create(), 0, false, 0, "Text_");
            }

            public static Par_DataPoint_Schalten Create(Application application)
            {
                return new Par_DataPoint_Schalten(application);
            }

            public class Var_DataPoint_Schalten : VariableUnSigned
            {
                private Var_DataPoint_Schalten()
                {
                    Initialize(0, 16777215);
                }

                public static Var_DataPoint_Schalten Create()
                {
                    return new Var_DataPoint_Schalten();
                }
            }  
        } 

        public class Par_DataPoint_Dimmen : Parameter
        {
            private Par_DataPoint_Dimmen(Application application)
            {
                Application = application;
                // The third data-point parameter, placed at 14 with the same width and range as
                // the other three.
                Initialize(14, AddressAttribute.None, 3, 16777215, 0, 131840, ParameterType.V_CONST, Var_DataPoint_Dimmen.Create(), 0, false, 0, "Text_");
            }

            public static Par_DataPoint_Dimmen Create(Application application)
            {
                return new Par_DataPoint_Dimmen(application);
            }

            public class Var_DataPoint_Dimmen : VariableUnSigned
            {
                private Var_DataPoint_Dimmen()
                {
                    Initialize(0, 16777215);
                }

                public static Var_DataPoint_Dimmen Create()
                {
                    return new Var_DataPoint_Dimmen();
                }
            }  
        } 

        /// <summary>
        /// Par_DataPoint_Wert:  <b>cf:</b> Par_DataPoint_Wert, 3, 16777215, 196612 
        /// </summary>
        public class Par_DataPoint_Wert : Parameter
        {
            private Par_DataPoint_Wert(Application application)
            {
                Application = application;
                // The last data-point parameter, at 17. It spans 17 to 19, so Par_ApplicationID
                // can start at 20 without overlap.
                Initialize(17, AddressAttribute.None, 3, 16777215, 0, 196612, ParameterType.V_CONST, Var_DataPoint_Wert.Create(), 0, false, 0, "Text_", "hlpTxt$GUI_DimmenRelativ$Par_DataPoint_Wert");
            }

            public static Par_DataPoint_Wert Create(Application application)
            {
                return new Par_DataPoint_Wert(application);
            }

            public class Var_DataPoint_Wert : VariableUnSigned
            {
                private Var_DataPoint_Wert()
                {
                    Initialize(0, 16777215);
                }

                public static Var_DataPoint_Wert Create()
                {
                    return new Var_DataPoint_Wert();
                }
            }  
        } 

        public class Par_ApplicationID : Parameter
        {
            private Par_ApplicationID(Application application)
            {
                Application = application;
                // Two units wide at 20, which is the value ConfigBlockOffset returns.
                // Par_ColorScheme follows at 22.
                Initialize(20, AddressAttribute.None, 2, 65535, 0, 49155, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 0, "Text_");
            }

            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }

            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    Initialize(0, 65535);
                }

                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }  
        } 

        /// <summary>
        /// A page, not a stored value. It passes position 0, no default, ParameterType.V_PAGE and no
        /// variable, and it serves only as the parent of the eight general settings. Its children
        /// set this page as ParentParameter instead of setting Application.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            private Pag_Allgemein(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_allgemeineParameter_0");
            }

            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }
            #region Parameter
            // Parameter
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once and cached. The order must match Pag_Allgemein.ParameterIndex,
                    // since a lookup by that enum indexes straight into this array.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                            Par_SwitchIcon.Create(this),
                            Par_DimmIcon.Create(this),
                            Par_TitelText.Create(this),
                            Par_SwitchOnText.Create(this),
                            Par_SwitchOffText.Create(this),
                            Par_DimmText.Create(this),
                            Par_ColorScheme.Create(this),
                            Par_DrehwinkelHelligkeit.Create(this)
                        };
                    }

                    return parameters;
                }
            }
            #endregion

            /// <summary>
            /// Fields of page Pag_Allgemein
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Each value is the position of its parameter in the Parameters array of this
                /// page. The two must be reordered together.
                /// </summary>
                Par_SwitchIcon = 0,
                Par_DimmIcon = 1,
                Par_TitelText = 2,
                Par_SwitchOnText = 3,
                Par_SwitchOffText = 4,
                Par_DimmText = 5,
                Par_ColorScheme = 6,
                Par_DrehwinkelHelligkeit = 7
            }
            
            public class Par_SwitchIcon : Parameter
            {
                private Par_SwitchIcon(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Two units wide at 23, between Par_ColorScheme (22) and Par_DimmIcon (25).
                    // Its value comes from the list in Var_SwitchIcon.
                    Initialize(23, AddressAttribute.None, 2, 65535, 0, 5075, ParameterType.V_SYMBOL, Var_SwitchIcon.Create(), 0, true, 0, "Text_SymbolSchalten", "hlpTxt$GUI_DimmenRelativ$Par_SwitchIcon");
                }

                public static Par_SwitchIcon Create(Parameter parameter)
                {
                    return new Par_SwitchIcon(parameter);
                }
                public class Var_SwitchIcon : VariableEnum
                {
                    private Var_SwitchIcon()
                    {
                        // Builds a list of numeric option values. Two entries are keyed "__clear"
                        // and "__default", and the whole list is handed to Initialize only after
                        // the last entry is added.
                        Options options = new Options();
                        options["__clear"] = 5076;
                        options[""] = 5077;
                        options[""] = 5020;
                        options[""] = 5021;
                        options["__default"] = 5024;
                        options[""] = 5025;
                        options[""] = 5026;
                        options[""] = 5027;
                        options[""] = 5033;
                        options[""] = 5075;
                        options[""] = 5043;
                        options[""] = 5045;
                        options[""] = 5046;
                        options[""] = 5066;
                        options[""] = 5068;
                        options[""] = 5070;
                        Initialize(options);
                    }

                    public static Var_SwitchIcon Create()
                    {
                        return new Var_SwitchIcon();
                    }
                }                
            } 
            
            public class Par_DimmIcon : Parameter
            {
                private Par_DimmIcon(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Two units wide at 25, followed by Par_ContexIconGroup at 27. The sixth
                    // argument, 5020, matches the value keyed "__default" in Var_DimmIcon.
                    Initialize(25, AddressAttribute.None, 2, 65535, 0, 5020, ParameterType.V_SYMBOL, Var_DimmIcon.Create(), 0, true, 0, "Text_SymbolDimmen", "hlpTxt$GUI_DimmenRelativ$Par_DimmIcon");
                }

                public static Par_DimmIcon Create(Parameter parameter)
                {
                    return new Par_DimmIcon(parameter);
                }
                public class Var_DimmIcon : VariableEnum
                {
                    private Var_DimmIcon()
                    {
                        // Holds the same values in the same order as Var_SwitchIcon. The only
                        // difference is that "__default" sits on 5020 here rather than on 5024.
                        Options options = new Options();
                        options["__clear"] = 5076;
                        options[""] = 5077;
                        options["__default"] = 5020;
                        options[""] = 5021;
                        options[""] = 5024;
                        options[""] = 5025;
                        options[""] = 5026;
                        options[""] = 5027;
                        options[""] = 5033;
                        options[""] = 5075;
                        options[""] = 5043;
                        options[""] = 5045;
                        options[""] = 5046;
                        options[""] = 5066;
                        options[""] = 5068;
                        options[""] = 5070;
                        Initialize(options);
                    }

                    public static Var_DimmIcon Create()
                    {
                        return new Var_DimmIcon();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_TitelText: Text der auf dem Display <br/>oben in der Statuszeile steht. 
            /// </summary>
            public class Par_TitelText : Parameter
            {
                private Par_TitelText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A text parameter with no variable. The sixth argument is a label key
                    // ("Text_Dimmer") rather than a number. The four text parameters sit at 29,
                    // 31, 33 and 35, two apart, ending just before the shared flag position 37.
                    Initialize(29, AddressAttribute.None, 80, 0, 0, "Text_Dimmer", ParameterType.STRING, null, 0, true, 0, "Text_TextfuerTitel", "hlpTxt$GUI_DimmenRelativ$Par_TitelText");
                }

                public static Par_TitelText Create(Parameter parameter)
                {
                    return new Par_TitelText(parameter);
                }                
            } 
            
            /// <summary>
            /// Par_SwitchOnText: Erster Zeileneintrag für den Dreh-/Drückschalter, wenn der gesteuerte Verbraucher <br/>mit einer Taste (Schwarzweiß Display) bzw. mit dem Dreh-/Drückschalter (S/W und farbiger Display) eingeschaltet wird. 
            /// </summary>
            public class Par_SwitchOnText : Parameter
            {
                private Par_SwitchOnText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first of three operating-line texts. Its default key is
                    // "Text_Einschalten", at 31.
                    Initialize(31, AddressAttribute.None, 80, 0, 0, "Text_Einschalten", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerBedienungEIN", "hlpTxt$GUI_DimmenRelativ$Par_SwitchOnText");
                }

                public static Par_SwitchOnText Create(Parameter parameter)
                {
                    return new Par_SwitchOnText(parameter);
                }                
            } 
            
            /// <summary>
            /// Par_SwitchOffText: Zweiter Zeileneintrag für den Dreh-/Drückschalter, der angezeigt wird, <br/>wenn der gesteuerte Verbraucher <br/>ausgeschaltet (Schwarzweiß Display) bzw. wieder eingeschaltet (S/W und Farbdisplay) wird. 
            /// </summary>
            public class Par_SwitchOffText : Parameter
            {
                private Par_SwitchOffText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The second operating-line text, at 33, with default key "Text_Ausschalten".
                    Initialize(33, AddressAttribute.None, 80, 0, 0, "Text_Ausschalten", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerBedienungAUS", "hlpTxt$GUI_DimmenRelativ$Par_SwitchOffText");
                }

                public static Par_SwitchOffText Create(Parameter parameter)
                {
                    return new Par_SwitchOffText(parameter);
                }                
            } 
            
            /// <summary>
            /// Par_DimmText: Zusätzlicher dritter Zeileneintrag für den Dreh-/Drückschalter, wenn <br/>der Dreh-/Drückschalter als Dimmer (an/aus/dimmen) konfiguriert <br/>wird (S/W und Farbdisplay). Hier kann z.B. ein Dimmvorgang angezeigt werden. 
            /// </summary>
            public class Par_DimmText : Parameter
            {
                private Par_DimmText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The third operating-line text, at 35, with default key "Text_Dimmen".
                    Initialize(35, AddressAttribute.None, 80, 0, 0, "Text_Dimmen", ParameterType.STRING, null, 0, false, 0, "Text_TextfuerBedienungDimmen", "hlpTxt$GUI_DimmenRelativ$Par_DimmText");
                }

                public static Par_DimmText Create(Parameter parameter)
                {
                    return new Par_DimmText(parameter);
                }                
            } 
            
            /// <summary>
            /// Par_ColorScheme: Farbschema im Dreh-/Drückschalter und im Statusanzeigeobjekt 
            /// </summary>
            public class Par_ColorScheme : Parameter
            {
                private Par_ColorScheme(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // One unit at 22, filling the gap between Par_ApplicationID (20 to 21) and
                    // Par_SwitchIcon (23). Its value is limited to the list in Var_ColorSheme.
                    Initialize(22, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_ColorSheme.Create(), 0, false, 0, "Text_FarbederFunktionsbeleuchtung");
                }

                public static Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }
                public class Var_ColorSheme : VariableEnum
                {
                    private Var_ColorSheme()
                    {
                        // The stored values run 0 to 4 in the listed order. The sixth Initialize
                        // argument, 1, is the value keyed "Text_gelbLicht".
                        Options options = new Options();
                        options["Text_weißneutral"] = 0;
                        options["Text_gelbLicht"] = 1;
                        options["Text_rot_orangeHeizung"] = 2;
                        options["Text_violettSzene"] = 3;
                        options["Text_blauJalousie"] = 4;
                        Initialize(options);
                    }

                    public static Var_ColorSheme Create()
                    {
                        return new Var_ColorSheme();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_DrehwinkelHelligkeit: Bestimmt den Drehwinkel der erforderlich ist um die <br/>100 % der möglichen Helligkeit zu erreichen.<br/>(nur bei Anwendung mit Dimmaufgabe und Visualisierung) 
            /// </summary>
            public class Par_DrehwinkelHelligkeit : Parameter
            {
                private Par_DrehwinkelHelligkeit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // One unit at 38, the only parameter placed after the shared flag position 37.
                    Initialize(38, AddressAttribute.None, 1, 255, 0, 2, ParameterType.ENUM, Var_DrehwinkelHelligkeit.Create(), 0, true, 0, "Text_Drehwinkelfuer100ProzentHelligkeit", "hlpTxt$GUI_DimmenRelativ$Par_DrehwinkelHelligkeit");
                }

                public static Par_DrehwinkelHelligkeit Create(Parameter parameter)
                {
                    return new Par_DrehwinkelHelligkeit(parameter);
                }
                public class Var_DrehwinkelHelligkeit : VariableEnum
                {
                    private Var_DrehwinkelHelligkeit()
                    {
                        // Each option value doubles as its labelled angle doubles: 4, 8, 16, 32.
                        // That is four per 90; for example, "Text_360" gives 360 × 4 / 90 = 16.
                        Options options = new Options();
                        options["Text_90"] = 4;
                        options["Text_180"] = 8;
                        options["Text_360"] = 16;
                        options["Text_720"] = 32;
                        Initialize(options);
                    }

                    public static Var_DrehwinkelHelligkeit Create()
                    {
                        return new Var_DrehwinkelHelligkeit();
                    }
                }                
            }
        }

        /// <summary>
        /// A container page, set up like Pag_Allgemein. All three of its children are flags that
        /// share position 37.
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            private Pag_Erweitert(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_ErweiterteParameter");
            }

            public static Pag_Erweitert Create(Application application)
            {
                return new Pag_Erweitert(application);
            }
            #region Parameter
            // Parameter
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Built once and cached. The Exists overrides reach Par_FreigabeAktiv by
                        // Pag_Erweitert.ParameterIndex value 0, so it must stay first in this
                        // array.
                        parameters = new Parameter[]
                        {
                            Par_FreigabeAktiv.Create(this),
                            Par_FreigabeInvers.Create(this),
                            Par_FreigabeInit.Create(this)
                        };
                    }

                    return parameters;
                }
            }
            #endregion
            /// <summary>
            /// Par_FreigabeAktiv: 0-deaktiviert, EIS 1, 1-aktiviert 
            /// </summary>
            public class Par_FreigabeAktiv : Parameter
            {
                private Par_FreigabeAktiv(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Position 37, with the pair 1 and 0 as the fourth and fifth arguments. Six
                    // flags in this function share position 37, with the pairs 1/0, 2/1, 4/2, 8/3,
                    // 16/4 and 32/5. In each pair the first number is two raised to the second, so
                    // each flag uses its own bit and no two overlap. This flag has no Exists
                    // override, and three other members test its value.
                    Initialize(37, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_FreigabeAktiv.Create(), 0, true, 0, "Text_Freigabeobjekt", "hlpTxt$GUI_DimmenRelativ$Par_FreigabeAktiv");
                }

                public static Par_FreigabeAktiv Create(Parameter parameter)
                {
                    return new Par_FreigabeAktiv(parameter);
                }
                public class Var_FreigabeAktiv : VariableEnum
                {
                    private Var_FreigabeAktiv()
                    {
                        // Value 1 ("Text_aktiviert") is what the Exists checks compare against.
                        // Any other value hides the enable object and both of its settings.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_FreigabeAktiv Create()
                    {
                        return new Var_FreigabeAktiv();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_FreigabeInvers: Der EIS1 Sperrwert kann beim Senden des 
            /// Zyklustelegramms invertiert werden.
            /// <br/>
            /// Möglicher Einsatzfall: Öffner/Schließereinstellung am Handsensor. 
            /// </summary>
            public class Par_FreigabeInvers : Parameter
            {
                private Par_FreigabeInvers(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the pair 2/1, the second bit of the shared position 37.
                    Initialize(37, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_FreigabeInvers.Create(), 0, true, 0, "Text_ObjektwertFreigabe", "hlpTxt$GUI_DimmenRelativ$Par_FreigabeInvers");
                }

                /// <summary>
                /// The same test as Obj_Freigabe.Exists, so this setting shows and hides together
                /// with the enable object. For example, Par_FreigabeAktiv = 1 makes this true, and
                /// 0 makes it false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists &&
                        (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }
                public static Par_FreigabeInvers Create(Parameter parameter)
                {
                    return new Par_FreigabeInvers(parameter);
                }
                public class Var_FreigabeInvers : VariableEnum
                {
                    private Var_FreigabeInvers()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        Initialize(options);
                    }

                    public static Var_FreigabeInvers Create()
                    {
                        return new Var_FreigabeInvers();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_FreigabeInit: 0-gesperrt, 1-freigegeben 
            /// </summary>
            public class Par_FreigabeInit : Parameter
            {
                private Par_FreigabeInit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the pair 4/2, the third bit of the shared position 37.
                    Initialize(37, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_FreigabeInit.Create(), 0, true, 0, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$GUI_DimmenRelativ$Par_FreigabeInit");
                }

                public override bool Exists
                {
                    get
                    {
                        // Repeats the Par_FreigabeAktiv test. If the condition changes here, the
                        // copies in Par_FreigabeInvers and Obj_Freigabe must change with it, or
                        // the three will disagree.
                        if (Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].Exists &&
                        (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeAktiv].ParameterValue) == 1)
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }
                public static Par_FreigabeInit Create(Parameter parameter)
                {
                    return new Par_FreigabeInit(parameter);
                }
                public class Var_FreigabeInit : VariableEnum
                {
                    private Var_FreigabeInit()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;
                        Initialize(options);
                    }

                    public static Var_FreigabeInit Create()
                    {
                        return new Var_FreigabeInit();
                    }
                }                
            } 
            
            /// <summary>
            /// Fields of page Pag_Erweitert
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Positions in the Parameters array of this page. Par_FreigabeAktiv = 0 is the
                /// index that every enable-related Exists check casts.
                /// </summary>
                Par_FreigabeAktiv = 0,
                Par_FreigabeInvers = 1,
                Par_FreigabeInit = 2
            }
        }

        public class Pag_StatusAnzeige : Parameter
        {
            private Pag_StatusAnzeige(Application application)
            {
                Application = application;
                // A container page like the other two. It passes 300 where the other pages pass 0,
                // in the argument just before the label.
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_ParameterStatusanzeige");
            }

            public static Pag_StatusAnzeige Create(Application application)
            {
                return new Pag_StatusAnzeige(application);
            }
            #region Parameter
            // Parameter
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Built once and cached. Par_StatusWertObjekt must stay at index 0 and
                        // Par_StatusContexIcon at index 1, because the Exists overrides cast those
                        // enum values.
                        parameters = new Parameter[]
                        {
                            Par_StatusWertObjekt.Create(this),
                            Par_StatusContexIcon.Create(this),
                            Par_ContexIconGroup.Create(this),
                            Par_StatusProzentWert.Create(this)
                        };
                    }

                    return parameters;
                }
            }
            #endregion
            /// <summary>
            /// Par_StatusWertObjekt: 0-deaktiviert, 1-aktiviert 
            /// </summary>
            public class Par_StatusWertObjekt : Parameter
            {
                private Par_StatusWertObjekt(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the pair 32/5, the highest of the six flag bits at 37. It has no Exists
                    // override and is the root of the status page's visibility: Obj_Wert,
                    // Par_StatusContexIcon and Par_StatusProzentWert all require it to hold 1.
                    Initialize(37, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_StatusWertObjekt.Create(), 0, true, 0, "Text_Wertobjekt", "hlpTxt$GUI_DimmenRelativ$Par_StatusWertObjekt");
                }

                public static Par_StatusWertObjekt Create(Parameter parameter)
                {
                    return new Par_StatusWertObjekt(parameter);
                }
                public class Var_StatusWertObjekt : VariableEnum
                {
                    private Var_StatusWertObjekt()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_StatusWertObjekt Create()
                    {
                        return new Var_StatusWertObjekt();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_StatusContexIcon: 0-deaktiviert, 1-aktiviert 
            /// </summary>
            public class Par_StatusContexIcon : Parameter
            {
                private Par_StatusContexIcon(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the pair 16/4 at position 37. It is shown only when the status value
                    // object is on, and it in turn controls Par_ContexIconGroup.
                    Initialize(37, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_StatusContexIcon.Create(), 0, true, 0, "Text_SymbolfuerStatusanzeige", "hlpTxt$GUI_DimmenRelativ$Par_StatusContexIcon");
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires Par_StatusWertObjekt to exist and hold 1. Because
                        // Par_ContexIconGroup tests this parameter's own Exists, hiding this one
                        // also hides the icon list.
                        if (
                        // Wert des Cf  9: Par_StatusWertObjekt
                        Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].Exists &&
                        (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].ParameterValue) == 1)
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }
                public static Par_StatusContexIcon Create(Parameter parameter)
                {
                    return new Par_StatusContexIcon(parameter);
                }
                public class Var_StatusContexIcon : VariableEnum
                {
                    private Var_StatusContexIcon()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_StatusContexIcon Create()
                    {
                        return new Var_StatusContexIcon();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_ContexIconGroup: Symbol für Statusanzeige, Symbolliste 
            /// </summary>
            public class Par_ContexIconGroup : Parameter
            {
                private Par_ContexIconGroup(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Two units wide at 27, just before the text parameters at 29. The sixth
                    // argument, 15005, matches the value keyed "__default" in
                    // Var_ContextIconGroup.
                    Initialize(27, AddressAttribute.None, 2, 65535, 0, 15005, ParameterType.V_SYMBOL, Var_ContextIconGroup.Create(), 0, true, 0, "Text_SymbolfuerStatusanzeige");
                }

                public override bool Exists
                {
                    get
                    {
                        // This is the second level of a chain. For example, with
                        // Par_StatusWertObjekt = 0, Par_StatusContexIcon.Exists is false, so this
                        // returns false even if Par_StatusContexIcon still holds 1. Only when both
                        // flags hold 1 does this return true.
                        if (
                        // Wert des Cf 11: Par_StatusContexIcon
                        Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusContexIcon].Exists &&
                        (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusContexIcon].ParameterValue) == 1)
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }
                public static Par_ContexIconGroup Create(Parameter parameter)
                {
                    return new Par_ContexIconGroup(parameter);
                }
                public class Var_ContextIconGroup : VariableEnum
                {
                    private Var_ContextIconGroup()
                    {
                        // Seven numeric option values, marked with the same "__clear" and
                        // "__default" keys used by the icon lists on the general page.
                        Options options = new Options();
                        options["__clear"] = 15002;
                        options[""] = 15003;
                        options[""] = 15004;
                        options["__default"] = 15005;
                        options[""] = 15006;
                        options[""] = 15011;
                        options[""] = 15012;
                        Initialize(options);
                    }

                    public static Var_ContextIconGroup Create()
                    {
                        return new Var_ContextIconGroup();
                    }
                }                
            } 
            
            /// <summary>
            /// Par_StatusProzentWert: 0-deaktiviert<br/>
            /// 1-aktiviert 
            /// </summary>
            public class Par_StatusProzentWert : Parameter
            {
                private Par_StatusProzentWert(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the pair 8/3, the fourth bit of the shared position 37.
                    Initialize(37, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_StatusProzentWert.Create(), 0, true, 0, "Text_StatusanzeigeinProzent", "hlpTxt$GUI_DimmenRelativ$Par_StatusProzentWert");
                }

                public override bool Exists
                {
                    get
                    {
                        // Depends only on Par_StatusWertObjekt, not on Par_StatusContexIcon. So
                        // the percentage setting can be visible while the icon list is hidden.
                        if (
                        // Wert des Cf  9: Par_StatusWertObjekt
                        Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].Exists &&
                        (Convert.ToInt64(Application.Parameters[(int) GUI_DimmenRelativ.ParameterIndex.Pag_StatusAnzeige].Parameters[(int) Pag_StatusAnzeige.ParameterIndex.Par_StatusWertObjekt].ParameterValue) == 1)
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }
                public static Par_StatusProzentWert Create(Parameter parameter)
                {
                    return new Par_StatusProzentWert(parameter);
                }
                public class Var_StatusProzentWert : VariableEnum
                {
                    private Var_StatusProzentWert()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_StatusProzentWert Create()
                    {
                        return new Var_StatusProzentWert();
                    }
                }                
            } 
            
            /// <summary>
            /// Fields of page Pag_StatusAnzeige
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Positions in the Parameters array of this page. The Exists overrides use values
                /// 0 and 1, so those two entries must not move.
                /// </summary>
                Par_StatusWertObjekt = 0,
                Par_StatusContexIcon = 1,
                Par_ContexIconGroup = 2,
                Par_StatusProzentWert = 3
            }
        }

#endregion

        /// <summary>
        /// Fields of GUI_DimmenRelativ
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Positions in the top-level Parameters array, which must be reordered together with
            /// it. The pages at 7, 8 and 9 are the entries the Exists overrides cast to reach their
            /// flags.
            /// </summary>
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_Freigabe = 2,
            Par_DataPoint_Schalten = 3,
            Par_DataPoint_Dimmen = 4,
            Par_DataPoint_Wert = 5,
            Par_ApplicationID = 6,
            Pag_Allgemein = 7,
            Pag_Erweitert = 8,
            Pag_StatusAnzeige = 9
        }
    }
}
