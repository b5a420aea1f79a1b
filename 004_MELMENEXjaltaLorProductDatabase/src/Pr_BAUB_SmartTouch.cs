/*
 * Builds the configuration model of a touch panel as a tree of channels, where each channel offers
 * one or more selectable applications and a two-byte device configuration. The product creates its
 * ten top-level channels on the first read of Channels and keeps them. The fault and alarm channel
 * creates its eighty message channels the same way. Every channel parses the text "00 00" into a
 * starting buffer and lets its base class apply its parameters to it. Each alarm message channel
 * decides whether it exists by reading the product's fourth top-level channel and a fixed
 * parameter index inside that channel's application, so both positions act as fixed contracts.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        //------------------------- Constructors ------------------------------
        private Pr_BAUB_SmartTouch()
        {
            // The constructor is private, so instances come only from the Create methods. It
            // passes null for the product name, version and sub-system titles, and zero for the
            // version GUID and the three address values. Only the text key for the product label
            // carries a value.
            base.Initialize(
                null,
                0x00,
                null,
                0x00,
                0x00,
                0x00,
                "Text_SmartTouchPanel",
                null
            );
        }

        /// <summary>
        /// Returns a product with only the constructor defaults. Address, area type and visibility
        /// stay at whatever the base classes start with.
        /// </summary>
        public static Pr_BAUB_SmartTouch Create()
        {
            return new Pr_BAUB_SmartTouch();
        }

        /// <summary>
        /// Builds the same default product, then stores the caller's address, area type and
        /// visibility on it, so the panel can be placed with a single call.
        /// </summary>
        public static Pr_BAUB_SmartTouch Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_SmartTouch obj = new Pr_BAUB_SmartTouch();

            obj.Address = address;
            obj.AreaType = areaType;
            obj.Visible = visible;
            return obj;
        }
        //------------------------- Channels ------------------------------

        //Property override to get array of channels
        public override Channel[] Channels
        {
            // The array is built lazily and only while the cached field is null. Every later read
            // returns the same channel instances, so parameter values held in them persist between
            // reads.
            get
            {
                if (channels == null)
                {
                    Pr_BAUB_SmartTouch rootChannel = this;
                    // The order here sets each channel's index. Index 3 must stay the fault and
                    // alarm channel, because every alarm message's Exists check reads
                    // Product.Channels[3] and casts nothing, it only compares the application
                    // type. Inserting, removing or moving an entry before it would make those
                    // checks read a different channel. Each child receives this product as its
                    // owner.
                    channels = new Channel[]
                    {
                        DES.Create(this),
                        Timeprograms.Create(this),
                        Systemsettings.Create(this),
                        AlarmMessagesCommon.Create(this),
                        Logicalfunctions.Create(this),
                        Scenesactuators.Create(this),
                        Presencesimulation.Create(this),
                        RTCInternal.Create(this),
                        FloorsAndRooms.Create(this),
                        Pages.Create(this)
                    };
                }
                
                return channels;
            }
        }

        //------------------------- SubClasses (Channels)------------------------------
       
        //-------------------- 'DES' Channel -------------------------
        public class DES : Channel
        {
            /// <summary>
            /// Top-level channels are given the owning product directly. The alarm message channels
            /// further down are given their parent channel instead.
            /// </summary>
            private DES(Product product)
            {
                Product = product;
                // positionOrder 0x01 puts door communication first among the top-level channels.
                // The help link key is the same system-settings topic used by every channel in
                // this class.
                Initialize(
                    0x1068,
                    null,
                    true,
                    0x01,
                    "Text_Doorcommunication",
                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                );
            }

            public static DES Create(Product product)
            {
                return new DES(product);
            }

            public override Application[] Applications
            {
                get
                {
                    // The application list is created once per channel instance and then reused,
                    // so the selected application and its parameters are not rebuilt on later
                    // reads.
                    if (applications == null)
                    {
                        DES rootChannel = this;
                        // Door communication offers a single application, so there is no
                        // alternative to choose between for this channel.
                        applications = new Application[]
                        {
                            App_DES.Create(this)
                        };
                    }
                    return applications;
                }

            }

            /// <summary>
            /// A fresh starting buffer is parsed from "00 00" on every read. It is passed by ref,
            /// so ApplyDeviceConfigurationParameters may change its contents or replace the array,
            /// and whatever it leaves in the variable is returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] retByte = ByteConverter.BinHexFromText("0000");
                    base.ApplyDeviceConfigurationParameters(ref retByte);
                    return retByte;
                }
            }
        }

        //------------------ 'Timeprograms' Channel --------------
        public class Timeprograms : Channel
        {
            private Timeprograms(Product product)
            {
                Product = product;
                // positionOrder 0x02 places time programs second, matching its slot in the
                // product's channel array.
                Initialize(
                    0x10cc,
                    null,
                    true,
                    0x02,
                    "Text_Timeprograms",
                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                );
            }

            public static Timeprograms Create(Product product)
            {
                return new Timeprograms(product);
            }

            public override Application[] Applications
            {
                get
                {
                    // The single time-program application is created on first read and cached in
                    // the inherited applications field.
                    if (applications == null)
                    {
                        Timeprograms rootChannel = this;
                        applications = new Application[]
                        {
                            App_TimePrograms.Create(this)
                        };
                    }
                    return applications;
                }

            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The same two-byte start and parameter application as the other channels. The
                    // bytes returned depend entirely on what the base method writes for this
                    // channel's current parameters.
                    byte[] retByte = ByteConverter.BinHexFromText("0000");
                    base.ApplyDeviceConfigurationParameters(ref retByte);
                    return retByte;
                }
            }
        }

        //------------------------ 'Systemsettings' Channel ---------
        public class Systemsettings : Channel
        {
            private Systemsettings(Product product)
            {
                Product = product;
                // positionOrder 0x03 places system settings third. Its help link is the topic that
                // all other channels in this class also point to.
                Initialize(
                    0x1130,
                    null,
                    true,
                    0x03,
                    "Text_Systemsettings",
                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                );
            }

            public static Systemsettings Create(Product product)
            {
                return new Systemsettings(product);
            }

            public override Application[] Applications
            {
                get
                {
                    // Lazily builds and caches the one system-settings application. Later reads
                    // return the same instance.
                    if (applications == null)
                    {
                        Systemsettings rootChannel = this;
                        applications = new Application[]
                        {
                            App_SystemSettings.Create(this)
                        };
                    }
                    return applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Every read returns a newly built result, so changing a system-settings
                    // parameter is reflected the next time the configuration is read.
                    byte[] retByte = ByteConverter.BinHexFromText("0000");
                    base.ApplyDeviceConfigurationParameters(ref retByte);
                    return retByte;
                }
            }
        }

        //------------------------'Alarmmessages (common)' Channel -----
        public partial class AlarmMessagesCommon : Channel
        {
            private AlarmMessagesCommon(Product product)
            {
                Product = product;
                // This channel sits at index 3 of the product's array and is the one the alarm
                // message Exists checks read. Its positionOrder 0x04 matches that slot.
                Initialize(
                    0x1450,
                    null,
                    true,
                    0x04,
                    "Text_Faultandalarmmessages",
                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                );
            }

            public static AlarmMessagesCommon Create(Product product)
            {
                return new AlarmMessagesCommon(product);
            }

            public override Application[] Applications
            {
                get
                {
                    // The common alarm application created here is the object whose type and
                    // Parameters[10] value the message channels test. Because it is cached, those
                    // checks see the same instance and the current parameter value.
                    if (applications == null)
                    {
                        AlarmMessagesCommon rootChannel = this;
                        applications = new Application[]
                        {
                            App_Fault_and_Alarm_Common.Create(this)
                        };
                    }
                    return applications;
                }

            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Builds this channel's own two-byte configuration. The child message channels
                    // build theirs separately.
                    byte[] retByte = ByteConverter.BinHexFromText("0000");
                    base.ApplyDeviceConfigurationParameters(ref retByte);
                    return retByte;
                }
            }

            /// <summary>
            /// The child list is built once, on first read, and cached in the inherited channels
            /// field, which is the same lazy pattern the product uses.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (channels == null)
                    {
                        AlarmMessagesCommon alarmMessagesCommon = this;
                        // Each message receives this channel as its parent, not the product. The
                        // messages are listed in numeric order, and the first ten carry
                        // positionOrder 1 to 10 in that order. Whether a child is shown is left to
                        // its own Exists property; the list itself always holds all eighty.
                        channels = new Channel[]
                        {
                            Alarmmessage1.Create(this),
                            Alarmmessage2.Create(this),
                            Alarmmessage3.Create(this),
                            Alarmmessage4.Create(this),
                            Alarmmessage5.Create(this),
                            Alarmmessage6.Create(this),
                            Alarmmessage7.Create(this),
                            Alarmmessage8.Create(this),
                            Alarmmessage9.Create(this),
                            Alarmmessage10.Create(this),
                            Alarmmessage11.Create(this),
                            Alarmmessage12.Create(this),
                            Alarmmessage13.Create(this),
                            Alarmmessage14.Create(this),
                            Alarmmessage15.Create(this),
                            Alarmmessage16.Create(this),
                            Alarmmessage17.Create(this),
                            Alarmmessage18.Create(this),
                            Alarmmessage19.Create(this),
                            Alarmmessage20.Create(this),
                            Alarmmessage21.Create(this),
                            Alarmmessage22.Create(this),
                            Alarmmessage23.Create(this),
                            Alarmmessage24.Create(this),
                            Alarmmessage25.Create(this),
                            Alarmmessage26.Create(this),
                            Alarmmessage27.Create(this),
                            Alarmmessage28.Create(this),
                            Alarmmessage29.Create(this),
                            Alarmmessage30.Create(this),
                            Alarmmessage31.Create(this),
                            Alarmmessage32.Create(this),
                            Alarmmessage33.Create(this),
                            Alarmmessage34.Create(this),
                            Alarmmessage35.Create(this),
                            Alarmmessage36.Create(this),
                            Alarmmessage37.Create(this),
                            Alarmmessage38.Create(this),
                            Alarmmessage39.Create(this),
                            Alarmmessage40.Create(this),
                            Alarmmessage41.Create(this),
                            Alarmmessage42.Create(this),
                            Alarmmessage43.Create(this),
                            Alarmmessage44.Create(this),
                            Alarmmessage45.Create(this),
                            Alarmmessage46.Create(this),
                            Alarmmessage47.Create(this),
                            Alarmmessage48.Create(this),
                            Alarmmessage49.Create(this),
                            Alarmmessage50.Create(this),
                            Alarmmessage51.Create(this),
                            Alarmmessage52.Create(this),
                            Alarmmessage53.Create(this),
                            Alarmmessage54.Create(this),
                            Alarmmessage55.Create(this),
                            Alarmmessage56.Create(this),
                            Alarmmessage57.Create(this),
                            Alarmmessage58.Create(this),
                            Alarmmessage59.Create(this),
                            Alarmmessage60.Create(this),
                            Alarmmessage61.Create(this),
                            Alarmmessage62.Create(this),
                            Alarmmessage63.Create(this),
                            Alarmmessage64.Create(this),
                            Alarmmessage65.Create(this),
                            Alarmmessage66.Create(this),
                            Alarmmessage67.Create(this),
                            Alarmmessage68.Create(this),
                            Alarmmessage69.Create(this),
                            Alarmmessage70.Create(this),
                            Alarmmessage71.Create(this),
                            Alarmmessage72.Create(this),
                            Alarmmessage73.Create(this),
                            Alarmmessage74.Create(this),
                            Alarmmessage75.Create(this),
                            Alarmmessage76.Create(this),
                            Alarmmessage77.Create(this),
                            Alarmmessage78.Create(this),
                            Alarmmessage79.Create(this),
                            Alarmmessage80.Create(this)
                    };
                    }
                    return channels;
                }
            }
            //... 'Alarmmessage1' Channel
            public class Alarmmessage1 : Channel
            {
                /// <summary>
                /// Message channels take the parent channel rather than the product. They link
                /// upward through ParentChannel and never assign Product themselves.
                /// </summary>
                private Alarmmessage1(Channel channel)
                {
                    ParentChannel = channel;
                    // ChannelName 0x1451 is the parent's 0x1450 plus the message number 1. Each
                    // following message continues that step, so message n uses 0x1450 + n.
                    base.Initialize(
                        0x1451,
                        null,
                        true,
                        0x01,
                        "Text_Message1",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage1 Create(Channel channel)
                {
                    return new Alarmmessage1(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // Each message offers two applications. App_Inaktiv is listed first and
                        // App_Fault_and_Alarm_Single second, so index 0 is the inactive choice.
                        if (applications == null)
                        {
                            Alarmmessage1 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Uses the same two-byte start as its parent. The message's selected
                        // application parameters are applied by the base method.
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // The message is hidden only when both parts hold: the product's channel 3
                    // uses App_Fault_and_Alarm_Common, and that application's Parameters[10] does
                    // not convert to 1. For example, with the common application selected and the
                    // parameter at 0, the check gives 0 != 1, so Exists returns false. With the
                    // parameter at 1, the check gives 1 != 1, which is false, so Exists returns
                    // true.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage2' Channel
            public class Alarmmessage2 : Channel
            {
                private Alarmmessage2(Channel channel)
                {
                    ParentChannel = channel;
                    // ChannelName 0x1452 is 0x1450 + 2, and positionOrder 0x02 keeps the same
                    // number.
                    base.Initialize(
                        0x1452,
                        null,
                        true,
                        0x02,
                        "Text_Message2",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage2 Create(Channel channel)
                {
                    return new Alarmmessage2(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // This message builds its own pair of application instances, so a choice
                        // made for message 2 does not change any other message.
                        if (applications == null)
                        {
                            Alarmmessage2 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // Same rule as message 1. Parameters[10] is read from the application
                    // currently held by channel 3, so the result follows the latest value rather
                    // than the value at creation time.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage3' Channel
            public class Alarmmessage3 : Channel
            {
                private Alarmmessage3(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1453 = 0x1450 + 3. The title key and positionOrder carry the same number
                    // 3.
                    base.Initialize(
                        0x1453,
                        null,
                        true,
                        0x03,
                        "Text_Message3",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage3 Create(Channel channel)
                {
                    return new Alarmmessage3(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // The two options are created once per instance. Reading Applications
                        // again returns the cached pair, not new objects.
                        if (applications == null)
                        {
                            Alarmmessage3 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // When the application on channel 3 is not App_Fault_and_Alarm_Common, the
                    // first test is false and the && skips the parameter read. The message then
                    // exists regardless of Parameters[10].
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage4' Channel
            public class Alarmmessage4 : Channel
            {
                private Alarmmessage4(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1454 = 0x1450 + 4, with positionOrder 0x04.
                    base.Initialize(
                        0x1454,
                        null,
                        true,
                        0x04,
                        "Text_Message4",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage4 Create(Channel channel)
                {
                    return new Alarmmessage4(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // Inactive first, single alarm second, in the same order as every other
                        // message channel.
                        if (applications == null)
                        {
                            Alarmmessage4 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // Convert.ToInt64 compares by numeric value. A stored byte 1, int 1 or text
                    // "1" all give 1, so each of them enables the message.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage5' Channel
            public class Alarmmessage5 : Channel
            {
                private Alarmmessage5(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1455 = 0x1450 + 5, with positionOrder 0x05.
                    base.Initialize(
                        0x1455,
                        null,
                        true,
                        0x05,
                        "Text_Message5",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage5 Create(Channel channel)
                {
                    return new Alarmmessage5(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // The pair of applications is cached per message, so each message keeps
                        // its own selected application.
                        if (applications == null)
                        {
                            Alarmmessage5 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // A null parameter value converts to 0 under Convert.ToInt64. That gives 0 !=
                    // 1, so the message is treated as disabled while the common application is
                    // selected.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage6' Channel
            public class Alarmmessage6 : Channel
            {
                private Alarmmessage6(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1456 = 0x1450 + 6, with positionOrder 0x06.
                    base.Initialize(
                        0x1456,
                        null,
                        true,
                        0x06,
                        "Text_Message6",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage6 Create(Channel channel)
                {
                    return new Alarmmessage6(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // The applications are built lazily like those of the other messages,
                        // using this channel as their owner.
                        if (applications == null)
                        {
                            Alarmmessage6 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // Nothing is cached here. The condition is evaluated on every read, so
                    // switching the common parameter between 0 and 1 immediately changes whether
                    // this message exists.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage7' Channel
            public class Alarmmessage7 : Channel
            {
                private Alarmmessage7(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1457 = 0x1450 + 7, with positionOrder 0x07.
                    base.Initialize(
                        0x1457,
                        null,
                        true,
                        0x07,
                        "Text_Message7",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage7 Create(Channel channel)
                {
                    return new Alarmmessage7(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // Index 0 is App_Inaktiv and index 1 is App_Fault_and_Alarm_Single, which
                        // is the same layout as messages 1 to 6.
                        if (applications == null)
                        {
                            Alarmmessage7 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // Reading base.Product.Channels builds the product's top-level channels if
                    // they do not exist yet. The first Exists check can therefore trigger creation
                    // of all ten of them.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage8' Channel
            public class Alarmmessage8 : Channel
            {
                private Alarmmessage8(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1458 = 0x1450 + 8, with positionOrder 0x08.
                    base.Initialize(
                        0x1458,
                        null,
                        true,
                        0x08,
                        "Text_Message8",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage8 Create(Channel channel)
                {
                    return new Alarmmessage8(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // This message gets its own separate inactive and single-alarm instances,
                        // created on first read.
                        if (applications == null)
                        {
                            Alarmmessage8 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // If the parameter value is text that is not a number, Convert.ToInt64 throws
                    // a FormatException, and reading Exists fails rather than returning false.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage9' Channel
            public class Alarmmessage9 : Channel
            {
                private Alarmmessage9(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x1459 = 0x1450 + 9, with positionOrder 0x09.
                    base.Initialize(
                        0x1459,
                        null,
                        true,
                        0x09,
                        "Text_Message9",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage9 Create(Channel channel)
                {
                    return new Alarmmessage9(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        // The same cached pair of applications as the earlier messages, with this
                        // channel as their owner.
                        if (applications == null)
                        {
                            Alarmmessage9 rootChannel = this;
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }

                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    // The check depends on two fixed positions: index 3 in the product's channel
                    // array and index 10 in the common application's Parameters. Reordering either
                    // list changes which values this message reads.
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
            //... 'Alarmmessage10' Channel
            public partial class Alarmmessage10 : Channel
            {
                /// <summary>
                /// The private constructor keeps creation inside the static factory, in the same
                /// way as the other message channels.
                /// </summary>
                private Alarmmessage10(Channel channel)
                {
                    ParentChannel = channel;
                    // 0x145a = 0x1450 + 10, and positionOrder 0x0a is 10, which continues the
                    // sequence after message 9.
                    base.Initialize(
                        0x145a,
                        null,
                        true,
                        0x0a,
                        "Text_Message10",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                public static Alarmmessage10 Create(Channel channel)
                {
                    return new Alarmmessage10(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)
                            };
                        }
                        return applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] retByte = ByteConverter.BinHexFromText("0000");
                        base.ApplyDeviceConfigurationParameters(ref retByte);
                        return retByte;
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)) && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[10].ParameterValue) != 0x01)
                            return false;
                        return true;
                    }
                }
            }
        }
        
    }
}
