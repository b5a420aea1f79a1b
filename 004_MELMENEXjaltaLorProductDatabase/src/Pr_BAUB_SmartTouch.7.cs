/*
 * Describes the touch panel to the catalogue as a tree of channels. A Pages channel sits directly
 * under the product and holds a home page and numbered application pages; room channels are nested
 * under FloorsAndRooms.Rooms. Every channel has a private constructor and a static Create factory,
 * which store the owner and pass catalogue number, product ID, home-page flag, count or index,
 * name key and help key to the inherited Initialize. The Channels and Applications getters build
 * their arrays on the first read and return the cached arrays afterwards. Array position is the
 * zero-based index callers use, while DeviceConfiguration is rebuilt on every read.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    // ----------------------
    // --- Product class ---
    // => "Pr_BAUB_SmartTouch.cs"
    //
    // Channel structure:
    //
    //   CH  Device
    //  Index
    //     0 Pages
    //     0.0 Home-Page
    //     0.1 Application page 1
    //     0.2 Application page 2
    //   ...   (...)
    //     1 Floors
    //     1.0 inactive
    //     1.1 Groundfloor
    //     1.2 1st floor
    //     1.3 2nd floor
    //   ...   (...)
    //     2 Rooms
    //     2.0 Room 1
    //   ...   ...
    //     2.28 Room 29
    // ------------------------------------------------------
    public partial class Pr_BAUB_SmartTouch : Product
    {
        #region instances "Pages" --> "channels"

        public partial class Pages : Channel
        {
            #region constructor

            /// <summary>
            /// Private, so Create is the only way to obtain a Pages instance. It takes the owning
            /// product instead of a parent channel because Pages hangs directly under the product,
            /// and the Product link is stored before Initialize runs.
            /// </summary>
            private Pages(Product product)
            {
                // Important notice: channel indices and application indices
                // are zero-based (e.g. Channel[0].Application[0]) !!
                this.Product = product;
                // The arguments are positional, so their order must match Initialize's parameter
                // list; the trailing comments name each slot. 0x03e8 is 1000, the same catalogue
                // number the home page passes below.
                this.Initialize
                (
                    0x03e8,                  // catalog number
                    null,                     // product ID
                    true,                     // home page
                    10,                       // channel count
                    "Text_Pages",             // name
                    "hlpTxt$Pr_BAUB_SmartTouch"   // help
                );
            }

            /// <summary>
            /// Gets a new instance of this class.
            /// </summary>
            public static Pr_BAUB_SmartTouch.Pages Create(Product product)
            {
                // Builds a fresh Pages for the given product on every call; nothing here checks
                // the argument or reuses an earlier instance.
                return new Pr_BAUB_SmartTouch.Pages(product);
            }

            #endregion


            #region applications

            /// <summary>
            /// Gets this instance's applications.
            /// </summary>
            public override Application[] Applications
            {
                // Lazily built: the array is created on the first read and the same array is
                // returned on every later read of this instance.
                get
                {
                    // Only the first read finds the field null; nothing in this class resets it,
                    // so the contents are fixed once built.
                    if (applications == null)
                    {
                        // A single entry, so the Pages channel offers App_DummyAktiv alone, at
                        // application index 0. It is created with this channel passed in as its
                        // owner.
                        applications = new Application[]
                        {
                            App_DummyAktiv.Create(this)
                        };
                    }

                    // Returns the cached array itself, not a copy made here, so writing into it
                    // changes what later reads return.
                    return applications;
                }
            }

            #endregion


            #region device_configuration

            /// <summary>
            /// Gets the device configuration of this instance.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                // Unlike Applications and Channels, this getter caches nothing, so every read
                // repeats the conversion and the parameter step from scratch.
                get
                {
                    // The fixed hex text is turned into the starting bytes that the parameter step
                    // then works on.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0000");
                    // Passed by ref, so ApplyDeviceConfigurationParameters may replace the array
                    // outright, possibly with a different length, and not only change its bytes.
                    // The caller receives whatever the variable holds after the call.
                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                    return deviceConfiguration;
                }
            }

            #endregion


            #region channels

            /// <summary>
            /// Gets the channels of this instance.
            /// </summary>
            public override Channel[] Channels
            {
                // Lazily built like Applications. Position in the array is the page index used
                // elsewhere, so the order below must not change.
                get
                {
                    // Only the first read builds the children; later reads skip the whole list and
                    // reuse the stored array.
                    if (channels == null)
                    {
                        // HomePage takes index 0 and ChannelPageN takes index N, so ChannelPage29
                        // is at 29 and the array holds 30 channels. Every child is given this
                        // Pages instance as its parent.
                        channels = new Channel[]
                        {
                            HomePage.Create(this),
                            ChannelPage1.Create(this),
                            ChannelPage2.Create(this),
                            ChannelPage3.Create(this),
                            ChannelPage4.Create(this),
                            ChannelPage5.Create(this),
                            ChannelPage6.Create(this),
                            ChannelPage7.Create(this),
                            ChannelPage8.Create(this),
                            ChannelPage9.Create(this),
                            ChannelPage10.Create(this),
                            ChannelPage11.Create(this),
                            ChannelPage12.Create(this),
                            ChannelPage13.Create(this),
                            ChannelPage14.Create(this),
                            ChannelPage15.Create(this),
                            ChannelPage16.Create(this),
                            ChannelPage17.Create(this),
                            ChannelPage18.Create(this),
                            ChannelPage19.Create(this),
                            ChannelPage20.Create(this),
                            ChannelPage21.Create(this),
                            ChannelPage22.Create(this),
                            ChannelPage23.Create(this),
                            ChannelPage24.Create(this),
                            ChannelPage25.Create(this),
                            ChannelPage26.Create(this),
                            ChannelPage27.Create(this),
                            ChannelPage28.Create(this),
                            ChannelPage29.Create(this)
                        };
                    }

                    // Returns the cached array; callers that index into it rely on the order fixed
                    // above.
                    return channels;
                }
            }

            #endregion


            #region instance "HomePage"

            /// <summary>
            /// This class defines the behavior of the device's main page.
            /// It represents the device's channel 1.
            /// </summary>
            // --------------------------------
            public partial class HomePage : Channel
            {
                /// <summary>
                /// Receives the Pages instance as its parent. ParentChannel is assigned before
                /// Initialize, so the parent link is already in place when initialisation runs.
                /// </summary>
                private HomePage(Channel channel)
                {
                    this.ParentChannel = channel;
                    // Catalogue number 0x03e8 (1000) is the one Pages itself uses, with a count of
                    // 1. The help key is the system-settings key that every room channel below
                    // also passes.
                    this.Initialize
                    (
                        0x03e8,                  // catalog number
                        null,                     // product ID
                        true,                     // home page
                        1,                        // channel count
                        "Text_Homepage",
                        "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                    );
                }

                /// <summary>
                /// Factory matching the private constructor; Pages.Channels calls it once, with
                /// itself as the argument.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Pages.HomePage Create(Channel channel)
                {
                    // Creates a new home page bound to the given parent on every call.
                    return new Pr_BAUB_SmartTouch.Pages.HomePage(channel);
                }

                /// <summary>
                /// Lazily built list of functions offered on the home page.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built once on the first read and reused afterwards.
                        if (applications == null)
                        {
                            // One application, App_HomePage1, at index 0, created with the home
                            // page passed in as its owner.
                            applications = new Application[]
                            {
                                App_HomePage1.Create(this)
                            };
                        }

                        // Hands out the cached array; later reads see any change made to it.
                        return applications;
                    }
                }
            }
            #endregion

        }

        #endregion


        #region instances "Floors" and "Rooms" --> "ChannelPages"

        // ---------------------------------------------------------------
        // information about the channel structure of the device:
        // ---------------------------------------------------------------
        public partial class FloorsAndRooms : Channel
        {
            #region instances in the channel page itself

            // ------------------------------
            public enum ChannelIndex
            {
                /// <summary>
                /// Position of the floors entry within FloorsAndRooms, fixed explicitly at 0.
                /// </summary>
                Floors = 0,
                /// <summary>
                /// One past Floors. Code that indexes by this enum depends on these values staying
                /// as written, so they are spelled out instead of left to defaults.
                /// </summary>
                Rooms = 1
            }
            #endregion


            #region instances in subordinate channel pages
            // ------------------------
            public partial class Rooms : Channel
            {
                #region Room8
                /// <summary>
                /// Room channel for the name key Text_Room8. It differs from the rooms that follow
                /// only in catalogue number, index and name key, so each later room repeats this
                /// shape with the next values.
                /// </summary>
                public class Room8 : Channel
                {
                    /// <summary>
                    /// The parent passed to Create is the Rooms-level channel, and it is stored
                    /// before Initialize runs.
                    /// </summary>
                    private Room8(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x4268 is 17000. Each later room adds 0x3E8 (1000), so a room's
                        // catalogue number is (index + 9) × 1000; here 8 + 9 = 17, giving 17000.
                        this.Initialize
                        (
                            0x4268,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            8,                        // channel index within parent channel
                            "Text_Room8",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    /// <summary>
                    /// The only way in, since the constructor is private; each call returns a new
                    /// Room8 for the given parent.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room8 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room8(channel);
                    }

                    /// <summary>
                    /// Two applications in fixed order: App_Inaktiv at index 0 and App_Room at
                    /// index 1. Every room here uses the same pair, so index 1 selects the room
                    /// function on any room.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built on the first read only; later reads return the stored pair.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room9
                /// <summary>
                /// Room channel for Text_Room9, the same shape as Room8 with the next index and
                /// catalogue number.
                /// </summary>
                public class Room9 : Channel
                {
                    private Room9(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x4650 = 18000 = (9 + 9) × 1000, exactly one 0x3E8 step above Room8.
                        this.Initialize
                        (
                            0x4650,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            9,                        // channel index within parent channel
                            "Text_Room9",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    /// <summary>
                    /// Returns a new Room9 bound to the given parent.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room9 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room9(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same pair and order as Room8, each created with this room passed
                                // in as its owner.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room10
                /// <summary>
                /// Room channel for Text_Room10.
                /// </summary>
                public class Room10 : Channel
                {
                    private Room10(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x4A38 = 19000, following the (index + 9) × 1000 rule: 10 + 9 = 19.
                        this.Initialize
                        (
                            0x4A38,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            10,                        // channel index within parent channel
                            "Text_Room10",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room10 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room10(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // App_Inaktiv first, App_Room second, so application indices 0 and
                                // 1 mean the same here as on every other room.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room11
                /// <summary>
                /// Room channel for Text_Room11.
                /// </summary>
                public class Room11 : Channel
                {
                    private Room11(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x4E20 = 20000 = (11 + 9) × 1000.
                        this.Initialize
                        (
                            0x4E20,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            11,                        // channel index within parent channel
                            "Text_Room11",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room11 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room11(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The pair is created once per instance on the first read and returned
                            // unchanged afterwards.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room12
                /// <summary>
                /// Room channel for Text_Room12.
                /// </summary>
                public class Room12 : Channel
                {
                    private Room12(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x5208 = 21000, one 1000 step above Room11's 20000.
                        this.Initialize
                        (
                            0x5208,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            12,                        // channel index within parent channel
                            "Text_Room12",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room12 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room12(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Index 0 is App_Inaktiv and index 1 is App_Room, the order shared
                                // by all rooms.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room13
                /// <summary>
                /// Room channel for Text_Room13.
                /// </summary>
                public class Room13 : Channel
                {
                    private Room13(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x55F0 = 22000 = (13 + 9) × 1000.
                        this.Initialize
                        (
                            0x55F0,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            13,                        // channel index within parent channel
                            "Text_Room13",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room13 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room13(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy build: the null test ensures the applications are created only
                            // once per instance.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room14
                /// <summary>
                /// Room channel for Text_Room14.
                /// </summary>
                public class Room14 : Channel
                {
                    private Room14(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x59D8 = 23000; the catalogue numbers keep rising in 1000 steps, so no
                        // two rooms share one.
                        this.Initialize
                        (
                            0x59D8,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            14,                        // channel index within parent channel
                            "Text_Room14",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room14 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room14(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same two applications in the same order as the other rooms.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room15
                /// <summary>
                /// Room channel for Text_Room15.
                /// </summary>
                public class Room15 : Channel
                {
                    private Room15(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x5DC0 = 24000 = (15 + 9) × 1000.
                        this.Initialize
                        (
                            0x5DC0,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            15,                        // channel index within parent channel
                            "Text_Room15",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room15 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room15(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // App_Inaktiv stays at index 0 so that index 1 is App_Room, as on
                                // the other rooms.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room16
                /// <summary>
                /// Room channel for Text_Room16.
                /// </summary>
                public class Room16 : Channel
                {
                    private Room16(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x61A8 = 25000, following on from Room15's 24000.
                        this.Initialize
                        (
                            0x61A8,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            16,                        // channel index within parent channel
                            "Text_Room16",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room16 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room16(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Only the first read allocates; repeated reads return the same array.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room17
                /// <summary>
                /// Room channel for Text_Room17.
                /// </summary>
                public class Room17 : Channel
                {
                    private Room17(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x6590 = 26000 = (17 + 9) × 1000.
                        this.Initialize
                        (
                            0x6590,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            17,                        // channel index within parent channel
                            "Text_Room17",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room17 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room17(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The usual pair: App_Inaktiv at index 0, App_Room at index 1.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room18
                /// <summary>
                /// Room channel for Text_Room18.
                /// </summary>
                public class Room18 : Channel
                {
                    private Room18(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x6978 = 27000, 1000 above Room17.
                        this.Initialize
                        (
                            0x6978,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            18,                        // channel index within parent channel
                            "Text_Room18",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room18 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room18(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Each application is created with this room passed in as its
                                // owner, in the order shared by all rooms.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room19
                /// <summary>
                /// Room channel for Text_Room19.
                /// </summary>
                public class Room19 : Channel
                {
                    private Room19(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x6D60 = 28000 = (19 + 9) × 1000.
                        this.Initialize
                        (
                            0x6D60,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            19,                        // channel index within parent channel
                            "Text_Room19",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room19 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room19(channel);
                    }

                    /// <summary>
                    /// Cached per instance like every other Applications getter here.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room20
                /// <summary>
                /// Room channel for Text_Room20.
                /// </summary>
                public class Room20 : Channel
                {
                    private Room20(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x7148 = 29000, one step above Room19.
                        this.Initialize
                        (
                            0x7148,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            20,                        // channel index within parent channel
                            "Text_Room20",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room20 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room20(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Index 0 App_Inaktiv, index 1 App_Room.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room21
                /// <summary>
                /// Room channel for Text_Room21.
                /// </summary>
                public class Room21 : Channel
                {
                    private Room21(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x7530 = 30000 = (21 + 9) × 1000.
                        this.Initialize
                        (
                            0x7530,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            21,                        // channel index within parent channel
                            "Text_Room21",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room21 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room21(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Null only before the first read; after that the stored pair is
                            // returned.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room22
                /// <summary>
                /// Room channel for Text_Room22.
                /// </summary>
                public class Room22 : Channel
                {
                    private Room22(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x7918 = 31000, continuing the 1000 step.
                        this.Initialize
                        (
                            0x7918,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            22,                        // channel index within parent channel
                            "Text_Room22",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room22 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room22(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same pair in the same order, so application indices stay
                                // consistent across rooms.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room23
                /// <summary>
                /// Room channel for Text_Room23.
                /// </summary>
                public class Room23 : Channel
                {
                    private Room23(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x7D00 = 32000 = (23 + 9) × 1000.
                        this.Initialize
                        (
                            0x7D00,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            23,                        // channel index within parent channel
                            "Text_Room23",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room23 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room23(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // App_Inaktiv first and App_Room second, as on every room.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room24
                /// <summary>
                /// Room channel for Text_Room24.
                /// </summary>
                public class Room24 : Channel
                {
                    private Room24(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x80E8 = 33000, the first catalogue number here above 0x8000, still in
                        // the same 1000 step.
                        this.Initialize
                        (
                            0x80E8,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            24,                        // channel index within parent channel
                            "Text_Room24",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room24 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room24(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Built once on the first read, then reused.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room25
                /// <summary>
                /// Room channel for Text_Room25.
                /// </summary>
                public class Room25 : Channel
                {
                    private Room25(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x84D0 = 34000 = (25 + 9) × 1000.
                        this.Initialize
                        (
                            0x84D0,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            25,                        // channel index within parent channel
                            "Text_Room25",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room25 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room25(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The standard pair: index 0 App_Inaktiv, index 1 App_Room.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room26
                /// <summary>
                /// Room channel for Text_Room26.
                /// </summary>
                public class Room26 : Channel
                {
                    private Room26(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x88B8 = 35000, one step above Room25.
                        this.Initialize
                        (
                            0x88B8,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            26,                        // channel index within parent channel
                            "Text_Room26",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room26 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room26(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazy creation as in the other rooms; the same array is returned from
                            // the second read on.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room27
                /// <summary>
                /// Room channel for Text_Room27.
                /// </summary>
                public class Room27 : Channel
                {
                    private Room27(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x8CA0 = 36000 = (27 + 9) × 1000.
                        this.Initialize
                        (
                            0x8CA0,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            27,                        // channel index within parent channel
                            "Text_Room27",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room27 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room27(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same two applications in the same order as all rooms.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room28
                /// <summary>
                /// Room channel for Text_Room28.
                /// </summary>
                public class Room28 : Channel
                {
                    private Room28(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x9088 = 37000, continuing the sequence.
                        this.Initialize
                        (
                            0x9088,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            28,                        // channel index within parent channel
                            "Text_Room28",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room28 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room28(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // App_Inaktiv at index 0, App_Room at index 1.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                #region Room29
                /// <summary>
                /// Room channel for Text_Room29, the last room class.
                /// </summary>
                public class Room29 : Channel
                {
                    private Room29(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 0x9470 = 38000 = (29 + 9) × 1000, the highest catalogue number among the
                        // rooms.
                        this.Initialize
                        (
                            0x9470,                   // catalog number
                            null,                     // product ID
                            true,                     // home page
                            29,                        // channel index within parent channel
                            "Text_Room29",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }

                    public static Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room29 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.FloorsAndRooms.Rooms.Room29(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same pair and order, completing the identical pattern across all
                                // room channels.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Room.Create(this)
                                };
                            }

                            return applications;
                        }
                    }
                }
                #endregion

                // ------------------------------
                public enum ChannelIndex
                {
                    /// <summary>
                    /// No values are written out, so Room1 takes 0 and each following member adds
                    /// 1, making Room29 equal to 28. Inserting or reordering a member shifts every
                    /// later value.
                    /// </summary>
                    Room1,

                    Room2,

                    Room3,

                    Room4,

                    Room5,

                    Room6,

                    Room7,

                    Room8,

                    Room9,

                    Room10,

                    Room11,

                    Room12,

                    Room13,

                    Room14,

                    Room15,

                    Room16,

                    Room17,

                    Room18,

                    Room19,

                    Room20,

                    Room21,

                    Room22,

                    Room23,

                    Room24,

                    Room25,

                    Room26,

                    Room27,

                    Room28,

                    /// <summary>
                    /// Last member, value 28, so the enum spans 29 positions, 0 to 28.
                    /// </summary>
                    Room29
                }
            }
            #endregion
        }
        #endregion
    }
}
