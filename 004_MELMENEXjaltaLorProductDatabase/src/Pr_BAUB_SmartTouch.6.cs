/*
 * Builds the channel tree for one Product. Top-level channels receive the Product, and nested ones
 * receive their parent Channel. Each is made only through a static Create factory that calls a
 * private constructor; the constructor stores the owner and then calls Initialize with a number,
 * null, true, a position, a text key and a shared help key. Applications and Channels getters
 * build their arrays on first read and cache them in the inherited applications and channels
 * fields. DeviceConfiguration getters instead rebuild their bytes on every read from fixed hex
 * text, then pass them to ApplyDeviceConfigurationParameters. Children are created with this as
 * their argument, so each cache fill links parent to child.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Scenesactuators : Channel
        {
            public partial class Scenesactuator9 : Channel
            {
                /// <summary>
                /// Builds the configuration bytes anew on each read. No result is stored, so
                /// callers that change the returned array do not affect the next read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Starts from the same fixed hex text every time, so earlier calls leave
                        // no adjustments behind.
                        byte[] d = ByteConverter.BinHexFromText ("0000");
                        // The array is passed by ref, so ApplyDeviceConfigurationParameters may
                        // fill it in place or swap in a different array. The caller then receives
                        // whichever array the variable holds afterwards.
                        this.ApplyDeviceConfigurationParameters (ref d);
                        // Returns the possibly replaced array rather than the one created from the
                        // text.
                        return d;
                    }
                }
            }

            /// <summary>
            /// A scene channel nested under Scenesactuators. It has a channel parent instead of a
            /// Product, two selectable applications and its own configuration bytes.
            /// </summary>
            public class Scenesactuator10 : Channel
            {
                /// <summary>
                /// Private, so the only way to make an instance is Create, which requires the
                /// parent channel.
                /// </summary>
                private Scenesactuator10(Channel channel)
                {
                    // The parent is assigned before Initialize runs, so Initialize already sees
                    // the link to the owning channel.
                    this.ParentChannel = channel;
                    // The position argument is 10, while the matching ChannelIndex member
                    // Scenesactuator10 has the implicit value 9. Code that converts between the
                    // two must add or subtract one.
                    this.Initialize (5309, null, true, 10, "Text_Sceneactuator10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                /// <summary>
                /// Factory that forwards the parent to the private constructor. Every call returns
                /// a new instance, so callers that want the cached tree must go through the
                /// parent's Channels getter rather than calling Create again.
                /// </summary>
                public static Scenesactuator10 Create(Channel channel)
                {
                    return new Scenesactuator10(channel);
                }

                /// <summary>
                /// Lazily builds the list of choices for this channel and caches it in the
                /// inherited applications field. Every later read returns the same array with the
                /// same Application objects.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Runs only while the field is still null, so the Create calls below
                        // happen once per channel instance. App_Inaktiv sits at position 0 and
                        // App_ScenesActuator at position 1.
                        if (this.applications == null)
                        this.applications = new Application[2]
                        {
                        App_Inaktiv.Create (this),
                        App_ScenesActuator.Create (this)
                        };

                        // Returns the cached field, which after the first read is the array built
                        // above.
                        return applications;
                    }
                }

                /// <summary>
                /// Same pattern as the other configuration getters: fixed hex text, adjusted by
                /// ApplyDeviceConfigurationParameters, then returned without being cached.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Each read gets a fresh array from the constant text.
                        byte[] d = ByteConverter.BinHexFromText ("0000");
                        // The ref argument lets the base method resize or replace the array before
                        // it is returned.
                        this.ApplyDeviceConfigurationParameters (ref d);
                        return d;
                    }
                }
            }

            /// <summary>
            /// Names the ten scene channels in order. The values are implicit and start at zero, so
            /// Scenesactuator1 is 0 and Scenesactuator10 is 9.
            /// </summary>
            public enum ChannelIndex
            {
                /// <summary>
                /// Value 0. The Initialize position for the matching channel counts from one, as
                /// Scenesactuator10 passing 10 shows.
                /// </summary>
                Scenesactuator1,
                Scenesactuator2,
                Scenesactuator3,
                Scenesactuator4,
                Scenesactuator5,
                Scenesactuator6,
                Scenesactuator7,
                Scenesactuator8,
                Scenesactuator9,
                /// <summary>
                /// Value 9, the last member. Adding a channel after it would take 10 without
                /// renumbering the earlier members.
                /// </summary>
                Scenesactuator10
            };
        }

        /// <summary>
        /// A top-level channel owned directly by the Product rather than by a parent channel,
        /// offering a single application.
        /// </summary>
        public class Presencesimulation : Channel
        {
            /// <summary>
            /// Takes the Product, not a Channel, because this channel sits at the top of the tree.
            /// </summary>
            private Presencesimulation(Product product)
            {
                // Sets Product rather than ParentChannel; the nested classes in this file do the
                // opposite.
                this.Product = product;
                // Position 7 among the product's channels, with the same help key that every
                // channel here uses.
                this.Initialize (5010, null, true, 7, "Text_Presencesimulation", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }

            /// <summary>
            /// Each call makes a new instance; only the private constructor does the setup.
            /// </summary>
            public static Presencesimulation Create(Product product)
            {
                return new Presencesimulation(product);
            }

            /// <summary>
            /// Unlike most channels here, the list holds only App_PresenceSimulation and no
            /// App_Inaktiv, so the array has length 1.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    // Built once on the first read and kept in the inherited field for every later
                    // read.
                    if (this.applications == null)
                    this.applications = new Application[1]
                    {
                    App_PresenceSimulation.Create (this)
                    };

                    // Returns the cached one-element array.
                    return applications;
                }
            }

            /// <summary>
            /// Rebuilt on each read from fixed text and then adjusted, so it reflects the current
            /// parameters instead of a stored snapshot.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Fresh array from constant text, so no state is carried between reads.
                    byte[] d = ByteConverter.BinHexFromText ("0000");
                    this.ApplyDeviceConfigurationParameters (ref d);
                    // Returns whatever array the ref call left in d.
                    return d;
                }
            }
        }

        /// <summary>
        /// A top-level channel owned by the Product, offering an inactive choice and
        /// App_RTC_unified_02.
        /// </summary>
        public class RTCInternal : Channel
        {
            /// <summary>
            /// Private constructor; Create is the only entry point and takes the owning Product.
            /// </summary>
            private RTCInternal(Product product)
            {
                this.Product = product;
                // Position 8 among the product's top-level channels.
                this.Initialize (5020, null, true, 8, "Text_RTCinternal", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }

            public static RTCInternal Create(Product product)
            {
                return new RTCInternal(product);
            }

            /// <summary>
            /// Caches two choices on first read: App_Inaktiv at position 0 and App_RTC_unified_02
            /// at position 1.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    // The null check means the Create calls run once; both applications receive
                    // this channel as their owner.
                    if (this.applications == null)
                    this.applications = new Application[2]
                    {
                    App_Inaktiv.Create (this),
                    App_RTC_unified_02.Create (this)
                    };

                    return applications;
                }
            }

            /// <summary>
            /// Same fixed-text-then-adjust pattern as the other channels, with no caching between
            /// reads.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A new array is made from the constant text on every read.
                    byte[] d = ByteConverter.BinHexFromText ("0000");
                    // Passed by ref, so the base method may replace the array; the replacement is
                    // what gets returned.
                    this.ApplyDeviceConfigurationParameters (ref d);
                    return d;
                }
            }
        }

        public partial class FloorsAndRooms : Channel
        {
            /// <summary>
            /// Takes the Product because FloorsAndRooms is a top-level channel that groups the
            /// Floors and Rooms subtrees.
            /// </summary>
            private FloorsAndRooms(Product product)
            {
                // Owner is stored before Initialize, following the same order as every other
                // constructor here.
                this.Product = product;
                // Position 9 among the top-level channels. The first argument 3000 is also passed
                // by Floors.
                this.Initialize (3000, null, true, 9, "Text_FloorsRooms", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
            }

            /// <summary>
            /// Returns a new grouping channel each time, whose children are only created when its
            /// Channels getter is first read.
            /// </summary>
            public static FloorsAndRooms Create(Product product)
            {
                return new FloorsAndRooms(product);
            }

            /// <summary>
            /// Offers only App_DummyAktiv, so the array has length 1 and no App_Inaktiv choice.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    // Built once and cached in the inherited applications field.
                    if (this.applications == null)
                    this.applications = new Application[1]
                    {
                    App_DummyAktiv.Create (this)
                    };

                    return applications;
                }
            }

            /// <summary>
            /// Lazily creates and caches the two child groups, Floors at position 0 and Rooms at
            /// position 1. Every later read returns these same child instances.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    // Each child is made with this as its parent, so the subtree is linked when
                    // the cache is filled rather than when the FloorsAndRooms channel is built.
                    if (this.channels == null)
                    this.channels = new Channel[2]
                    {
                    Floors.Create (this),
                    Rooms.Create (this)
                    };

                    // After the first read, the cached field is always returned, so the Floors and
                    // Rooms objects keep their identity.
                    return channels;
                }
            }

            /// <summary>
            /// Groups the ten floor channels under FloorsAndRooms. It has one application and
            /// builds its own child array lazily.
            /// </summary>
            public class Floors : Channel
            {
                /// <summary>
                /// The parent passed here is the FloorsAndRooms instance that calls Create from its
                /// Channels getter.
                /// </summary>
                private Floors(Channel channel)
                {
                    this.ParentChannel = channel;
                    // Position 1, matching its place as the first entry of FloorsAndRooms.Channels
                    // when counting from one. Rooms passes 2 for the second entry.
                    this.Initialize (3000, null, true, 1, "Text_Floors", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                /// <summary>
                /// Used only by the FloorsAndRooms Channels getter.
                /// </summary>
                public static Floors Create(Channel channel)
                {
                    return new Floors(channel);
                }

                /// <summary>
                /// Single choice App_DummyAktiv, cached after the first read.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The one-element array is built once per Floors instance.
                        if (this.applications == null)
                        this.applications = new Application[1]
                        {
                        App_DummyAktiv.Create (this)
                        };

                        return applications;
                    }
                }

                /// <summary>
                /// Lazily builds and caches ten floor channels in ChannelIndex order.
                /// Channels[(int)ChannelIndex.Floor3] is therefore the Floor3 instance, at position
                /// 2.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // The array size 10 must match the number of entries listed; the order of
                        // the entries must stay aligned with the ChannelIndex enum below.
                        if(this.channels == null)
                        this.channels = new Channel[10]
                        {
                        Floor1.Create(this),
                        Floor2.Create(this),
                        Floor3.Create(this),
                        Floor4.Create(this),
                        Floor5.Create(this),
                        Floor6.Create(this),
                        Floor7.Create(this),
                        Floor8.Create(this),
                        Floor9.Create(this),
                        Floor10.Create(this)
                        };

                        // Returns the cached array, so every reader shares the same ten Floor
                        // objects.
                        return channels;
                    }
                }

                /// <summary>
                /// First floor channel, created by Floors.Channels with Floors as parent. It
                /// overrides no DeviceConfiguration, so the one inherited from Channel applies.
                /// </summary>
                public class Floor1 : Channel
                {

                    /// <summary>
                    /// Private constructor; the parent is always the Floors instance passed in by
                    /// its Channels getter.
                    /// </summary>
                    private Floor1(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Position 1 counts from one, while ChannelIndex.Floor1 is 0.
                        this.Initialize(3001, null, true, 1, "Text_Floor1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory used only from Floors.Channels.
                    /// </summary>
                    public static Floor1 Create (Channel channel)
                    {
                        return new Floor1(channel);
                    }

                    /// <summary>
                    /// Two choices, App_Inaktiv at position 0 and App_Floor at position 1, cached
                    /// on first read. Every floor channel uses this same pair.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Runs only when the field is null, so each floor channel creates its
                            // applications once.
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create(this),
                            App_Floor.Create(this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Second floor channel, with the same shape as Floor1 and position 2.
                /// </summary>
                public class Floor2 : Channel
                {
                    private Floor2(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Position 2, while the matching enum member Floor2 is 1.
                        this.Initialize(3002, null, true, 2, "Text_Floor2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor2 Create(Channel channel)
                    {
                        return new Floor2(channel);
                    }

                    /// <summary>
                    /// Same cached pair of App_Inaktiv and App_Floor as every floor.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Third floor channel, set up in the same way as the floors before it.
                /// </summary>
                public class Floor3 : Channel
                {
                    private Floor3(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Position 3; ChannelIndex.Floor3 is 2, the index into Floors.Channels.
                        this.Initialize(3003, null, true, 3, "Text_Floor3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor3 Create(Channel channel)
                    {
                        return new Floor3(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create(this),
                            App_Floor.Create(this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Fourth floor channel. The constructor, factory and applications follow the
                /// Floor1 pattern.
                /// </summary>
                public class Floor4 : Channel
                {
                    private Floor4(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize(3004, null, true, 4, "Text_Floor4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor4 Create(Channel channel)
                    {
                        return new Floor4(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Fifth floor channel, following the same pattern.
                /// </summary>
                public class Floor5 : Channel
                {
                    private Floor5(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize(3005, null, true, 5, "Text_Floor5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor5 Create(Channel channel)
                    {
                        return new Floor5(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create(this),
                            App_Floor.Create(this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Sixth floor channel, following the same pattern.
                /// </summary>
                public class Floor6 : Channel
                {
                    private Floor6(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize(3006, null, true, 6, "Text_Floor6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor6 Create(Channel channel)
                    {
                        return new Floor6(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Seventh floor channel, following the same pattern.
                /// </summary>
                public class Floor7 : Channel
                {
                    private Floor7(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize(3007, null, true, 7, "Text_Floor7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor7 Create(Channel channel)
                    {
                        return new Floor7(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Eighth floor channel, with the same applications and parent link as the other
                /// floors.
                /// </summary>
                public class Floor8 : Channel
                {
                    private Floor8(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Its first argument is 2832, and Floor9 and Floor10 continue with 2833
                        // and 2834. The position argument 8 continues the count from Floor7.
                        this.Initialize(2832, null, true, 8, "Text_Floor8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor8 Create(Channel channel)
                    {
                        return new Floor8(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Ninth floor channel, following the Floor1 pattern.
                /// </summary>
                public class Floor9 : Channel
                {
                    private Floor9(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize(2833, null, true, 9, "Text_Floor9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor9 Create(Channel channel)
                    {
                        return new Floor9(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Tenth and last floor channel, the final entry in Floors.Channels.
                /// </summary>
                public class Floor10 : Channel
                {
                    private Floor10(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Position 10, while ChannelIndex.Floor10 is 9, the last valid index into
                        // the ten-element Floors.Channels array.
                        this.Initialize(2834, null, true, 10, "Text_Floor10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Floor10 Create(Channel channel)
                    {
                        return new Floor10(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Floor.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Names the entries of Floors.Channels in array order, with implicit values
                /// starting at zero.
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Value 0, the first element of Floors.Channels.
                    /// </summary>
                    Floor1,
                    Floor2,
                    Floor3,
                    Floor4,
                    Floor5,
                    Floor6,
                    Floor7,
                    Floor8,
                    Floor9,
                    /// <summary>
                    /// Value 9. Any floor added to the array must be added here in the same place
                    /// so that the indices stay aligned.
                    /// </summary>
                    Floor10
                };
            }

            public partial class Rooms : Channel
            {
                /// <summary>
                /// The parent is the FloorsAndRooms instance, which creates Rooms as the second
                /// child.
                /// </summary>
                private Rooms(Channel channel)
                {
                    this.ParentChannel = channel;
                    // Position 2, the second entry of FloorsAndRooms.Channels counting from one.
                    // Room1 also passes 10000 as its first argument.
                    this.Initialize (10000, null, true, 2, "Text_Rooms", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }

                public static Rooms Create(Channel channel)
                {
                    return new Rooms(channel);
                }

                /// <summary>
                /// Single App_DummyAktiv choice, cached on first read like the other grouping
                /// channels.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        this.applications = new Application[1]
                        {
                        App_DummyAktiv.Create (this)
                        };

                        return applications;
                    }
                }

                /// <summary>
                /// Lazily builds and caches 29 room channels in numeric order, so Channels[i] holds
                /// the room numbered i + 1.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // The size 29 must equal the number of Create calls in the list, or the
                        // array initializer will not compile.
                        if (this.channels == null)
                        this.channels = new Channel[29]
                        {
                        Room1.Create (this),
                        Room2.Create (this),
                        Room3.Create (this),
                        Room4.Create (this),
                        Room5.Create (this),
                        Room6.Create (this),
                        Room7.Create (this),
                        Room8.Create (this),
                        Room9.Create (this),
                        Room10.Create (this),
                        Room11.Create (this),
                        Room12.Create (this),
                        Room13.Create (this),
                        Room14.Create (this),
                        Room15.Create (this),
                        Room16.Create (this),
                        Room17.Create (this),
                        Room18.Create (this),
                        Room19.Create (this),
                        Room20.Create (this),
                        Room21.Create (this),
                        Room22.Create (this),
                        Room23.Create (this),
                        Room24.Create (this),
                        Room25.Create (this),
                        Room26.Create (this),
                        Room27.Create (this),
                        Room28.Create (this),
                        Room29.Create (this)
                        };

                        // Returns the cached array, so all readers share the same room instances.
                        return channels;
                    }
                }

                /// <summary>
                /// First room channel, created by Rooms.Channels with Rooms as parent. Like the
                /// floors, it overrides no DeviceConfiguration.
                /// </summary>
                public class Room1 : Channel
                {
                    private Room1(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Position 1. From Room2 onward the first argument rises by 1000 per room,
                        // with 11000 for Room2 and 16000 for Room7.
                        this.Initialize (10000, null, true, 1, "Text_Room1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room1 Create(Channel channel)
                    {
                        return new Room1(channel);
                    }

                    /// <summary>
                    /// Two choices, App_Inaktiv at position 0 and App_Room at position 1, built
                    /// once and cached.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Room.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Second room channel, with the same shape as Room1.
                /// </summary>
                public class Room2 : Channel
                {

                    private Room2(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 11000, and position 2 to match its place in
                        // Rooms.Channels.
                        this.Initialize(11000, null, true, 2, "Text_Room2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room2 Create(Channel channel)
                    {
                        return new Room2(channel);
                    }

                    /// <summary>
                    /// Same cached App_Inaktiv and App_Room pair as every room.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Room.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Third room channel, following the Room1 pattern.
                /// </summary>
                public class Room3 : Channel
                {
                    private Room3(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize (12000, null, true, 3, "Text_Room3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room3 Create(Channel channel)
                    {
                        return new Room3(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Room.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Fourth room channel, following the Room1 pattern.
                /// </summary>
                public class Room4 : Channel
                {
                    private Room4(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize (13000, null, true, 4, "Text_Room4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room4 Create(Channel channel)
                    {
                        return new Room4(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create(this),
                            App_Room.Create(this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Fifth room channel, following the Room1 pattern.
                /// </summary>
                public class Room5 : Channel
                {
                    private Room5(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize (14000, null, true, 5, "Text_Room5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room5 Create(Channel channel)
                    {
                        return new Room5(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Room.Create (this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Sixth room channel, following the Room1 pattern.
                /// </summary>
                public class Room6 : Channel
                {
                    private Room6(Channel channel)
                    {
                        this.ParentChannel = channel;
                        this.Initialize (15000, null, true, 6, "Text_Room6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room6 Create(Channel channel)
                    {
                        return new Room6(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create(this),
                            App_Room.Create(this)
                            };

                            return applications;
                        }
                    }
                }

                /// <summary>
                /// Seventh room channel, which sits at index 6 of Rooms.Channels.
                /// </summary>
                public class Room7 : Channel
                {
                    private Room7(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 16000, continuing the 1000 step from Room2's 11000;
                        // position 7.
                        this.Initialize (16000, null, true, 7, "Text_Room7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Room7 Create(Channel channel)
                    {
                        return new Room7(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Creates App_Inaktiv and App_Room once per instance and keeps them in
                            // the inherited field for later reads.
                            if (this.applications == null)
                            this.applications = new Application[2]
                            {
                            App_Inaktiv.Create (this),
                            App_Room.Create (this)
                            };

                            return applications;
                        }
                    }
                }
            }
        }
    }
}
