/*
 * Describes a channel application whose active communication objects and visible parameters depend
 * on values chosen on two parameter pages, Pag_Allgemein and Pag_Erweitert. A Channel obtains it
 * through Create. The CommunicationObjects and Parameters arrays, and each page's child array, are
 * built once on the first read and then cached. Several Exists and Type overrides re-read
 * parameter values on every call through fixed positions,
 * Application.Parameters[page].Parameters[child], so they follow the current settings. That lookup
 * ties them to the order of the arrays and of the ParameterIndex enums, which must stay in step.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Product application
    /// </summary>
    public class App_Treppenhauslicht : Application
    {
        #region Parameter indizes

        /// <summary>
        /// Parameter indizes
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Pag_Allgemein = 0 and Pag_Erweitert = 1 are the same positions that the Exists and
            /// Type overrides use as Application.Parameters[0] and Application.Parameters[1].
            /// </summary>
            Pag_Allgemein,
            Pag_Erweitert,
        }
        #endregion

        #region init
        /// <summary>
        /// initializes the Product Application
        /// </summary>
        private App_Treppenhauslicht(Channel channel)
        {
            Channel = channel; // Parent channel
            
            // This follows the same call shape as App_Prioritaet, with a different number pair and
            // text key. The meaning of each argument is defined by Application.Initialize.
            Initialize(
                1,
                AppType.Standard,
                53275,
                12,
                "Text_Treppenhauslicht",
                null);
        }

        /// <summary>
        /// Creates a Product Application
        /// </summary>
        public static App_Treppenhauslicht Create(Channel channel)
        {
            // The constructor is private, so Create is the only entry point, and each call returns
            // a fresh application with its own caches.
            App_Treppenhauslicht Appdummy = new App_Treppenhauslicht(channel);
            return Appdummy;
        }
        #endregion

        #region CommunicationObjects Properties
        /// <summary>
        /// Communication objects
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // All five objects are always created and kept in the array. At read time the
                // Exists overrides decide which of them are active, so the array length does not
                // change with the settings.
                if (communicationObjects == null)
                {
                    // Obj_Eingang and Obj_Eingang_Ausgang both pass 0 as their first and eleventh
                    // arguments. Their Exists conditions test disjoint values of
                    // Par_Objektgroesse_Anzahl (1 or 2 against 0), so the two never exist at the
                    // same time.
                    communicationObjects = new CommunicationObject[]
                    {
                        Obj_Eingang.Create(this),
						Obj_Eingang_Ausgang.Create(this),
						Obj_Nachlaufzeit.Create(this),
						Obj_AusschaltvorwarnZeit.Create(this),
						Obj_Ausgang.Create(this),
                        
                    };
                }
                return communicationObjects;
            }
        }
        #endregion

        #region CommunicationObjects
        /// <summary>
        /// CommunicationObject
        /// </summary>
        public class Obj_Eingang : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_Eingang(Application application)
            {
                Application = application;
                // The flags match Obj_Eingang_Ausgang except the third, which is false here, as in
                // Obj_Nachlaufzeit and Obj_AusschaltvorwarnZeit.
                Initialize(
                    0,
                    true,
                    false,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    0,
                    "Text_Eingang",
                    null);
            }

        /// <summary>
        /// Creates a Communication object
        /// </summary>
        public static new Obj_Eingang Create(Application application)
        {
            return new Obj_Eingang(application);
            }
            #endregion

            #region Exists
            /// <summary>
            /// Gets/sets a value indicating whether the communication object exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Page 0, child 1 is Par_Objektgroesse_Anzahl, and its value is read on every
                    // call. The Exists test comes first in each && clause, so the value is
                    // converted only when the parameter exists. For example, value 1 or 2 gives
                    // true, value 0 gives false, and a parameter that does not exist gives false
                    // whatever it holds.
                    if (
                        (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) || (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            #endregion

            #region Type
            /// <summary>
            /// Gets/sets the communication object type.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Only value 2 selects U8. Values 0 and 1, or a parameter that does not exist,
                    // give Bit. Anyone reading Type gets this result rather than the Bit passed to
                    // Initialize, so changing the constructor alone does not change the reported
                    // type.
                    if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)
                    {
                        return ObjectType.U8;
                    }
                    else
                    {
                        return ObjectType.Bit;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// CommunicationObject
        /// </summary>
        public class Obj_Eingang_Ausgang : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_Eingang_Ausgang(Application application)
            {
                Application = application;
                // The third flag is true, as in Obj_Ausgang, and the fifth is true, as in
                // Obj_Eingang, so this object combines the flag settings of those two. It takes
                // the shared position 0.
                Initialize(
                    0,
                    true,
                    false,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    0,
                    "Text_Eingang_Ausgang",
                    null);
            }

        /// <summary>
        /// Creates a Communication object
        /// </summary>
        public static new Obj_Eingang_Ausgang Create(Application application)
        {
            return new Obj_Eingang_Ausgang(application);
            }
            #endregion

            #region Exists
            /// <summary>
            /// Gets/sets a value indicating whether the communication object exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // This object exists only when Par_Objektgroesse_Anzahl exists and holds 0,
                    // which is the complement of Obj_Eingang and Obj_Ausgang across the three enum
                    // values. It has no Type override, so it keeps whatever the base reports.
                    if (
                        (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// CommunicationObject
        /// </summary>
        public class Obj_Nachlaufzeit : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_Nachlaufzeit(Application application)
            {
                Application = application;
                // Unlike the Bit objects, this one passes U16 and sets the sixth flag to true. It
                // has no Exists override, so its presence does not depend on any parameter in this
                // class.
                Initialize(
                    1,
                    true,
                    false,
                    false,
                    false,
                    true,
                    true,
                    true,
                    3,
                    ObjectType.U16,
                    1,
                    "Text_Nachlaufzeit",
                    null);
            }

        /// <summary>
        /// Creates a Communication object
        /// </summary>
        public static new Obj_Nachlaufzeit Create(Application application)
        {
            return new Obj_Nachlaufzeit(application);
            }
            #endregion
        }

        /// <summary>
        /// CommunicationObject
        /// </summary>
        public class Obj_AusschaltvorwarnZeit : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_AusschaltvorwarnZeit(Application application)
            {
                Application = application;
                // The flags and U16 type are the same as Obj_Nachlaufzeit; only the numbers (2
                // instead of 1) and the text key differ.
                Initialize(
                    2,
                    true,
                    false,
                    false,
                    false,
                    true,
                    true,
                    true,
                    3,
                    ObjectType.U16,
                    2,
                    "Text_Ausschaltvorwarnzeit",
                    null);
            }

            /// <summary>
            /// Creates a Communication object
            /// </summary>
            public static new Obj_AusschaltvorwarnZeit Create(Application application)
            {
                return new Obj_AusschaltvorwarnZeit(application);
            }
            #endregion

            #region Exists
            /// <summary>
            /// Gets/sets a value indicating whether the communication object exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Page 1, child 1 is Par_Ausschaltvorwarnung. This object exists only while
                    // that parameter exists and holds 1, the second of its two options; value 0
                    // hides it. Par_Zeit_Ausschaltvorwarnung uses the same test, so the two appear
                    // together.
                    if (
                        (Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// CommunicationObject
        /// </summary>
        public class Obj_Ausgang : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_Ausgang(Application application)
            {
                Application = application;
                // The flags match Obj_Ausgang in App_Prioritaet. Position 3 follows
                // Obj_AusschaltvorwarnZeit's 2, so each position is used once except 0, which
                // Obj_Eingang and Obj_Eingang_Ausgang share.
                Initialize(
                    3,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    3,
                    "Text_Ausgang",
                    null);
            }

        /// <summary>
        /// Creates a Communication object
        /// </summary>
        public static new Obj_Ausgang Create(Application application)
        {
            return new Obj_Ausgang(application);
            }
            #endregion

            #region Exists
            /// <summary>
            /// Gets/sets a value indicating whether the communication object exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // This is the same condition as Obj_Eingang.Exists, so the two objects appear
                    // and disappear together. If the enum values change, both must be edited in
                    // the same way.
                    if (
                        (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) || (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            #endregion

            #region Type
            /// <summary>
            /// Gets/sets the communication object type.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // This mirrors Obj_Eingang.Type, so while both objects exist they always
                    // report the same type: U8 for value 2 and Bit otherwise.
                    if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2)
                    {
                        return ObjectType.U8;
                    }
                    else
                    {
                        return ObjectType.Bit;
                    }
                }
            }
            #endregion
        }

        #endregion
        #region Parameters Properties
        /// <summary>
        /// Parameters
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // The order must match ParameterIndex. The overrides reach Pag_Allgemein at [0]
                // and Pag_Erweitert at [1], so swapping the two would make every Exists and Type
                // check read the wrong page.
                if (parameters == null)
                {
                    parameters = new Parameter[]
                    {
                        Pag_Allgemein.Create(this),
                        Pag_Erweitert.Create(this),
                    };
                }
                return parameters;
            }
        }
        #endregion

        #region Parameters Pag_Allgemein
        /// <summary>
        /// Parameter page
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            #region Parameter indizes
            /// <summary>
            /// Parameter indizes
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Positions 0 to 2 match this page's Parameters array. Par_Objektgroesse_Anzahl at
                /// 1 is the child that the object Exists and Type overrides and
                /// Par_Wert_Ausschaltvorwarnung read.
                /// </summary>
                Par_ChannelName,
                Par_Objektgroesse_Anzahl,
                Par_Nachlaufzeit,
            }
            #endregion

            #region init
            /// <summary>
            /// Initializes a Parameter
            /// </summary>
            private Pag_Allgemein(Application application)
            {
                Application = application;
                // The page is typed V_PAGE and passes null where value parameters pass a default
                // and a variable. Its children come from the Parameters override below.
                Initialize(
                    0,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    null,
                    ParameterType.V_PAGE,
                    null,
                    0,
                    true,
                    10,
                    "Text_AllgemeineParameter",
                    null);
            }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Pag_Allgemein Create(Application application)
        {
            return new Pag_Allgemein(application);
        }
            #endregion
            #region Parameters Properties
            /// <summary>
            /// Parameters
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Each page caches its own child array. The children receive the page as
                    // ParentParameter rather than the application.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
							Par_ChannelName.Create(this),
							Par_Objektgroesse_Anzahl.Create(this),
                            Par_Nachlaufzeit.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            #endregion
            #region Parameters Par_ChannelName
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_ChannelName : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_ChannelName(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // These are the same values as App_Prioritaet's Par_ChannelName, except 20 in
                    // place of 18.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        30,
                        255,
                        0,
                        "Text_Kanal",
                        ParameterType.STRING,
                        null,
                        0,
                        true,
                        20,
                        "Text_Kanalname",
                        null);
                    ParameterTypeExtension = ParameterTypeExtension.None; // 0 = Default text, 1 = Full channel name
                }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_ChannelName Create(Parameter parameter)
        {
            return new Par_ChannelName(parameter);
        }
                #endregion
            }
            #endregion
            #region Parameters Par_Objektgroesse_Anzahl
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Objektgroesse_Anzahl : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Objektgroesse_Anzahl(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This is an ENUM parameter whose allowed values come from
                    // Var_Objektgroesse_Anzahl. Its current value drives the Exists and Type
                    // overrides of four communication objects.
                    Initialize(
                        10,
                        AddressAttribute.None,
                        1,
                        48,
                        4,
                        0,
                        ParameterType.ENUM,
                        Var_Objektgroesse_Anzahl.Create(),
                        0,
                        true,
                        6,
                        "Text_Objekttyp_anzahl",
                        null);
                }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_Objektgroesse_Anzahl Create(Parameter parameter)
        {
            return new Par_Objektgroesse_Anzahl(parameter);
        }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Objektgroesse_Anzahl : VariableEnum
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Objektgroesse_Anzahl()
                    {
                        Options options = new Options();
                        // Values 0, 1 and 2 are the ones the overrides test. With 0,
                        // Obj_Eingang_Ausgang exists. With 1, Obj_Eingang and Obj_Ausgang exist as
                        // Bit. With 2, they exist as U8, and Par_Wert_Ausschaltvorwarnung also
                        // appears if Par_Ausschaltvorwarnung is 1. Renumbering these options
                        // requires changing all of those checks.
                        options.Add("Text_ein1BitObjektfuerEin_undAusgang", 0);
                        options.Add("Text_zwei1BitObjektefuerEin_undAusgang", 1);
                        options.Add("Text_zwei1ByteObjektefuerEin_undAusgang", 2);
                        Initialize(options);
                    }

        /// <summary>
        /// Creates the variable for the value/interpretation of unbounded parameters
        /// </summary>
        public static Var_Objektgroesse_Anzahl Create()
        {
            return new Var_Objektgroesse_Anzahl();
        }
                    #endregion
                }
                #endregion
            }
            #endregion
            #region Parameters Par_Nachlaufzeit
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Nachlaufzeit : FreeTimer
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Nachlaufzeit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the ENUM and V_CONST parameters, this class derives from FreeTimer
                    // and is typed V_DYN_FREETIMER, with Var_Nachlaufzeit as its variable. It has
                    // no Exists override.
                    Initialize(
                        5,
                        AddressAttribute.None,
                        2,
                        255,
                        8,
                        180000,
                        ParameterType.V_DYN_FREETIMER,
                        Var_Nachlaufzeit.Create(),
                        0,
                        true,
                        0,
                        "Text_Nachlaufzeitmmss",
                        null);
                    // Factor and Range are assigned after Initialize and come from the
                    // Global_Var_Factor and Global_Var_Range factories, not from classes nested
                    // here.
                    Factor = Global_Var_Factor.Create();
                    Range = Global_Var_Range.Create();
                    }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_Nachlaufzeit Create(Parameter parameter)
        {
            return new Par_Nachlaufzeit(parameter);
            }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Nachlaufzeit : VariableFreeTimer
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Nachlaufzeit()
                    {
                        // VariableFreeTimer.Initialize takes three numbers and a string, where the
                        // VariableUnSigned variables below take two numbers.
                        Initialize(
                            10000,
                            5400000,
                            60000,
                            "m");
            }

        /// <summary>
        /// Creates the variable for the value/interpretation of unbounded parameters
        /// </summary>
        public static Var_Nachlaufzeit Create()
        {
            return new Var_Nachlaufzeit();
        }
                    #endregion
                }
                #endregion
            }
            #endregion

        }
        #endregion
        #region Parameters Pag_Erweitert
        /// <summary>
        /// Parameter page
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            #region Parameter indizes
            /// <summary>
            /// Parameter indizes
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// The positions must match this page's Parameters array. Index 1,
                /// Par_Ausschaltvorwarnung, is what Obj_AusschaltvorwarnZeit,
                /// Par_Zeit_Ausschaltvorwarnung and Par_Wert_Ausschaltvorwarnung read through
                /// Parameters[1].Parameters[1].
                /// </summary>
                Par_Retriggerung,
                Par_Ausschaltvorwarnung,
                Par_Zeit_Ausschaltvorwarnung,
                Par_Wert_Ausschaltvorwarnung,
                Par_Vorwarnzeit_ueberschreiben,
            }
            #endregion

            #region init
            /// <summary>
            /// Initializes a Parameter
            /// </summary>
            private Pag_Erweitert(Application application)
            {
                Application = application;
                // This is identical to Pag_Allgemein's call, except 11 in place of 10 and the text
                // key.
                Initialize(
                    0,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    null,
                    ParameterType.V_PAGE,
                    null,
                    0,
                    true,
                    11,
                    "Text_ErweiterteParameter",
                    null);
            }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Pag_Erweitert Create(Application application)
        {
            return new Pag_Erweitert(application);
        }
            #endregion
            #region Parameters Properties
            /// <summary>
            /// Parameters
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Par_Ausschaltvorwarnung must stay second, because three Exists overrides
                        // locate it by position 1. Inserting a parameter before it would redirect
                        // those checks to Par_Retriggerung's value.
                        parameters = new Parameter[]
                        {
							Par_Retriggerung.Create(this),
							Par_Ausschaltvorwarnung.Create(this),
                            Par_Zeit_Ausschaltvorwarnung.Create(this),
                            Par_Wert_Ausschaltvorwarnung.Create(this),
							Par_Vorwarnzeit_ueberschreiben.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            #endregion
            #region Parameters Par_Retriggerung
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Retriggerung : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Retriggerung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This is an ENUM with options 0 and 1 from Var_Retriggerung. Nothing in this
                    // class reads its value, so it affects no Exists or Type result.
                    Initialize(
                        10,
                        AddressAttribute.None,
                        1,
                        128,
                        7,
                        0,
                        ParameterType.ENUM,
                        Var_Retriggerung.Create(),
                        0,
                        true,
                        4,
                        "Text_Retriggerung",
                        null);
                }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_Retriggerung Create(Parameter parameter)
        {
            return new Par_Retriggerung(parameter);
        }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Retriggerung : VariableEnum
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Retriggerung()
                    {
                        Options options = new Options();
                        options.Add("Text_deaktiviert", 0);
                        options.Add("Text_aktiviert", 1);
                        Initialize(options);
                    }

            /// <summary>
            /// Creates the variable for the value/interpretation of unbounded parameters
            /// </summary>
            public static Var_Retriggerung Create()
            {
                return new Var_Retriggerung();
            }
                    #endregion
                }
                #endregion
            }
            #endregion
            #region Parameters Par_Ausschaltvorwarnung
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Ausschaltvorwarnung : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Ausschaltvorwarnung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Value 1 makes Obj_AusschaltvorwarnZeit and Par_Zeit_Ausschaltvorwarnung
                    // exist. Together with Par_Objektgroesse_Anzahl at 2, it also makes
                    // Par_Wert_Ausschaltvorwarnung exist. Value 0 hides all three.
                    Initialize(
                        10,
                        AddressAttribute.None,
                        1,
                        64,
                        6,
                        0,
                        ParameterType.ENUM,
                        Var_Ausschaltvorwarnung.Create(),
                        0,
                        true,
                        5,
                        "Text_Ausschaltvorwarnung",
                        null);
                }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_Ausschaltvorwarnung Create(Parameter parameter)
        {
            return new Par_Ausschaltvorwarnung(parameter);
        }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Ausschaltvorwarnung : VariableEnum
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Ausschaltvorwarnung()
                    {
                        Options options = new Options();
                        options.Add("Text_deaktiviert", 0);
                        options.Add("Text_aktiviert", 1);
                        Initialize(options);
                    }

                    /// <summary>
                    /// Creates the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    public static Var_Ausschaltvorwarnung Create()
                    {
                        return new Var_Ausschaltvorwarnung();
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
            #region Parameters Par_Zeit_Ausschaltvorwarnung
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Zeit_Ausschaltvorwarnung : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Zeit_Ausschaltvorwarnung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This V_CONST parameter uses Var_Zeit_Ausschaltvorwarnung as its variable and
                    // passes 5 where the ENUM parameters pass 0 or 1.
                    Initialize(
                        7,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        5,
                        ParameterType.V_CONST,
                        Var_Zeit_Ausschaltvorwarnung.Create(),
                        0,
                        true,
                        1,
                        "Text_ZeitfuerAusschaltvorwarnungs",
                        null);
                }

                /// <summary>
                /// Creates a Parameter
                /// </summary>
                public static new Par_Zeit_Ausschaltvorwarnung Create(Parameter parameter)
                {
                    return new Par_Zeit_Ausschaltvorwarnung(parameter);
                }
                #endregion
                #region Exists
                /// <summary>
                /// Gets/sets a value indicating whether the parameter exists.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // This is the same test as Obj_AusschaltvorwarnZeit.Exists, so this
                        // setting is present exactly when that object is.
                        if (
                            (Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Zeit_Ausschaltvorwarnung : VariableUnSigned
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Zeit_Ausschaltvorwarnung()
                    {
                        // This VariableUnSigned is initialized with the values 1 and 5400 and,
                        // unlike Var_Wert_Ausschaltvorwarnung, sets no Factor.
                        Initialize(
                            1,
                            5400);
                    }

                    /// <summary>
                    /// Creates the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    public static Var_Zeit_Ausschaltvorwarnung Create()
                    {
                        return new Var_Zeit_Ausschaltvorwarnung();
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
            #region Parameters Par_Wert_Ausschaltvorwarnung
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Wert_Ausschaltvorwarnung : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Wert_Ausschaltvorwarnung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        9,
                        AddressAttribute.None,
                        1,
                        255,
                        0,
                        10,
                        ParameterType.V_CONST,
                        Var_Wert_Ausschaltvorwarnung.Create(),
                        0,
                        true,
                        2,
                        "Text_WertfuerAusschaltvorwarnungProzent",
                        null);
                }

                /// <summary>
                /// Creates a Parameter
                /// </summary>
                public static new Par_Wert_Ausschaltvorwarnung Create(Parameter parameter)
                {
                    return new Par_Wert_Ausschaltvorwarnung(parameter);
                }
                #endregion
                #region Exists
                /// <summary>
                /// Gets/sets a value indicating whether the parameter exists.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Both conditions must hold: Par_Ausschaltvorwarnung = 1 and
                        // Par_Objektgroesse_Anzahl = 2, the case where the objects are U8. For
                        // example, enabled with value 1 gives false, enabled with value 2 gives
                        // true, and disabled gives false whatever the object size.
                        if (
                            (Application.Parameters[1].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) && (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Wert_Ausschaltvorwarnung : VariableUnSigned
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Wert_Ausschaltvorwarnung()
                    {
                        Initialize(
                            1,
                            100);
                        // The factor is set after Initialize. The upper value 100 times 2.55 gives
                        // 255, the largest U8 value, and the lower value 1 gives 2.55.
                        Factor = (float)2.55;
                    }

                    /// <summary>
                    /// Creates the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    public static Var_Wert_Ausschaltvorwarnung Create()
                    {
                        return new Var_Wert_Ausschaltvorwarnung();
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
            #region Parameters Par_Vorwarnzeit_ueberschreiben
            /// <summary>
            /// Parameter
            /// </summary>
            public class Par_Vorwarnzeit_ueberschreiben : Parameter
            {
                #region init
                /// <summary>
                /// Initializes a Parameter
                /// </summary>
                private Par_Vorwarnzeit_ueberschreiben(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This is an ENUM with options 0 and 1, passing 1 in the position where
                    // Par_Retriggerung and Par_Ausschaltvorwarnung pass 0. Nothing in this class
                    // reads its value.
                    Initialize(
                        10,
                        AddressAttribute.None,
                        1,
                        8,
                        3,
                        1,
                        ParameterType.ENUM,
                        Var_Vorwarnzeit_ueberschreiben.Create(),
                        0,
                        true,
                        7,
                        "Text_beiDownloadNachlauf_undAusschaltvorwarnzeitueberschreiben",
                        null);
                }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_Vorwarnzeit_ueberschreiben Create(Parameter parameter)
        {
            return new Par_Vorwarnzeit_ueberschreiben(parameter);
        }
                #endregion

                #region Value/interpretation of unbound parameters
                /// <summary>
                /// Variable  for the value/interpretation of unbounded parameters
                /// </summary>
                public class Var_Vorwarnzeit_ueberschreiben : VariableEnum
                {
                    #region init
                    /// <summary>
                    /// Initializes the variable for the value/interpretation of unbounded parameters
                    /// </summary>
                    private Var_Vorwarnzeit_ueberschreiben()
                    {
                        Options options = new Options();
                        options.Add("Text_deaktiviert", 0);
                        options.Add("Text_aktiviert", 1);
                        Initialize(options);
                    }

        /// <summary>
        /// Creates the variable for the value/interpretation of unbounded parameters
        /// </summary>
        public static Var_Vorwarnzeit_ueberschreiben Create()
        {
            return new Var_Vorwarnzeit_ueberschreiben();
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

        }
        #endregion
    }
}
