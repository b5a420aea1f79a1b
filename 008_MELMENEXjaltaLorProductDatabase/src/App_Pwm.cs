/*
 * Describes one PWM converter channel as a fixed tree: an application object, five communication
 * objects and two parameter pages, each page holding child parameters with their value
 * definitions. The application and page arrays are built lazily on first read and cached. Several
 * objects and parameters override Exists or Type. They do this by walking back through
 * Application.Parameters with the index enums to read a sibling parameter's Exists flag and value.
 * That makes the enum values, the array order and these lookups one contract that has to change
 * together. Every node is built through a static Create factory, because all constructors are
 * private.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root node of the tree; the nested classes below are the only communication objects and
    /// parameter pages this application exposes.
    /// </summary>
    public class App_Pwm: Application
    {
        #region Public Constantes
        /// <summary>
        /// Each value is the slot of that page in the Parameters array below. The Exists and Type
        /// overrides cast these values to int to index the array, so reordering either side without
        /// the other makes those lookups read the wrong page.
        /// </summary>
        public enum ParameterIndex : int
        {
            Pag_Allgemein = 0,
            Pag_Erweitert = 1,
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Private, so App_Pwm instances only come from Create. Channel is assigned before
        /// Initialize runs, so the channel link is already in place during initialization.
        /// </summary>
        private App_Pwm(Channel channel) : base()
        {
            Channel = channel;
            Initialize(1, PDBEnums.AppType.Standard, 53278, 11, @"Text_PWM_Umsetzer", null);
        }
        #endregion

        /// <summary>
        /// Create a MELMENEX.jaltaLor.ProductData.Application
        /// </summary>
        public static App_Pwm Create(Channel channel)
        {
            // Each call builds a separate instance with its own empty caches, so two calls for the
            // same channel yield two independent trees rather than a shared one.
            App_Pwm app = new App_Pwm(channel);
            return app;
        }

        #region Public properties
        /// <summary>
        /// Gets all communication objects of the application.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is created on the first read only; later reads return the cached
                // instance. The first argument each object passes to its Initialize call (0 to 4)
                // matches its slot here.
                if(communicationObjects == null)
                communicationObjects = new CommunicationObject[]
                {
                    /* 0 */    Obj_Eingang.Create(this),
                    /* 1 */    Obj_Ausgang.Create(this),
                    /* 2 */    Obj_Freigabe.Create(this),
                    /* 3 */    Obj_Stoerung.Create(this),
                    /* 4 */    Obj_Zwangsstellung.Create(this),
                };
                // Every caller receives the same array instance, so a write into one of its
                // elements changes what later reads of this property return.
                return communicationObjects;
            }
        }

        /// <summary>
        /// Gets all parameter nodes directly below the root parameter node of the application.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Slot 0 must stay Pag_Allgemein and slot 1 Pag_Erweitert to agree with
                // ParameterIndex; every dependent Exists check reaches a page through this array.
                if(parameters == null)
                parameters = new Parameter[]
                {
                    /* 0 */    Pag_Allgemein.Create(this),
                    /* 1 */    Pag_Erweitert.Create(this),
                };
                return parameters;
            }
        }
        #endregion

        #region /// <summary> MELMENEX.jaltaLor.ProductData.CommunicationObject </summary>
        /// <summary>
        /// Overrides neither Exists nor Type, so its presence and object type come only from the
        /// base class and the values given to Initialize.
        /// </summary>
        public class Obj_Eingang : CommunicationObject
        {
            #region Constructors
            private Obj_Eingang(Application application) : base()
            {
                Application = application;
                Initialize(0, true, false, false, false, true, false, true, 3, PDBEnums.ObjectType.Scaling, 0, @"Text_Eingang", null);
            }
            #endregion

            /// <summary>
            /// Same factory pattern as every node here: a private constructor plus a static Create
            /// that returns a new instance on each call.
            /// </summary>
            public static App_Pwm.Obj_Eingang Create(Application application) { return new App_Pwm.Obj_Eingang(application); }
        }

        /// <summary>
        /// Its object type is not fixed: the Type override below replaces the Bit type passed to
        /// Initialize, depending on the chosen output format.
        /// </summary>
        public class Obj_Ausgang : CommunicationObject
        {
            #region Constructors
            private Obj_Ausgang(Application application) : base()
            {
                Application = application;
                Initialize(1, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 1, @"Text_Ausgang", null);
            }
            #endregion

            public static App_Pwm.Obj_Ausgang Create(Application application) { return new App_Pwm.Obj_Ausgang(application); }

            #region Properties
            /// <summary>
            /// Reading this property goes through Application.Parameters, so the first access also
            /// builds and caches the application's parameter pages if nothing has read them yet.
            /// </summary>
            public override PDBEnums.ObjectType Type
            {
                get
                {
                    // Returns Scaling only when Par_AusgabeFormat exists and its value converts to
                    // 1, the option Var_AusgabeFormat labels Text_1Byte0100Prozent. Value 0, or a
                    // format parameter that does not exist, yields Bit. A null ParameterValue
                    // converts to 0 under Convert.ToInt64, so it also yields Bit.
                    if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Pwm.Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Pwm.Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].ParameterValue)==1 ) return PDBEnums.ObjectType.Scaling;
                    else
                        return PDBEnums.ObjectType.Bit;
                }
            }
            #endregion
        }

        /// <summary>
        /// Present only while the release feature is switched on in the extended page; the same
        /// switch also shows Par_FreigabeLogik and Par_FreigabeNachBusWiederkehr.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            #region Constructors
            private Obj_Freigabe(Application application) : base()
            {
                Application = application;
                Initialize(2, true, false, false, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 2, @"Text_Freigabe", null);
            }
            #endregion

            public static App_Pwm.Obj_Freigabe Create(Application application) { return new App_Pwm.Obj_Freigabe(application); }

            #region Properties
            public override bool Exists
            {
                get
                {
                    // Both conditions must hold: Par_FreigabeObjekt must exist and its value must
                    // equal 1 (Text_aktiviert in Var_FreigabeObjekt). With value 0
                    // (Text_deaktiviert) the object is reported as absent.
                    if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue)==1 )
                    return true;
                else
                    return false;
                }
            }
            #endregion
        }

        /// <summary>
        /// Present only while fault monitoring is enabled; Par_Stoerung controls this object
        /// together with Par_UeberwachungsZeit and Par_StoerungsWert.
        /// </summary>
        public class Obj_Stoerung : CommunicationObject
        {
            #region Constructors
            private Obj_Stoerung(Application application) : base()
            {
                Application = application;
                Initialize(3, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 3, @"Text_Stoerung", null);
            }
            #endregion

            public static App_Pwm.Obj_Stoerung Create(Application application) { return new App_Pwm.Obj_Stoerung(application); }

            #region Properties
            public override bool Exists
            {
                get
                {
                    // Follows Par_Stoerung: value 1 reports the object as present and value 0 as
                    // absent. A value that does not convert to a number makes Convert.ToInt64
                    // throw instead of returning false.
                    if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Stoerung].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Stoerung].ParameterValue)==1 )
                    return true;
                else
                    return false;            
                }
            }
            #endregion
        }

        /// <summary>
        /// Present only while forced positioning is enabled; Par_Zwangsstellung is the switch for
        /// this object and for Par_ZwangsWert.
        /// </summary>
        public class Obj_Zwangsstellung : CommunicationObject
        {
            #region Constructors
            private Obj_Zwangsstellung(Application application) : base()
            {
                Application = application;
                Initialize(4, true, false, false, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 4, @"Text_Zwangsstellung", null);
            }
            #endregion

            public static App_Pwm.Obj_Zwangsstellung Create(Application application) { return new App_Pwm.Obj_Zwangsstellung(application); }

            #region Properties
            public override bool Exists
            {
                get
                {
                    // Same test as the other dependent objects, keyed on Par_Zwangsstellung at
                    // index 6 of the extended page; only the value 1 makes the object exist.
                    if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].ParameterValue)==1 )
                    return true;
                else
                    return false;
                }
            }
            #endregion
        }
        #endregion

        #region /// <summary> MELMENEX.jaltaLor.ProductData.Parameter </summary>
        /// <summary>
        /// General page, slot 0 of the application's Parameters; its children hold the channel
        /// name, output format, output value and cycle time.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            #region Public Constantes
            /// <summary>
            /// Positions inside this page's Parameters array. Obj_Ausgang.Type and
            /// Par_AusgabeWert.Exists index with Par_AusgabeFormat = 1, so this value and the array
            /// order must stay in step.
            /// </summary>
            public enum ParameterIndex : int
            {
                Par_ChannelName = 0,
                Par_AusgabeFormat = 1,
                Par_AusgabeWert = 2,
                Par_Zykluszeit = 3,
            }
            #endregion

            #region Constructors
            private Pag_Allgemein(Application application) : base()
            {
                Application = application;
                Initialize(0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 100, @"Text_AllgemeineParameter", null);
            }
            #endregion

            public static App_Pwm.Pag_Allgemein Create(Application application) { return new App_Pwm.Pag_Allgemein(application); }

            #region Public properties
            /// <summary>
            /// Gets a collection containing all parameters directly below the current parameter node.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first read and cached like the application-level arrays; each
                    // child receives this page as its ParentParameter.
                    if(parameters == null)
                    parameters = new Parameter[]
                    {
                        /* 0 */    Par_ChannelName.Create(this),
                        /* 1 */    Par_AusgabeFormat.Create(this),
                        /* 2 */    Par_AusgabeWert.Create(this),
                        /* 3 */    Par_Zykluszeit.Create(this),
                    };
                    return parameters;
                }
            }
            #endregion
            /// <summary>
            /// Has no Exists override and no value object (null is passed), so its visibility is
            /// left to the base class.
            /// </summary>
            public class Par_ChannelName : Parameter
            {
                #region Constructors
                private Par_ChannelName(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(0, PDBEnums.AddressAttribute.None, 30, 255, 0, @"Text_Kanal", PDBEnums.ParameterType.STRING, null, 0, true, 18, @"Text_Kanalname", null);
                    ParameterTypeExtension = PDBEnums.ParameterTypeExtension.None;
                }
                #endregion

                public static App_Pwm.Pag_Allgemein.Par_ChannelName Create(Parameter parameter) { return new App_Pwm.Pag_Allgemein.Par_ChannelName(parameter); }
            }

            /// <summary>
            /// Acts as a switch: its value picks the type of Obj_Ausgang and decides whether
            /// Par_AusgabeWert exists, so changing its options affects both.
            /// </summary>
            public class Par_AusgabeFormat : Parameter
            {
                #region Constructors
                private Par_AusgabeFormat(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // A fresh Var_AusgabeFormat is created for each parameter instance, so option
                    // sets are never shared between trees.
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 2, 1, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Allgemein.Par_AusgabeFormat.Var_AusgabeFormat.Create(), 0, true, 7, @"Text_ObjekttypAusgabe", null);
                }
                #endregion

                public static App_Pwm.Pag_Allgemein.Par_AusgabeFormat Create(Parameter parameter) { return new App_Pwm.Pag_Allgemein.Par_AusgabeFormat(parameter); }

                /// <summary>
                /// Maps two text keys to the numeric values the dependent checks compare against: 0
                /// for switching and 1 for the percentage form.
                /// </summary>
                public class Var_AusgabeFormat : VariableEnum
                {
                    #region Constructors
                    private Var_AusgabeFormat() : base()
                    {
                        Options options = new Options();
                        options[@"Text_1BitSchalten"] = (long) 0;
                        // Value 1 is the only value Obj_Ausgang.Type turns into Scaling;
                        // renumbering this option would change that mapping.
                        options[@"Text_1Byte0100Prozent"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Allgemein.Par_AusgabeFormat.Var_AusgabeFormat Create() { return new App_Pwm.Pag_Allgemein.Par_AusgabeFormat.Var_AusgabeFormat(); }
                    #endregion
                }

            }

            /// <summary>
            /// Visible only in the switching output mode, the complement of the case in which
            /// Obj_Ausgang becomes Scaling.
            /// </summary>
            public class Par_AusgabeWert : Parameter
            {
                #region Constructors
                private Par_AusgabeWert(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 16, 4, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Allgemein.Par_AusgabeWert.Var_AusgabeWert.Create(), 0, true, 4, @"Text_AusgabewertbeischaltenderStellgroeße", null);
                }
                #endregion

                public static App_Pwm.Pag_Allgemein.Par_AusgabeWert Create(Parameter parameter) { return new App_Pwm.Pag_Allgemein.Par_AusgabeWert(parameter); }

                #region Properties
                public override bool Exists
                {
                    get
                    {
                            // Compares against 0, not 1. With format 0 this parameter exists and
                            // Obj_Ausgang stays Bit; with format 1 it is hidden and the output is
                            // Scaling. If the format parameter itself does not exist, this is
                            // hidden and the output stays Bit.
                            if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Pwm.Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int)App_Pwm.Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].ParameterValue)==0 )
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Uses the same two labels and values as Var_FreigabeLogik but is a separate
                /// class, so either can be changed without affecting the other.
                /// </summary>
                public class Var_AusgabeWert : VariableEnum
                {
                    #region Constructors
                    private Var_AusgabeWert() : base()
                    {
                        Options options = new Options();
                        options[@"Text_normal"] = (long) 0;
                        options[@"Text_invers"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Allgemein.Par_AusgabeWert.Var_AusgabeWert Create() { return new App_Pwm.Pag_Allgemein.Par_AusgabeWert.Var_AusgabeWert(); }
                    #endregion
                }

            }

            /// <summary>
            /// Has no Exists override, so unlike most of the extended page it does not depend on
            /// any switch parameter here.
            /// </summary>
            public class Par_Zykluszeit : Parameter
            {
                #region Constructors
                private Par_Zykluszeit(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(5, PDBEnums.AddressAttribute.None, 2, 65535, 0, 300, PDBEnums.ParameterType.V_CONST, App_Pwm.Pag_Allgemein.Par_Zykluszeit.Var_Zykluszeit.Create(), 0, true, 0, @"Text_PWM_Zykluszeits", null);
                }
                #endregion

                public static App_Pwm.Pag_Allgemein.Par_Zykluszeit Create(Parameter parameter) { return new App_Pwm.Pag_Allgemein.Par_Zykluszeit(parameter); }
                /// <summary>
                /// Passes 1 and 65535 to the unsigned variable's Initialize; the first value is 1,
                /// not 0.
                /// </summary>
                public class Var_Zykluszeit : VariableUnSigned
                {
                    #region Constructors
                    private Var_Zykluszeit() : base()
                    {
                        Initialize(1, 65535);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Allgemein.Par_Zykluszeit.Var_Zykluszeit Create() { return new App_Pwm.Pag_Allgemein.Par_Zykluszeit.Var_Zykluszeit(); }
                    #endregion
                }

            }

        }

        /// <summary>
        /// Extended page, slot 1 of the application's Parameters. It holds three switches, each
        /// followed by the parameters that only exist while that switch is set to 1.
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            #region Public Constantes
            /// <summary>
            /// Par_FreigabeObjekt (0) gates entries 1 and 2, Par_Stoerung (3) gates 4 and 5, and
            /// Par_Zwangsstellung (6) gates 7. The dependent Exists checks index with these values,
            /// so inserting an entry means renumbering and reordering the array to match.
            /// </summary>
            public enum ParameterIndex : int
            {
                Par_FreigabeObjekt = 0,
                Par_FreigabeLogik = 1,
                Par_FreigabeNachBusWiederkehr = 2,
                Par_Stoerung = 3,
                Par_UeberwachungsZeit = 4,
                Par_StoerungsWert = 5,
                Par_Zwangsstellung = 6,
                Par_ZwangsWert = 7,
            }
            #endregion

            #region Constructors
            private Pag_Erweitert(Application application) : base()
            {
                Application = application;
                Initialize(0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 200, @"Text_ErweiterteParameter", null);
            }
            #endregion

            public static App_Pwm.Pag_Erweitert Create(Application application) { return new App_Pwm.Pag_Erweitert(application); }

            #region Public properties
            /// <summary>
            /// Gets a collection containing all parameters directly below the current parameter node.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Array order must equal the enum above. A mismatch would make a dependent
                    // Exists read another parameter's value as its switch.
                    if(parameters == null)
                    parameters = new Parameter[]
                    {
                        /* 0 */    Par_FreigabeObjekt.Create(this),
                        /* 1 */    Par_FreigabeLogik.Create(this),
                        /* 2 */    Par_FreigabeNachBusWiederkehr.Create(this),
                        /* 3 */    Par_Stoerung.Create(this),
                        /* 4 */    Par_UeberwachungsZeit.Create(this),
                        /* 5 */    Par_StoerungsWert.Create(this),
                        /* 6 */    Par_Zwangsstellung.Create(this),
                        /* 7 */    Par_ZwangsWert.Create(this),
                    };
                    return parameters;
                }
            }
            #endregion
            /// <summary>
            /// A switch with no Exists override of its own. Its value 1 enables Obj_Freigabe,
            /// Par_FreigabeLogik and Par_FreigabeNachBusWiederkehr.
            /// </summary>
            public class Par_FreigabeObjekt : Parameter
            {
                #region Constructors
                private Par_FreigabeObjekt(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 128, 7, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Erweitert.Par_FreigabeObjekt.Var_FreigabeObjekt.Create(), 0, true, 1, @"Text_Freigabeobjekt", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_FreigabeObjekt Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_FreigabeObjekt(parameter); }

                /// <summary>
                /// The value mapped to Text_aktiviert (1) is the one the dependent checks compare
                /// against; Text_deaktiviert maps to 0.
                /// </summary>
                public class Var_FreigabeObjekt : VariableEnum
                {
                    #region Constructors
                    private Var_FreigabeObjekt() : base()
                    {
                        Options options = new Options();
                        options[@"Text_deaktiviert"] = (long) 0;
                        options[@"Text_aktiviert"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_FreigabeObjekt.Var_FreigabeObjekt Create() { return new App_Pwm.Pag_Erweitert.Par_FreigabeObjekt.Var_FreigabeObjekt(); }
                    #endregion
                }

            }

            /// <summary>
            /// Shown only while the release object is enabled; it depends on the same switch and
            /// value as Obj_Freigabe.
            /// </summary>
            public class Par_FreigabeLogik : Parameter
            {
                #region Constructors
                private Par_FreigabeLogik(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 64, 6, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Erweitert.Par_FreigabeLogik.Var_FreigabeLogik.Create(), 0, true, 2, @"Text_ObjektwertFreigabe", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_FreigabeLogik Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_FreigabeLogik(parameter); }

                #region Properties
                public override bool Exists
                {
                    get
                    {
                        // Example: with Par_FreigabeObjekt set to 1 this returns true; set to 0 it
                        // returns false, even though this parameter still has its own stored
                        // value.
                        if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue)==1 )
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                public class Var_FreigabeLogik : VariableEnum
                {
                    #region Constructors
                    private Var_FreigabeLogik() : base()
                    {
                        Options options = new Options();
                        options[@"Text_normal"] = (long) 0;
                        options[@"Text_invers"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_FreigabeLogik.Var_FreigabeLogik Create() { return new App_Pwm.Pag_Erweitert.Par_FreigabeLogik.Var_FreigabeLogik(); }
                    #endregion
                }

            }

            /// <summary>
            /// Also depends on Par_FreigabeObjekt, so the release settings appear and disappear
            /// together.
            /// </summary>
            public class Par_FreigabeNachBusWiederkehr : Parameter
            {
                #region Constructors
                private Par_FreigabeNachBusWiederkehr(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 32, 5, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Erweitert.Par_FreigabeNachBusWiederkehr.Var_FreigabeNachBusWiederkehr.Create(), 0, true, 3, @"Text_VerhaltenFreigabenachSpannungswiederkehr", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_FreigabeNachBusWiederkehr Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_FreigabeNachBusWiederkehr(parameter); }

                #region Properties
                public override bool Exists
                {
                    get
                    {
                        // Repeats the Par_FreigabeObjekt test; if the switch's index or value
                        // changes, this copy and the two other copies must change with it.
                        if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue)==1 )
                        return true;
                    else
                        return false;
                    }
                }
                #endregion
                /// <summary>
                /// Its two options map Text_gesperrt to 0 and Text_freigegeben to 1.
                /// </summary>
                public class Var_FreigabeNachBusWiederkehr : VariableEnum
                {
                    #region Constructors
                    private Var_FreigabeNachBusWiederkehr() : base()
                    {
                        Options options = new Options();
                        options[@"Text_gesperrt"] = (long) 0;
                        options[@"Text_freigegeben"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_FreigabeNachBusWiederkehr.Var_FreigabeNachBusWiederkehr Create() { return new App_Pwm.Pag_Erweitert.Par_FreigabeNachBusWiederkehr.Var_FreigabeNachBusWiederkehr(); }
                    #endregion
                }

            }

            /// <summary>
            /// A switch without an Exists override; value 1 enables Obj_Stoerung,
            /// Par_UeberwachungsZeit and Par_StoerungsWert.
            /// </summary>
            public class Par_Stoerung : Parameter
            {
                #region Constructors
                private Par_Stoerung(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 8, 3, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Erweitert.Par_Stoerung.Var_Stoerung.Create(), 0, true, 5, @"Text_StoerungsueberwachungderEingangsgroeße", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_Stoerung Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_Stoerung(parameter); }
                public class Var_Stoerung : VariableEnum
                {
                    #region Constructors
                    private Var_Stoerung() : base()
                    {
                        Options options = new Options();
                        options[@"Text_deaktiviert"] = (long) 0;
                        options[@"Text_aktiviert"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_Stoerung.Var_Stoerung Create() { return new App_Pwm.Pag_Erweitert.Par_Stoerung.Var_Stoerung(); }
                    #endregion
                }

            }

            /// <summary>
            /// Exists only while Par_Stoerung is set to 1.
            /// </summary>
            public class Par_UeberwachungsZeit : Parameter
            {
                #region Constructors
                private Par_UeberwachungsZeit(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(9, PDBEnums.AddressAttribute.None, 1, 255, 0, 3, PDBEnums.ParameterType.V_CONST, App_Pwm.Pag_Erweitert.Par_UeberwachungsZeit.Var_UeberwachungsZeit.Create(), 0, true, 9, @"Text_UeberwachungszeitalsVielfachesderPWM_Zykluszeit", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_UeberwachungsZeit Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_UeberwachungsZeit(parameter); }

                #region Properties
                public override bool Exists
                {
                    get
                    {
                        // Reads Par_Stoerung at index 3 of the extended page; a missing switch or
                        // value 0 hides this parameter.
                        if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Stoerung].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Stoerung].ParameterValue)==1 )
                        return true;
                    else
                        return false;
                    }
                }
                #endregion
                /// <summary>
                /// Passes 3 and 10 to the unsigned variable's Initialize, a narrower pair than the
                /// 1 and 65535 of Var_Zykluszeit.
                /// </summary>
                public class Var_UeberwachungsZeit : VariableUnSigned
                {
                    #region Constructors
                    private Var_UeberwachungsZeit() : base()
                    {
                        Initialize(3, 10);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_UeberwachungsZeit.Var_UeberwachungsZeit Create() { return new App_Pwm.Pag_Erweitert.Par_UeberwachungsZeit.Var_UeberwachungsZeit(); }
                    #endregion
                }

            }

            /// <summary>
            /// Exists under the same Par_Stoerung condition as Par_UeberwachungsZeit, so both
            /// monitoring settings show and hide as a pair.
            /// </summary>
            public class Par_StoerungsWert : Parameter
            {
                #region Constructors
                private Par_StoerungsWert(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(8, PDBEnums.AddressAttribute.None, 1, 255, 0, 50, PDBEnums.ParameterType.V_CONST, App_Pwm.Pag_Erweitert.Par_StoerungsWert.Var_StoerungsWert.Create(), 0, true, 8, @"Text_WertbeiStoerungProzent", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_StoerungsWert Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_StoerungsWert(parameter); }

                #region Properties
                public override bool Exists
                {
                    get
                    {
                        // True only when Par_Stoerung exists and its value converts to 1.
                        if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Stoerung].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Stoerung].ParameterValue)==1 )
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Initialized with 0 and 100 and then given a Factor; the same pair of settings
                /// appears in Var_ZwangsWert.
                /// </summary>
                public class Var_StoerungsWert : VariableUnSigned
                {
                    #region Constructors
                    private Var_StoerungsWert() : base()
                    {
                        Initialize(0, 100);
                        // Multiplying the ends of the 0 to 100 span by 2.55 gives 0 and 255.0.
                        // Factor is assigned after Initialize.
                        Factor = (Single) 2.55;
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_StoerungsWert.Var_StoerungsWert Create() { return new App_Pwm.Pag_Erweitert.Par_StoerungsWert.Var_StoerungsWert(); }
                    #endregion
                }

            }

            /// <summary>
            /// A switch with no Exists override of its own; value 1 enables Obj_Zwangsstellung and
            /// Par_ZwangsWert.
            /// </summary>
            public class Par_Zwangsstellung : Parameter
            {
                #region Constructors
                private Par_Zwangsstellung(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 4, 2, 0, PDBEnums.ParameterType.ENUM, App_Pwm.Pag_Erweitert.Par_Zwangsstellung.Var_Zwangsstellung.Create(), 0, true, 6, @"Text_ZwangsstellungueberObjekt", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_Zwangsstellung Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_Zwangsstellung(parameter); }
                /// <summary>
                /// Text_aktiviert maps to 1, the value both dependents test for; Text_deaktiviert
                /// maps to 0.
                /// </summary>
                public class Var_Zwangsstellung : VariableEnum
                {
                    #region Constructors
                    private Var_Zwangsstellung() : base()
                    {
                        Options options = new Options();
                        options[@"Text_deaktiviert"] = (long) 0;
                        options[@"Text_aktiviert"] = (long) 1;
                        Initialize(options);
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_Zwangsstellung.Var_Zwangsstellung Create() { return new App_Pwm.Pag_Erweitert.Par_Zwangsstellung.Var_Zwangsstellung(); }
                    #endregion
                }

            }

            /// <summary>
            /// Exists only while forced positioning is switched on.
            /// </summary>
            public class Par_ZwangsWert : Parameter
            {
                #region Constructors
                private Par_ZwangsWert(Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(10, PDBEnums.AddressAttribute.None, 1, 255, 0, 50, PDBEnums.ParameterType.V_CONST, App_Pwm.Pag_Erweitert.Par_ZwangsWert.Var_ZwangsWert.Create(), 0, true, 10, @"Text_WertbeiZwangsstellungProzent", null);
                }
                #endregion

                public static App_Pwm.Pag_Erweitert.Par_ZwangsWert Create(Parameter parameter) { return new App_Pwm.Pag_Erweitert.Par_ZwangsWert(parameter); }

                #region Properties
                public override bool Exists
                {
                    get
                    {
                        // Reads Par_Zwangsstellung at index 6; a missing switch or value 0 hides
                        // this parameter.
                        if( Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].Exists && Convert.ToInt64(Application.Parameters[(int)App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int)App_Pwm.Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].ParameterValue)==1 )
                            return true;
                        else
                            return false;
                    }
                }
                #endregion
                /// <summary>
                /// Uses the same 0 to 100 span and 2.55 factor as Var_StoerungsWert, so 50 percent
                /// works out to 127.5 after multiplying.
                /// </summary>
                public class Var_ZwangsWert : VariableUnSigned
                {
                    #region Constructors
                    private Var_ZwangsWert() : base()
                    {
                        Initialize(0, 100);
                        // Set after Initialize, as in Var_StoerungsWert; 100 × 2.55 gives 255.
                        Factor = (Single) 2.55;
                    }
                    #endregion

                    #region Class static methods
                    public static App_Pwm.Pag_Erweitert.Par_ZwangsWert.Var_ZwangsWert Create() { return new App_Pwm.Pag_Erweitert.Par_ZwangsWert.Var_ZwangsWert(); }
                    #endregion
                }

            }

        }

        #endregion
    }
}
