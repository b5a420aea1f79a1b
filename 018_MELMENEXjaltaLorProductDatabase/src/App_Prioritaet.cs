/*
 * Defines the PRIORITAETEN application for a channel, with three communication objects and one
 * parameter. Each of these is a nested class with a private constructor and a static Create
 * factory. The application's own Create passes the channel to its constructor, which stores it and
 * then calls Initialize. The CommunicationObjects and Parameters properties build their arrays on
 * first access, pass this application to each element's Create, and return the same cached arrays
 * on every later read.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>Represents an application for the PRIORITAETEN function</summary>
    public class App_Prioritaet : Application
    {
        /// <summary>Initialize with ChannelObject</summary>
        private App_Prioritaet(Channel channel)
        {
            // The channel is stored before Initialize runs, so it is already set while the base
            // initialization executes.
            this.Channel = channel;
            Initialize(0x01, AppType.Prioritaet, 0xD004, 0x0005, "Text_Prioritaet", "hlpTxt$App_Prioritaet");
        }


        /// <summary>Create an App_Prioritaet instance</summary>
        public static App_Prioritaet Create(Channel channel)
        {
            // Because the constructor is private, this factory is the only way outside code can
            // obtain an instance.
            App_Prioritaet app = new App_Prioritaet(channel);
            return app;
        }


        #region Communication Objects

        /// <summary>Return the application's Communication Object array</summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built only once, so every caller reads the same object instances
                // and not fresh copies.
                if (communicationObjects == null)
                {
                    // Array order is switch input, priority input, output, and the first
                    // Initialize argument of each object (0, 1, 2) equals its position here.
                    communicationObjects = new CommunicationObject[] {
                        Obj_SchaltEingang.Create(this),
                        Obj_PrioritaetEingang.Create(this),
                        Obj_Ausgang.Create(this)
                    };
                }

                return communicationObjects;
            }
        }


        /// <summary>Represents the Switch-Input Communication Object</summary>
        public class Obj_SchaltEingang : CommunicationObject
        {
            private Obj_SchaltEingang(Application application)
            {
                this.Application = application;
                // The application reference is set before Initialize, the same order used by the
                // other two objects and the parameter.
                Initialize(0, true, false, false, false, true, false, true, 0x03, ObjectType.Switch, 0, "Text_EingangSchalten", null);
            }

            public static Obj_SchaltEingang Create(Application application)
            {
                return new Obj_SchaltEingang(application);
            }
        }

        public class Obj_PrioritaetEingang : CommunicationObject
        {
            private Obj_PrioritaetEingang(Application application)
            {
                this.Application = application;
                // Apart from index 1, the type and its text key, these arguments match the switch
                // input's, so both inputs share one flag pattern.
                Initialize(1, true, false, false, false, true, false, true, 0x03, ObjectType.Value1ByteUnsigned, 1, "Text_EingangPrioritaet", null);
            }

            public static Obj_PrioritaetEingang Create(Application application)
            {
                return new Obj_PrioritaetEingang(application);
            }
        }


        public class Obj_Ausgang : CommunicationObject
        {
            private Obj_Ausgang(Application application)
            {
                this.Application = application;
                // Against the two inputs, the output flips the third boolean argument to true and
                // the fifth to false; the other flags are the same.
                Initialize(2, true, false, true, false, false, false, true, 0x03, ObjectType.Switch, 2, "Text_Ausgang", null);
            }

            public static Obj_Ausgang Create(Application application)
            {
                return new Obj_Ausgang(application);
            }
        }

        #endregion


        #region Parameters

        /// <summary>Indices of the application's Parameter definitions</summary>
        public enum ParameterIndex
        {
            /// <summary>Caption: Name of application</summary>
            Par_ChannelName,
        }

        /// <summary>Return the application's Parameter array</summary>
        public override Parameter[] Parameters
        {
            get
            {
                // The same lazy caching as CommunicationObjects is used here; the single element
                // sits at index 0, which is the value of ParameterIndex.Par_ChannelName.
                if (parameters == null)
                {
                    parameters = new Parameter[]{
                        Par_ChannelName.Create(this)
                    };
                }

                return parameters;
            }
        }


        /// <summary>Represents the channel name Parameter</summary>
        public class Par_ChannelName : Parameter
        {
            private Par_ChannelName(Application application)
            {
                this.Application = application;
                // The help key is the application's help key "hlpTxt$App_Prioritaet" extended by
                // "$Par_ChannelName".
                Initialize(0x00000000, AddressAttribute.GroupNo, 0x0000001E, 0x000000FF, 0x00, "Text_Kanal", ParameterType.Text, null, 0x00, true, 0x12, "Text_Kanalname", "hlpTxt$App_Prioritaet$Par_ChannelName");
                // The type extension is assigned only after Initialize has returned, so this
                // assignment comes after anything Initialize itself stores.
                this.ParameterTypeExtension = ParameterTypeExtension.SendObjectName;
            }

            /// <summary>Returns a new Par_ChannelName instance</summary>
            public static Par_ChannelName Create(Application application)
            {
                return new Par_ChannelName(application);
            }
        }

        #endregion
    }
}
