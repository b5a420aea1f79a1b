/*
 * Defines the channel tree for one product: fourteen alarm message channels, numbered 67 to 80 and
 * nested under a common alarm channel, and a logic-functions channel that owns thirty child
 * channels. Every channel has the same shape: a private constructor reached only through a static
 * Create factory, which links the channel to its parent channel or product and then calls
 * Initialize with a numeric id, a position number, a text key and a help key. Application lists
 * and child channel arrays are built on first read and cached in inherited fields. Device
 * configuration bytes are rebuilt from a zeroed two-byte buffer on every read. Each alarm message
 * channel reports itself as present only while the product's fourth channel runs the common
 * fault-and-alarm application with its eleventh parameter set to 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        #region Channels

        #region Class AlarmMessagesCommon
        /// <summary>
        /// Alarmmessage
        /// </summary>
        public partial class AlarmMessagesCommon : Channel
        {
            #region ChannelIndex
            /// <summary>
            /// Members have no explicit values, so their ordinals are consecutive from zero and
            /// each ordinal is the message number minus one. For example, Alarmmessage1 is 0 and
            /// Alarmmessage80 is 79. Inserting or reordering a member shifts every later ordinal.
            /// </summary>
            public enum ChannelIndex
            {
                /// <summary>
                /// Ordinal 0, the start of the consecutive numbering that every later member builds
                /// on.
                /// </summary>
                Alarmmessage1,
Alarmmessage2,
Alarmmessage3,
Alarmmessage4,
Alarmmessage5,
Alarmmessage6,
Alarmmessage7,
Alarmmessage8,
Alarmmessage9,
Alarmmessage10,
Alarmmessage11,
Alarmmessage12,
Alarmmessage13,
Alarmmessage14,
Alarmmessage15,
Alarmmessage16,
Alarmmessage17,
Alarmmessage18,
Alarmmessage19,
Alarmmessage20,
Alarmmessage21,
Alarmmessage22,
Alarmmessage23,
Alarmmessage24,
Alarmmessage25,
Alarmmessage26,
Alarmmessage27,
Alarmmessage28,
Alarmmessage29,
Alarmmessage30,
Alarmmessage31,
Alarmmessage32,
Alarmmessage33,
Alarmmessage34,
Alarmmessage35,
Alarmmessage36,
Alarmmessage37,
Alarmmessage38,
Alarmmessage39,
Alarmmessage40,
Alarmmessage41,
Alarmmessage42,
Alarmmessage43,
Alarmmessage44,
Alarmmessage45,
Alarmmessage46,
Alarmmessage47,
Alarmmessage48,
Alarmmessage49,
Alarmmessage50,
Alarmmessage51,
Alarmmessage52,
Alarmmessage53,
Alarmmessage54,
Alarmmessage55,
Alarmmessage56,
Alarmmessage57,
Alarmmessage58,
Alarmmessage59,
Alarmmessage60,
Alarmmessage61,
Alarmmessage62,
Alarmmessage63,
Alarmmessage64,
Alarmmessage65,
Alarmmessage66,
/// <summary>
/// Ordinal 66, the first of the fourteen members (ordinals 66 to 79) whose names match the nested
/// channel classes below. Those classes pass their message number, 67, to Initialize rather than
/// this ordinal.
/// </summary>
Alarmmessage67,
Alarmmessage68,
Alarmmessage69,
Alarmmessage70,
Alarmmessage71,
Alarmmessage72,
Alarmmessage73,
Alarmmessage74,
Alarmmessage75,
Alarmmessage76,
Alarmmessage77,
Alarmmessage78,
Alarmmessage79,
/// <summary>
/// Last member, ordinal 79. The trailing comma after it is legal in a C# enum and adds no member.
/// </summary>
Alarmmessage80,
            }
            #endregion

            #region Class Alarmmessage67
        /// <summary>
        /// Alarmmessage 67
        /// </summary>
        public class Alarmmessage67 : Channel
        {
            #region Constructor
            /// <summary>
            /// Private, so instances come only from Create. ParentChannel is assigned before
            /// Initialize runs, so the parent link is already set while initialisation happens.
            /// </summary>
            private Alarmmessage67(Channel channel)
            {
                ParentChannel = channel;
                // Arguments are the numeric id 5267, a null, the flag true, the position 67, the
                // text key and the help key that every channel here shares. In this group the id
                // is always 5200 plus the position, so 67 gives 5267 and 80 gives 5280.
                this.Initialize((ushort) 5267, null, true,67, "Text_Message67", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            /// <summary>
            /// Factory for the alarm channel. It returns a new instance on every call, so two calls
            /// give two separate channels, each holding the given channel as its parent.
            /// </summary>
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage67 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage67(channel);
            }
            #endregion

            #region Aplications
            /// <summary>
            /// The array is created on the first read and the same array is returned afterwards, so
            /// each application's Create(this) runs once per channel instance.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    // The order is fixed: App_Inaktiv is at index 0 and App_Fault_and_Alarm_Single
                    // at index 1. The null check keeps the instances from the first read, so state
                    // held in them survives later reads.
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            /// <summary>
            /// A new buffer is built on every read, so any change to parameter values appears the
            /// next time this property is read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The hex text yields two zero bytes, the base value before any parameter is
                    // written into it.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    // Passed by ref so the inherited helper can write parameter bits into the
                    // buffer or replace the array outright. The caller gets whatever the variable
                    // holds after the call.
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            /// <summary>
            /// The condition is evaluated on every read and refers only to product-level state,
            /// never to this channel. Changing the fourth channel's application or its eleventh
            /// parameter therefore shows or hides channels 67 to 80 together.
            /// </summary>
            public override bool Exists
            {
                get 
                {
                    // GetType().Equals matches the exact type only, so a type derived from
                    // App_Fault_and_Alarm_Common would fail the test. Convert.ToInt64 turns the
                    // parameter value into a number: 1 gives true, while 0, 2 or a null value
                    // (which converts to 0) give false.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage68
        /// <summary>
        /// Alarmmessage 68
        /// </summary>
        public class Alarmmessage68 : Channel
        {
            #region Constructor
            private Alarmmessage68(Channel channel)
            {
                ParentChannel = channel;
                // Same setup as message 67, with id 5268 and position 68. Position 68 differs from
                // the ordinal 67 of the enum member Alarmmessage68.
                this.Initialize((ushort) 5268, null, true,68, "Text_Message68", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            /// <summary>
            /// Each call creates a fresh Alarmmessage68. The argument is stored unchecked, so a
            /// null parent is kept as it is.
            /// </summary>
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage68 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage68(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // Same check as the siblings: channel index 3 and parameter index 10 on every
                    // read. No condition separates message 68 from the other thirteen channels.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage69
        /// <summary>
        /// Alarmmessage 69
        /// </summary>
        public class Alarmmessage69 : Channel
        {
            #region Constructor
            private Alarmmessage69(Channel channel)
            {
                ParentChannel = channel;
                // Id 5269 and position 69, keeping the 5200-plus-position pattern of this group.
                this.Initialize((ushort) 5269, null, true,69, "Text_Message69", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage69 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage69(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    // The first read binds App_Inaktiv and App_Fault_and_Alarm_Single to this
                    // channel. Later reads return that cached pair unchanged.
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Two zero bytes form the base again; only ApplyDeviceConfigurationParameters
                    // gives them content.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage70
        /// <summary>
        /// Alarmmessage 70
        /// </summary>
        public class Alarmmessage70 : Channel
        {
            #region Constructor
            private Alarmmessage70(Channel channel)
            {
                ParentChannel = channel;
                // Id 5270 and position 70, sharing the help key of all channels defined here.
                this.Initialize((ushort) 5270, null, true,70, "Text_Message70", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            /// <summary>
            /// Returns a new Alarmmessage70 whose parent is the given channel. The constructor does
            /// no check, so a null argument is stored as it is.
            /// </summary>
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage70 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage70(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // Both conditions must hold. If the fourth channel runs any other application
                    // type, the parameter is never read because && short-circuits.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage71
        /// <summary>
        /// Alarmmessage 71
        /// </summary>
        public class Alarmmessage71 : Channel
        {
            #region Constructor
            private Alarmmessage71(Channel channel)
            {
                ParentChannel = channel;
                // Id 5271 and position 71. The text key carries the same number, "Text_Message71".
                this.Initialize((ushort) 5271, null, true,71, "Text_Message71", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage71 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage71(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    // The null test on the inherited field means the array is built once. Later
                    // reads return the same instances, not copies.
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A fresh array per read, so a caller that edits the returned bytes does not
                    // change what the next reader sees before the helper runs.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage72
        /// <summary>
        /// Alarmmessage 72
        /// </summary>
        public class Alarmmessage72 : Channel
        {
            #region Constructor
            private Alarmmessage72(Channel channel)
            {
                ParentChannel = channel;
                // Id 5272 and position 72, following the pattern 5200 + 72.
                this.Initialize((ushort) 5272, null, true,72, "Text_Message72", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage72 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage72(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // The parameter value is compared as a 64-bit integer, so a value such as 1
                    // stored in a smaller numeric type still passes.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage73
        /// <summary>
        /// Alarmmessage 73
        /// </summary>
        public class Alarmmessage73 : Channel
        {
            #region Constructor
            private Alarmmessage73(Channel channel)
            {
                ParentChannel = channel;
                // Id 5273 and position 73.
                this.Initialize((ushort) 5273, null, true,73, "Text_Message73", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            /// <summary>
            /// Static factory; calling it is the only way to construct this class, because the
            /// constructor is private.
            /// </summary>
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage73 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage73(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // Visibility of message 73 depends entirely on the shared switch described for
                    // message 67. With the common application and parameter value 1 it is present;
                    // otherwise it is absent.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage74
        /// <summary>
        /// Alarmmessage 74
        /// </summary>
        public class Alarmmessage74 : Channel
        {
            #region Constructor
            private Alarmmessage74(Channel channel)
            {
                ParentChannel = channel;
                // Id 5274 and position 74.
                this.Initialize((ushort) 5274, null, true,74, "Text_Message74", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage74 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage74(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    // Two choices again, inactive first and single fault-and-alarm second, built
                    // on the first read.
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Starts from two zero bytes, like every channel in this group.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage75
        /// <summary>
        /// Alarmmessage 75
        /// </summary>
        public class Alarmmessage75 : Channel
        {
            #region Constructor
            private Alarmmessage75(Channel channel)
            {
                ParentChannel = channel;
                // Id 5275 and position 75.
                this.Initialize((ushort) 5275, null, true,75, "Text_Message75", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage75 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage75(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // Reads Product.Channels[3] twice, once for the type test and once for the
                    // parameter. Both reads go through the product's channel list on each
                    // evaluation.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage76
        /// <summary>
        /// Alarmmessage 76
        /// </summary>
        public class Alarmmessage76 : Channel
        {
            #region Constructor
            private Alarmmessage76(Channel channel)
            {
                ParentChannel = channel;
                // Id 5276 and position 76.
                this.Initialize((ushort) 5276, null, true,76, "Text_Message76", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage76 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage76(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    // Cached after the first read; a second read returns the identical array
                    // object.
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage77
        /// <summary>
        /// Alarmmessage 77
        /// </summary>
        public class Alarmmessage77 : Channel
        {
            #region Constructor
            private Alarmmessage77(Channel channel)
            {
                ParentChannel = channel;
                // Id 5277 and position 77.
                this.Initialize((ushort) 5277, null, true,77, "Text_Message77", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage77 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage77(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // The result is true only for the exact type App_Fault_and_Alarm_Common
                    // together with parameter value 1. Any other combination yields false.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage78
        /// <summary>
        /// Alarmmessage 78
        /// </summary>
        public class Alarmmessage78 : Channel
        {
            #region Constructor
            private Alarmmessage78(Channel channel)
            {
                ParentChannel = channel;
                // Id 5278 and position 78.
                this.Initialize((ushort) 5278, null, true,78, "Text_Message78", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage78 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage78(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Two-byte base buffer, filled in by the inherited helper through the ref
                    // argument.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage79
        /// <summary>
        /// Alarmmessage 79
        /// </summary>
        public class Alarmmessage79 : Channel
        {
            #region Constructor
            private Alarmmessage79(Channel channel)
            {
                ParentChannel = channel;
                // Id 5279 and position 79.
                this.Initialize((ushort) 5279, null, true,79, "Text_Message79", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage79 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage79(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    // Builds App_Inaktiv and App_Fault_and_Alarm_Single once for this channel and
                    // keeps them in the inherited field.
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion

        #region Class Alarmmessage80
        /// <summary>
        /// Alarmmessage 80
        /// </summary>
        public class Alarmmessage80 : Channel
        {
            #region Constructor
            private Alarmmessage80(Channel channel)
            {
                ParentChannel = channel;
                // Id 5280 and position 80, the highest values in this alarm group.
                this.Initialize((ushort) 5280, null, true,80, "Text_Message80", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            public static Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage80 Create(Channel channel)
            {
                return new Pr_BAUB_SmartTouch.AlarmMessagesCommon.Alarmmessage80(channel);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    if(applications == null)	applications = new Application[] {
                             App_Inaktiv.Create(this) ,
                    App_Fault_and_Alarm_Single.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Exists
            public override bool Exists
            {
                get 
                {
                    // Same product-wide condition as channels 67 to 79, so message 80 appears and
                    // disappears together with them.
                    if((this.Product.Channels[3].Application).GetType().Equals(typeof(App_Fault_and_Alarm_Common)) 
                       && Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)return true;
                    else return false; 
                }
            }
            #endregion
        }
        #endregion
        }

        #endregion

        #endregion

        #region Class Logicalfunctions
        public partial class Logicalfunctions : Channel
        {
            #region Constructor
            /// <summary>
            /// Unlike the alarm channels, this channel receives the product itself and stores it in
            /// Product rather than ParentChannel, before Initialize runs.
            /// </summary>
            private Logicalfunctions(Product product)
            {
                Product = product;
                // Id 5099 and position 5. Its first child channel uses id 5100, one higher.
                this.Initialize((ushort) 5099, null, true,5, "Text_Logicfunctions", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            /// <summary>
            /// Factory taking the product. Each call builds a new logic-functions channel with its
            /// own, still empty, caches.
            /// </summary>
            public static Pr_BAUB_SmartTouch.Logicalfunctions Create(Product product)
            {
                return new Pr_BAUB_SmartTouch.Logicalfunctions(product);
            }
            #endregion

            #region Aplications
            public override Application[] Applications
            {
                get
                {
                    // App_DummyAktiv is the only application, so there is no alternative to
                    // select. It is created on the first read and cached.
                    if(applications == null)	applications = new Application[] {
                             App_DummyAktiv.Create(this) 
                    };
                    return applications;
                }
            }
            #endregion

            #region DeviceConfiguration
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Starts from the same two zero bytes as the alarm channels before parameters
                    // are applied.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
   #region Channels
            /// <summary>
            /// Builds thirty children on the first read, each with this channel as parent. Array
            /// index i holds Logicalfunction i+1, so index 0 is Logicalfunction1 and index 29 is
            /// Logicalfunction30.
            /// </summary>
            public override Channel[] Channels
            {
                 get
                {
                    // The null check on the inherited field makes construction happen once. Later
                    // reads return the same array and the same child instances.
                    if(channels == null)	channels = new Channel[]{ 
                        Logicalfunction1.Create(this) ,
Logicalfunction2.Create(this) ,
Logicalfunction3.Create(this) ,
Logicalfunction4.Create(this) ,
Logicalfunction5.Create(this) ,
Logicalfunction6.Create(this) ,
Logicalfunction7.Create(this) ,
Logicalfunction8.Create(this) ,
Logicalfunction9.Create(this) ,
Logicalfunction10.Create(this) ,
Logicalfunction11.Create(this) ,
Logicalfunction12.Create(this) ,
Logicalfunction13.Create(this) ,
Logicalfunction14.Create(this) ,
Logicalfunction15.Create(this) ,
Logicalfunction16.Create(this) ,
Logicalfunction17.Create(this) ,
Logicalfunction18.Create(this) ,
Logicalfunction19.Create(this) ,
Logicalfunction20.Create(this) ,
Logicalfunction21.Create(this) ,
Logicalfunction22.Create(this) ,
Logicalfunction23.Create(this) ,
Logicalfunction24.Create(this) ,
Logicalfunction25.Create(this) ,
Logicalfunction26.Create(this) ,
Logicalfunction27.Create(this) ,
Logicalfunction28.Create(this) ,
Logicalfunction29.Create(this) ,
Logicalfunction30.Create(this) 
                    };
                    // Returns the cached array, so edits made to its elements by a caller persist
                    // for every later reader.
                    return channels;
                }
            }
            #endregion
            #region Class Logicalfunction1
        /// <summary>
        /// Logikfunction 1
        /// </summary>
        public partial class Logicalfunction1 : Channel
        {
            #region Constructor
            /// <summary>
            /// Private constructor; the child stores the logic-functions channel as its
            /// ParentChannel before Initialize.
            /// </summary>
            private Logicalfunction1(Channel channel)
            {
                ParentChannel = channel;
                // Id 5100 and position 1, the start of the numbering for the thirty children
                // created in Channels.
                this.Initialize((ushort) 5100, null, true,1, "Text_logicalfunction1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }
            #endregion
        }
        #endregion
}
        #endregion
    }
}
