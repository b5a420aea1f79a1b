/*
 * Describes a channel application with three communication objects and one string parameter,
 * Par_ChannelName. A Channel gets an instance only through Create, which wraps the private
 * constructor. The constructor records the owning channel and passes fixed values to
 * Application.Initialize. The CommunicationObjects and Parameters getters build their arrays on
 * the first read and return the cached arrays after that, giving each member this application as
 * its owner. Unlike App_Treppenhauslicht, no member overrides Exists or Type, so nothing here
 * changes with parameter values.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Product application
    /// </summary>
    public class App_Prioritaet : Application
    {
        #region Parameter indizes

        /// <summary>
        /// Parameter indizes
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Par_ChannelName is 0, which matches its position in the Parameters array below; the
            /// two must keep the same order.
            /// </summary>
            Par_ChannelName,
        }
        #endregion

        #region init
        /// <summary>
        /// initializes the Product Application
        /// </summary>
        private App_Prioritaet(Channel channel)
        {
            Channel = channel; // Parent channel
            
            // The positional arguments are interpreted by Application.Initialize.
            // App_Treppenhauslicht uses the same call shape with different numbers and text key.
            Initialize(
                1,
                AppType.Standard,
                53252,
                5,
                "Text_Prioritaet",
                null);
        }

        /// <summary>
        /// Creates a Product Application
        /// </summary>
        public static App_Prioritaet Create(Channel channel)
        {
            // The constructor is private, so Create is the only entry point, and each call returns
            // a new application with its own empty caches.
            App_Prioritaet Appdummy = new App_Prioritaet(channel);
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
                // The array is built on the first read and reused after that, so every caller sees
                // the same object instances and any state set on them.
                if (communicationObjects == null)
                {
                    // The array order puts the objects at positions 0, 1 and 2, the same numbers
                    // each one passes as the first and eleventh arguments of its Initialize.
                    communicationObjects = new CommunicationObject[]
                    {
                        Obj_SchaltEingang.Create(this),
						Obj_PrioritaetEingang.Create(this),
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
        public class Obj_SchaltEingang : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_SchaltEingang(Application application)
            {
                Application = application;
                // Obj_SchaltEingang and Obj_PrioritaetEingang pass the same flags. They differ
                // only in the numbers 0 and 1 and in the text key.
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
                    "Text_EingangSchalten",
                    null);
            }

            /// <summary>
            /// Creates a Communication object
            /// </summary>
            public static new Obj_SchaltEingang Create(Application application)
            {
                return new Obj_SchaltEingang(application);
            }
            #endregion

        }

        /// <summary>
        /// CommunicationObject
        /// </summary>
        public class Obj_PrioritaetEingang : CommunicationObject
        {
            #region init
            /// <summary>
            /// Initializes a Communication object
            /// </summary>
            private Obj_PrioritaetEingang(Application application)
            {
                Application = application;
                // Unlike the other two objects, the priority input is given
                // ObjectType.Bit instead of Switch.
                Initialize(
                    1,
                    true,
                    false,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    1,
                    "Text_EingangPrioritaet",
                    null);
            }

            /// <summary>
            /// Creates a Communication object
            /// </summary>
            public static new Obj_PrioritaetEingang Create(Application application)
            {
                return new Obj_PrioritaetEingang(application);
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
                // Compared with the two objects above, the third and fifth boolean flags are
                // swapped: true/false here, false/true there.
                Initialize(
                    2,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    2,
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
                    // There is a single parameter and no page level, so Par_ChannelName hangs
                    // directly off the application.
                    parameters = new Parameter[]
                    {
                        Par_ChannelName.Create(this),
                    };
                }
                return parameters;
            }
        }
        #endregion

        #region Parameters
        /// <summary>
        /// Parameter
        /// </summary>
        public class Par_ChannelName : Parameter
        {
            #region init
            /// <summary>
            /// Initializes a Parameter
            /// </summary>
            private Par_ChannelName(Application application)
            {
                Application = application;
                // These are the same arguments as the Par_ChannelName nested in
                // App_Treppenhauslicht, except 18 here where that one passes 20.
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
                    18,
                    "Text_Kanalname",
                    null);
                ParameterTypeExtension = ParameterTypeExtension.None; // 0 = Default text, 1 = Full channel name
            }

        /// <summary>
        /// Creates a Parameter
        /// </summary>
        public static new Par_ChannelName Create(Application application)
        {
            // Unlike the page-level channel-name parameter in App_Treppenhauslicht, this Create
            // takes the Application rather than a parent Parameter.
            return new Par_ChannelName(application);
        }
            #endregion
        }
        #endregion

    }
}
