/*
 * Defines nineteen nested channel types that are built the same way and differ only in their slot
 * number, the first value passed to Initialize and their text key. Each instance is made through
 * its static Create, which links it to the given parent channel and then initializes it. The list
 * of selectable applications is built on first read and cached in the inherited field.
 * DeviceConfiguration starts a new buffer on every read and hands it to
 * ApplyDeviceConfigurationParameters by reference. Exists is worked out again on every read from
 * the application of product channel 3 and its parameter 10, so a slot's visibility follows that
 * choice as soon as it changes.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class AlarmMessagesCommon : Channel
        {
            #region Channel: Alarmmessage48

            /// <summary>
            /// Channel for alarm message slot 48. The eighteen classes below follow the same
            /// pattern, so a change to shared behaviour has to be repeated in every one of them.
            /// </summary>
            public class Alarmmessage48 : Channel
            {

                #region Constructor

                /// <summary>
                /// The constructor is private, so instances can only come from Create, which passes
                /// the parent channel straight through.
                /// </summary>
                private Alarmmessage48(Channel channel)
                {
                    // The parent link is stored before Initialize is called, so it is already set
                    // while Initialize runs.
                    this.ParentChannel = channel;

                    // The first argument follows the slot number as 0x1480 + (slot − 48): slot 48
                    // gets 0x1480 and slot 66 gets 0x1492. The slot number and the
                    // "Text_Message48" key use the same number as the class. The help key is the
                    // same for all nineteen slots.
                    Initialize((ushort)0x1480, (string)null, true,
                                48,
                                "Text_Message48",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                /// <summary>
                /// Every call builds a new instance and nothing is cached here, so two calls give
                /// two separate channels with the same parent.
                /// </summary>
                public static Alarmmessage48 Create(Channel channel)
                {
                    return new Alarmmessage48(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The array is built only while the inherited applications field is null.
                        // Later reads return the same array and the same Application objects.
                        if (applications == null)
                        {
                            // Index 0 holds the inactive choice and index 1 the single fault/alarm
                            // choice. Both receive this channel as the argument to their Create.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)   
                            };
                        }

                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // A new buffer is built on every read, so an array returned earlier is not
                        // reused by later reads.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // Because the buffer is passed by ref, ApplyDeviceConfigurationParameters
                        // may write into it or replace it with another array. The getter returns
                        // whichever array the call leaves in the variable.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // This is an exact runtime-type comparison, so only an
                        // App_Fault_and_Alarm_Common instance passes and a subclass of it would
                        // not. Channels[3] is looked up again on every read.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // This line is reached only after the type check, so parameter 10 is
                            // always read from an App_Fault_and_Alarm_Common. Its value is
                            // converted to a 64-bit integer and only 1 counts, so both 0 and 2
                            // hide the slot.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        // Every other case ends here with false, including any other application
                        // selected on channel 3.
                        return false;
                    }
                }

                #endregion 
            }

            #endregion

            #region Channel: Alarmmessage49

            /// <summary>
            /// Channel for slot 49; its first Initialize value is one above slot 48's.
            /// </summary>
            public class Alarmmessage49 : Channel
            {

                #region  Constructor

                /// <summary>
                /// Private constructor; Create is the only way to get an instance.
                /// </summary>
                private Alarmmessage49(Channel channel)
                {
                    this.ParentChannel = channel;

                    // Worked example: 0x1480 + (49 − 48) = 0x1481. The slot number 49 and the
                    // "Text_Message49" key match the class name.
                    Initialize((ushort)0x1481, (string)null, true,
                                49,
                                "Text_Message49",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage49 Create(Channel channel)
                {
                    return new Alarmmessage49(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // A null field is the only trigger for building the array, and this getter
                        // does not build it again once it is set.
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

                #endregion  Applications

                #region    DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Each read starts from a fresh buffer that
                        // ApplyDeviceConfigurationParameters then works on through the ref
                        // argument.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Visibility depends on the application currently selected on product
                        // channel 3, compared by exact type.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // With App_Fault_and_Alarm_Common selected and parameter 10 set to 1,
                            // the getter returns true; with parameter 10 at 0 it falls through to
                            // false.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage49

            #region Channel: Alarmmessage50

            /// <summary>
            /// Channel for slot 50.
            /// </summary>
            public class Alarmmessage50 : Channel
            {

                #region  Constructor

                private Alarmmessage50(Channel channel)
                {
                    // The parent is stored first so that the link exists by the time Initialize
                    // runs.
                    this.ParentChannel = channel;

                    // The first value is 0x1480 + 2 = 0x1482, because slot 50 is two above slot
                    // 48.
                    Initialize((ushort)0x1482, (string)null, true,
                                50,
                                "Text_Message50",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                /// <summary>
                /// Returns a new channel on each call; the caller owns the instance and decides
                /// where to keep it.
                /// </summary>
                public static Alarmmessage50 Create(Channel channel)
                {
                    return new Alarmmessage50(channel);
                }

                #endregion Factory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // The array is built once per instance; the inactive entry comes first
                            // and the single fault/alarm entry second.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)    
                            };
                        }

                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // The buffer is built inside the getter, so concurrent or repeated reads
                        // each get their own array.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The settings are applied after the default buffer is built; reversing
                        // this order would overwrite them with the default.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The check reads the live application of channel 3, not a cached copy, so
                        // the answer can change between reads.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Only the exact value 1 after conversion makes the slot visible.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage50

            #region Channel: Alarmmessage51

            /// <summary>
            /// Channel for slot 51.
            /// </summary>
            public class Alarmmessage51 : Channel
            {

                #region  Constructor

                /// <summary>
                /// The constructor is private, so instances exist only through Create.
                /// </summary>
                private Alarmmessage51(Channel channel)
                {
                    this.ParentChannel = channel;

                    // Slot 51 lies three above 48, so the first value is 0x1480 + 3 = 0x1483.
                    Initialize((ushort)0x1483, (string)null, true,
                                51,
                                "Text_Message51",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor
                
                #region Factory

                public static Alarmmessage51 Create(Channel channel)
                {
                    // Each call builds a separate object; nothing is shared between the returned
                    // channels.
                    return new Alarmmessage51(channel);
                }

                #endregion Factory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // This guard builds the list on first access only; later reads skip
                        // straight to the return.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // ApplyDeviceConfigurationParameters receives the buffer by reference and
                        // can hand back a different array in the same variable.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The first gate is the type of channel 3's current application; if it is
                        // not exactly App_Fault_and_Alarm_Common, parameter 10 is not read at all.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Worked example: a parameter value of 1 converts to 1L and returns
                            // true; 0 converts to 0L and falls through to false.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage51

            #region Channel: Alarmmessage52

            /// <summary>
            /// Channel for slot 52.
            /// </summary>
            public class Alarmmessage52 : Channel
            {

                #region  Constructor

                private Alarmmessage52(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 52 − 48 = 4, so the first value is 0x1484. The text key and the slot number
                    // both use 52.
                    Initialize((ushort)0x1484, (string)null, true,
                                52,
                                "Text_Message52",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage52 Create(Channel channel)
                {
                    // A new instance is returned each time.
                    return new Alarmmessage52(channel);
                }

                #endregion Factory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The cache lives in the inherited applications field. While that field is
                        // null, the next read builds the two-entry array.
                        if (applications == null)
                        {
                            // There are always two choices here: the inactive application at index
                            // 0 and the single fault/alarm application at index 1.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)    
                            };
                        }

                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // The buffer starts from the same hex text that every sibling slot uses.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The settings are written after the default buffer is built, so they take
                        // precedence over it.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The condition depends only on product channel 3, so this slot's
                        // visibility changes together with all its siblings.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                // True only when both the type check and the parameter check
                                // succeed.
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage52

            #region Channel: Alarmmessage53

            /// <summary>
            /// Channel for slot 53.
            /// </summary>
            public class Alarmmessage53 : Channel
            {

                #region  Constructor

                private Alarmmessage53(Channel channel)
                {
                    this.ParentChannel = channel;

                    // The first value is 0x1480 + 5 = 0x1485, because slot 53 is five above slot
                    // 48.
                    Initialize((ushort)0x1485, (string)null, true,
                                53,
                                "Text_Message53",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage53 Create(Channel channel)
                {
                    // No caching: each call yields a new channel linked to the given parent.
                    return new Alarmmessage53(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Passing this ties each created application to this slot, not to the
                            // parent channel.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)    
                            };
                        }

                        // The same array is returned on every read after the first.
                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The ref call may swap the array, so the local variable is returned
                        // rather than the original buffer.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The type test uses Equals on the runtime Type, so a derived application
                        // type fails it.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Parameter 10 is looked up only once the type test has passed.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage53

            #region Channel: Alarmmessage54

            /// <summary>
            /// Channel for slot 54.
            /// </summary>
            public class Alarmmessage54 : Channel
            {

                #region  Constructor

                private Alarmmessage54(Channel channel)
                {
                    // The parent link is assigned ahead of Initialize.
                    this.ParentChannel = channel;

                    // Slot 54 is six above 48, which gives 0x1486.
                    Initialize((ushort)0x1486, (string)null, true,
                                54,
                                "Text_Message54",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                /// <summary>
                /// Factory entry point; it forwards the channel argument to the private constructor
                /// as the parent.
                /// </summary>
                public static Alarmmessage54 Create(Channel channel)
                {
                    return new Alarmmessage54(channel);
                }
                #endregion Factory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The array is built lazily on the first read of Applications.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // A new default buffer is built on every read, so no earlier result is
                        // modified.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The same two-stage test as every sibling: first the exact application
                        // type on channel 3, then its parameter 10.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // A value of 1 shows the slot; any other converted value hides it.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage54

            #region Channel: Alarmmessage55

            /// <summary>
            /// Channel for slot 55.
            /// </summary>
            public class Alarmmessage55 : Channel
            {

                #region  Constructor

                private Alarmmessage55(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 55 − 48 = 7, so the first value is 0x1487; "Text_Message55" matches the
                    // class number.
                    Initialize((ushort)0x1487, (string)null, true,
                                55,
                                "Text_Message55",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage55 Create(Channel channel)
                {
                    // Each call constructs a new slot channel.
                    return new Alarmmessage55(channel);
                }
                #endregion FActory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // This getter builds the array only while the field is null.
                        if (applications == null)
                        {
                            // The entry order is fixed: the inactive choice first, then the single
                            // fault/alarm choice.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)    
                            };
                        }

                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The buffer is handed over by ref, so the method may replace it, for
                        // example with a longer array.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // When channel 3 holds any application other than
                        // App_Fault_and_Alarm_Common, the getter skips to false without touching
                        // parameter 10.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Converting to Int64 before comparing means any numeric value equal
                            // to 1 qualifies, whatever its stored type.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }

                #endregion
            }

            #endregion  Channel: Alarmmessage55

            #region Channel: Alarmmessage56

            /// <summary>
            /// Channel for slot 56.
            /// </summary>
            public class Alarmmessage56 : Channel
            {

                #region  Constructor

                private Alarmmessage56(Channel channel)
                {
                    this.ParentChannel = channel;

                    // Slot 56 is eight above 48, which gives 0x1480 + 8 = 0x1488.
                    Initialize((ushort)0x1488, (string)null, true,
                                56,
                                "Text_Message56",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage56 Create(Channel channel)
                {
                    // Returns a new object on each call.
                    return new Alarmmessage56(channel);
                }

                #endregion Factory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Both applications are created once, together, with this slot as
                            // their argument.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)    
                            };
                        }

                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // The default buffer is built on every read.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Visibility is recomputed on each read from the current state of product
                        // channel 3.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Example: parameter 10 holding 1 gives true; holding 2 gives false.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage56

            #region Channel: Alarmmessage57

            /// <summary>
            /// Channel for slot 57.
            /// </summary>
            public class Alarmmessage57 : Channel
            {

                #region  Constructor

                private Alarmmessage57(Channel channel)
                {
                    this.ParentChannel = channel;

                    // The first value is 0x1480 + 9 = 0x1489, one below slot 58's 0x148A.
                    Initialize((ushort)0x1489, (string)null, true,
                                57,
                                "Text_Message57",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage57 Create(Channel channel)
                {
                    // Each call creates a separate channel instance.
                    return new Alarmmessage57(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The cached array is reused as long as the field stays non-null.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The settings are applied to this read's own buffer, which is then
                        // returned.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The application is read from index 3 of the product's channel list, not
                        // from this channel's own applications.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        // This is the default outcome when either check fails.
                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage57

            #region Channel: Alarmmessage58

            /// <summary>
            /// Channel for slot 58.
            /// </summary>
            public class Alarmmessage58 : Channel
            {

                #region  Constructor

                private Alarmmessage58(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 58 − 48 = 10, which is 0xA in hex, so the first value is 0x148A.
                    Initialize((ushort)0x148A, (string)null, true,
                                58,
                                "Text_Message58",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage58 Create(Channel channel)
                {
                    // A new instance is returned on each call.
                    return new Alarmmessage58(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The list is built on the first read and kept for later reads.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // A new buffer is built on every read.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // This is an exact type match against App_Fault_and_Alarm_Common on
                        // product channel 3.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Parameter 10 must convert to exactly 1.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage58

            #region Channel: Alarmmessage59

            /// <summary>
            /// Channel for slot 59.
            /// </summary>
            public class Alarmmessage59 : Channel
            {

                #region  Constructor

                private Alarmmessage59(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 59 − 48 = 11, which is 0xB in hex, giving 0x148B.
                    Initialize((ushort)0x148B, (string)null, true,
                                59,
                                "Text_Message59",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage59 Create(Channel channel)
                {
                    // The factory returns a new channel bound to the supplied parent.
                    return new Alarmmessage59(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The array is built the first time Applications is read and reused after
                        // that.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The array this call leaves in the variable is the one returned.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The type check comes first, so parameter 10 is read only from the
                        // expected application.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // With both conditions met, slot 59 is shown.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage59

            #region Channel: Alarmmessage60

            /// <summary>
            /// Channel for slot 60.
            /// </summary>
            public class Alarmmessage60 : Channel
            {

                #region  Constructor

                private Alarmmessage60(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 60 − 48 = 12, which is 0xC in hex, so the first value is 0x148C.
                    Initialize((ushort)0x148C, (string)null, true,
                                60,
                                "Text_Message60",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage60 Create(Channel channel)
                {
                    // Each call builds a new instance.
                    return new Alarmmessage60(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // The inactive entry sits at index 0 and the single fault/alarm entry
                            // at index 1.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Fault_and_Alarm_Single.Create(this)    
                            };
                        }

                        return applications;
                    }
                }

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // This read starts from a fresh default buffer.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Channel 3's current application decides visibility; this is recomputed
                        // on every read.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Only the value 1 after conversion returns true.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage60

            #region Channel: Alarmmessage61

            /// <summary>
            /// Channel for slot 61.
            /// </summary>
            public class Alarmmessage61 : Channel
            {

                #region  Constructor

                private Alarmmessage61(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 61 − 48 = 13, which is 0xD in hex, giving 0x148D.
                    Initialize((ushort)0x148D, (string)null, true,
                                61,
                                "Text_Message61",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage61 Create(Channel channel)
                {
                    // Returns a new channel on every call.
                    return new Alarmmessage61(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The applications are built once per instance, while the field is still
                        // null.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // Passing by ref lets the method replace the buffer if it needs to.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Exact runtime-type check on the application of product channel 3.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Parameter 10 converted to Int64 must equal 1.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage61

            #region Channel: Alarmmessage62

            /// <summary>
            /// Channel for slot 62.
            /// </summary>
            public class Alarmmessage62 : Channel
            {

                #region  Constructor

                private Alarmmessage62(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 62 − 48 = 14, which is 0xE in hex, so the first value is 0x148E.
                    Initialize((ushort)0x148E, (string)null, true,
                                62,
                                "Text_Message62",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage62 Create(Channel channel)
                {
                    // A new instance is created on each call.
                    return new Alarmmessage62(channel);
                }

                #endregion Factory
                
                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The list is created lazily and cached in the inherited field.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Each read gets its own buffer.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The check depends on channel 3's live application.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // The value 1 shows the slot; everything else hides it.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage62

            #region Channel: Alarmmessage63

            /// <summary>
            /// Channel for slot 63.
            /// </summary>
            public class Alarmmessage63 : Channel
            {

                #region  Constructor

                private Alarmmessage63(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 63 − 48 = 15, which is 0xF in hex, giving 0x148F, the last value before the
                    // second-lowest hex digit carries.
                    Initialize((ushort)0x148F, (string)null, true,
                                63,
                                "Text_Message63",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage63 Create(Channel channel)
                {
                    // Each call creates a separate channel.
                    return new Alarmmessage63(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The array is built on the first read only.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The settings are applied to the default buffer, and the resulting array
                        // is returned.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Channel 3's application must be exactly App_Fault_and_Alarm_Common.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Its parameter 10 must then convert to 1.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage63

            #region Channel: Alarmmessage64

            /// <summary>
            /// Channel for slot 64.
            /// </summary>
            public class Alarmmessage64 : Channel
            {

                #region  Constructor

                private Alarmmessage64(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 64 − 48 = 16, which is 0x10 in hex, so the digits carry: 0x1480 + 0x10 =
                    // 0x1490.
                    Initialize((ushort)0x1490, (string)null, true,
                                64,
                                "Text_Message64",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage64 Create(Channel channel)
                {
                    // A new instance is returned on each call.
                    return new Alarmmessage64(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The list is built once, when the field is first found null.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // A fresh default buffer is built on every read.
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // Visibility is recomputed from product channel 3 on each access.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // The slot is visible only when the converted value is exactly 1.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage64

            #region Channel: Alarmmessage65

            /// <summary>
            /// Channel for slot 65.
            /// </summary>
            public class Alarmmessage65 : Channel
            {

                #region  Constructor

                private Alarmmessage65(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 65 − 48 = 17, which is 0x11 in hex, giving 0x1491.
                    Initialize((ushort)0x1491, (string)null, true,
                                65,
                                "Text_Message65",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage65 Create(Channel channel)
                {
                    // Each call builds a new channel.
                    return new Alarmmessage65(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The applications are cached after the first read.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The ref argument lets the method replace the buffer before it is
                        // returned.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The same two-step visibility test as the other slots: first the
                        // application type, then parameter 10.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Example: a stored 1 returns true; a stored 0 falls through to false.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage65

            #region Channel: Alarmmessage66

            /// <summary>
            /// Channel for slot 66, the highest slot in this group.
            /// </summary>
            public class Alarmmessage66 : Channel
            {

                #region  Constructor

                private Alarmmessage66(Channel channel)
                {
                    this.ParentChannel = channel;

                    // 66 − 48 = 18, which is 0x12 in hex, giving 0x1492, the top of the range
                    // 0x1480 to 0x1492.
                    Initialize((ushort)0x1492, (string)null, true,
                                66,
                                "Text_Message66",
                                "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                #endregion Constructor

                #region Factory

                public static Alarmmessage66 Create(Channel channel)
                {
                    // Returns a new instance each time it is called.
                    return new Alarmmessage66(channel);
                }

                #endregion Factory

                #region Applications

                public override Application[] Applications
                {
                    get
                    {
                        // The array is built on the first read and returned unchanged on later
                        // reads.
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

                #endregion  Applications

                #region DeviceConfiguration

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");

                        // The settings are applied to this read's own buffer.
                        this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                        return deviceConfiguration;
                    }
                }

                #endregion  DeviceConfiguration

                #region Exists

                public override bool Exists
                {
                    get
                    {
                        // The exact-type test on channel 3's application runs before parameter 10
                        // is read.
                        if (this.Product.Channels[3].Application.GetType().Equals(typeof(App_Fault_and_Alarm_Common)))
                        {
                            // Only a value that converts to 1 makes the last slot visible.
                            if (Convert.ToInt64(this.Product.Channels[3].Application.Parameters[10].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }

                        // Every other case hides slot 66.
                        return false;
                    }
                }
                #endregion
            }

            #endregion  Channel: Alarmmessage66
        }
    }
}
