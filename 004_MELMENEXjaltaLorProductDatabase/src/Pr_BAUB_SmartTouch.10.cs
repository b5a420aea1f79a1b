/*
 * Describes the touch panel's two display pages to the configuration tool as a tree of Channel
 * objects. The second page owns sixteen control-frame channels, each frame offers the same fixed
 * list of fourteen functions, and each frame reports whether it is shown. Every channel is built
 * through a static Create that takes the parent, stores it in ParentChannel, then calls the
 * inherited Initialize with the channel's numbers and text keys. Application and sub-channel lists
 * are built lazily on first read and cached in inherited fields. Visibility is worked out afresh
 * on every read of Exists: it goes from the shared Product to its channel at index 9, then to one
 * of that channel's sub channels, and checks whether that sub channel's current application is
 * exactly App_Page.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application program of wall-mounted touchpanel device.
    /// </summary>
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            /// <summary>
            /// First page.
            /// </summary>
            public partial class ChannelPage1 : Channel
            {
                /// <summary>
                /// Enumerator with all channel indices
                /// </summary>
                public enum ChannelIndex
                {
                    //! Index of Control1
                    Control1,
                    //! Index of Control2
                    Control2,
                    //! Index of Control3
                    Control3,
                    //! Index of Control4
                    Control4,
                    //! Index of Control5
                    Control5,
                    //! Index of Control6
                    Control6,
                    //! Index of Control7
                    Control7,
                    //! Index of Control8
                    Control8,
                    //! Index of Control9
                    Control9,
                    //! Index of Control10
                    Control10,
                    //! Index of Control11
                    Control11,
                    //! Index of Control12
                    Control12,
                    //! Index of Control13
                    Control13,
                    //! Index of Control14
                    Control14,
                    //! Index of Control15
                    Control15,
                    //! Index of Control16
                    Control16
                }

                /// <summary>
                /// Control frame 16 of smarttouch device.
                /// </summary>
                public partial class Control16 : Channel
                {
                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications 
                    {
                        // Builds the list only once. The first read fills the inherited
                        // applications field, and every later read returns that same array, so
                        // each Application object is created once per frame and bound to this
                        // frame.
                        get
                        {
                            // The null check is the only guard, and nothing here clears the field,
                            // so the fourteen entries stay fixed for the life of the frame. They
                            // run from App_Inaktiv to App_AudioControl in the same order as every
                            // frame on the second page.
                            if (applications == null)
                                applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the cached array itself rather than a copy, so anything a
                            // caller writes into it is seen by every later read of this frame.
                            return applications;
                        }
                    }

                    ///<summary>
                    ///En/disables inactive channel/application.
                    ///</summary>
                    public override bool Exists
                    {
                        // Nothing is cached here, so the frame appears or disappears as soon as
                        // the application chosen on the referenced sub channel changes.
                        get
                        {
                            // Walks Product.Channels[9].Channels[1], taking index 9 of the
                            // product's channels and then index 1 of that channel's sub channels,
                            // so both indexes must exist for the read to succeed. A null
                            // Application would make GetType throw. The test is an exact type
                            // match, so an object of a class derived from App_Page would not
                            // count. The second page's frames read sub channel 2; this frame reads
                            // sub channel 1.
                            if (Product.Channels[9]
                            .Channels[1]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;

                            // Any other application type on that sub channel hides this frame.
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Second page.
            /// </summary>
            public partial class ChannelPage2 : Channel
            {
                /// <summary>
                /// Constructor for this special class.
                /// </summary>
                /// <param name="channel">Parent channel via which this channel can be accessed.</param>
                private ChannelPage2(Channel channel)
                    :base(){
                    // The parent is stored before Initialize is called, so it is already in place
                    // during that call and for any later walk up the tree.
                    ParentChannel = channel;
                    // Hands this page's values to the inherited Initialize: 10200, null, true, 3,
                    // the text key Text_Page2 and the help key hlpTxt$Pr_BAUB_SmartTouch. The
                    // frames below pass values from 10211 upward as their first argument, and
                    // their help key adds the segment $Systemsettings.
                    Initialize(10200, null, true, 3, "Text_Page2", "hlpTxt$Pr_BAUB_SmartTouch");
                }

                /// <summary>
                /// The constructor is private, so this factory is the only way to build the page.
                /// Each call returns a new instance, so a caller that needs one shared page must
                /// keep the result.
                /// </summary>
                public static ChannelPage2 Create(Channel channel)
                { return new ChannelPage2(channel); }

                /// <summary>
                /// Applications this channel supports
                /// </summary>
                public override Application[] Applications
                {
                    // Lazy in the same way as the frame lists: built on first read, then served
                    // from the inherited applications field.
                    get
                    {
                        // The page itself offers only two choices, App_Inaktiv and App_Page.
                        // App_Page is the exact type that the frames' Exists getters test for on
                        // the sub channel they read.
                        if (applications == null)
                            applications = new Application[] { App_Inaktiv.Create(this), App_Page.Create(this) };
                        // Later reads get the same two-element array and the same two Application
                        // objects.
                        return applications;
                    }
                }
                                
                /// <summary>
                /// Channel array holding all sub channels.
                /// </summary>
                public override Channel[] Channels
                {
                    // Builds the sixteen frames on first read and caches them in the inherited
                    // channels field. Each frame gets this page as its parent through its Create.
                    get
                    {
                        // The array position equals the frame number minus one: Control1 sits at
                        // index 0 and Control16 at index 15. ChannelPage1.ChannelIndex numbers its
                        // frames the same way, where Control16 has the value 15. Reordering these
                        // entries would change which frame a given index reaches.
                        if (channels == null)
                            channels = new Channel[] {
                                Control1.Create(this),
                                Control2.Create(this),
                                Control3.Create(this),
                                Control4.Create(this),
                                Control5.Create(this),
                                Control6.Create(this),
                                Control7.Create(this),
                                Control8.Create(this),
                                Control9.Create(this),
                                Control10.Create(this),
                                Control11.Create(this),
                                Control12.Create(this),
                                Control13.Create(this),
                                Control14.Create(this),
                                Control15.Create(this),
                                Control16.Create(this)
                                };

                        // Every read returns the same sixteen frame objects, so state held on a
                        // frame survives between reads.
                        return channels;
                    }
                }

                /// <summary>
                /// Control frame 1 of smarttouch device.
                /// </summary>
                public partial class Control1 : Channel
                {
                    /// <summary>
                    /// Constructor for channel type Control1.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control1(Channel channel)
                        :base()
                    {
                        // As on the page, the parent passed to Create is stored first, so the
                        // frame already knows its parent when its own setup runs.
                        ParentChannel = channel;
                        // Passes 10211 first and 1 fourth. Across the frames both values rise by
                        // one with the frame number: Control5 passes 10215 and 5, and Control15
                        // passes 10225 and 15. The text key follows the same pattern as
                        // Text_ControlframeN.
                        Initialize(10211, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// The constructor is private, so this is the only way to build the frame.
                    /// ChannelPage2.Channels calls it once and keeps the result.
                    /// </summary>
                    public static Control1 Create(Channel channel)
                    { return new Control1(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The first read fills applications with fourteen new Application objects,
                        // each created with this frame as its owner; later reads skip that block.
                        get
                        {
                            // Holds the same fourteen types in the same order as every other
                            // frame. Adding a function to all frames means editing each of these
                            // lists so they keep matching.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the cached array, so this frame's application objects are
                            // the same on every read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Determines inactive channel is visible
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated on every read, like the Exists of every other frame.
                        get
                        {
                            // Reads sub channel 2 of product channel 9 and shows the frame only
                            // when its application is exactly App_Page. Control2 to Control15 use
                            // this same path, so these frames are shown or hidden together.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Any other application type there hides the frame.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 2 of smarttouch device.
                /// </summary>
                public partial class Control2 : Channel
                {
                    /// <summary>
                    /// Constructor for Control2.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control2(Channel channel)
                        :base()
                    {
                        // Stores the owner before setup, in the same order as Control1.
                        ParentChannel = channel;
                        // 10212 and 2, each one above Control1's 10211 and 1. The text key is
                        // Text_Controlframe2, and the help key is shared with the other frames.
                        Initialize(10212, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Returns a new Control2 bound to the given parent. Calling it twice gives two
                    /// separate frames, so the page's cached array is the single source of this
                    /// frame.
                    /// </summary>
                    public static Control2 Create(Channel channel)
                    { return new Control2(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazily filled on first access and reused afterwards.
                        get
                        {
                            // Same fourteen entries, in the same order, as the other frames.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the stored array, not a copy.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Decides whether frame 2 is shown, and recomputes that on every read.
                    /// </summary>
                    public override bool Exists
                    {
                        // Nothing is stored between reads; each call walks the tree again.
                        get 
                        {
                            // Example: if sub channel 2 of channel 9 holds an App_Page, GetType()
                            // returns typeof(App_Page), Equals is true and the frame is shown.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // If it holds any other type, Equals is false and the getter falls
                            // through to here.
                            return false; 
                        }
                    }
                }

                /// <summary>
                /// Control frame 3 of smarttouch device.
                /// </summary>
                public partial class Control3 : Channel
                {
                    /// <summary>
                    /// Constructor for Control3.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control3(Channel channel)
                        :base()
                    {
                        // Parent assignment comes before Initialize, as in every channel of this
                        // page.
                        ParentChannel = channel;
                        // Frame 3 passes 10213 and 3, that is 10211 plus 2 and 1 plus 2, following
                        // the per-frame step of one.
                        Initialize(10213, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Only way to create Control3; the page's Channels getter is its one caller
                    /// here.
                    /// </summary>
                    public static Control3 Create(Channel channel)
                    { return new Control3(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Creates the list on first access, then returns the cached copy.
                        get
                        {
                            // The fourteen Application objects are each created with this frame as
                            // owner, so they are not shared with other frames.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Same array on every later read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Visibility of frame 3 follows the same rule as frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // Walks the tree on every read rather than caching the result.
                        get 
                        {
                            // Both indexes, 9 and then 2, must exist, and that sub channel must
                            // have an application; the frame is shown only for an exact App_Page.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // A derived class of App_Page, or any other type, leads here and hides
                            // the frame.
                            return false; 
                        }
                    }
                }

                /// <summary>
                /// Control frame 4 of smarttouch device.
                /// </summary>
                public partial class Control4 : Channel
                {
                    /// <summary>
                    /// Constructor for Control4.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control4(Channel channel)
                        :base()
                    {
                        // The owner is stored first so that it is set before setup.
                        ParentChannel = channel;
                        // Frame 4 passes 10214 and 4; the help key is the same Systemsettings key
                        // as the other frames.
                        Initialize(10214, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Private constructor, so construction goes through this factory.
                    /// </summary>
                    public static Control4 Create(Channel channel)
                    { return new Control4(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazy build guarded by the null test on the inherited field.
                        get
                        {
                            // The list matches the other frames' lists entry for entry, from
                            // App_Inaktiv through App_AudioControl.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Cached result returned unchanged.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Reports whether frame 4 is shown, depending on the application chosen on the
                    /// referenced sub channel.
                    /// </summary>
                    public override bool Exists
                    {
                        // Re-evaluated whenever it is read.
                        get 
                        {
                            // Example: App_Inaktiv on that sub channel gives typeof(App_Inaktiv),
                            // which does not equal typeof(App_Page), so the condition is false.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Reached for every type other than App_Page.
                            return false; 
                        }
                    }
                }

                /// <summary>
                /// Control frame 5 of smarttouch device.
                /// </summary>
                public partial class Control5 : Channel
                {
                    /// <summary>
                    /// Constructor for Control5.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control5(Channel channel)
                        : base()
                    {
                        // Parent set before Initialize, as in the other constructors.
                        ParentChannel = channel;
                        // 10215 and 5 for the fifth frame: 10211 + (5 − 1) = 10215.
                        Initialize(10215, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory around the private constructor; each call makes a new frame.
                    /// </summary>
                    public static Control5 Create(Channel channel)
                    { return new Control5(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Built the first time it is read; later reads reuse the field.
                        get
                        {
                            // Fourteen functions, identical in type and order to the other frames.
                            if (applications == null)
                                applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the same array each time.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 5 uses the same visibility condition as frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // Computed on demand, so a change on the referenced sub channel shows up
                        // on the next read.
                        get
                        {
                            // Exact type comparison via Equals on Type objects; the lookup runs
                            // through Product, channel index 9, sub channel index 2.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Not App_Page, so the frame is hidden.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 6 of smarttouch device.
                /// </summary>
                public partial class Control6 : Channel
                {
                    /// <summary>
                    /// Constructor for Control6.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control6(Channel channel)
                        : base()
                    {
                        // Stores the parent so the frame is linked into the page before setup
                        // runs.
                        ParentChannel = channel;
                        // Frame 6 passes 10216 and 6, continuing the one-per-frame step.
                        Initialize(10216, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Sole entry point for creating Control6.
                    /// </summary>
                    public static Control6 Create(Channel channel)
                    { return new Control6(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // First access builds the list; afterwards the stored array is used.
                        get
                        {
                            // Same fourteen types as every frame; only the owner passed to Create
                            // differs.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // The array handed out is the cached one.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Decides whether frame 6 is shown, using the same path as frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // Nothing is cached, so each read reflects the current selection.
                        get
                        {
                            // Shown only when sub channel 2 of product channel 9 has exactly
                            // App_Page as its application.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Every other application type ends here.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 7 of smarttouch device.
                /// </summary>
                public partial class Control7 : Channel
                {
                    /// <summary>
                    /// Constructor for Control7.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control7(Channel channel)
                        : base()
                    {
                        // Owner stored before setup.
                        ParentChannel = channel;
                        // Frame 7 passes 10217 and 7, that is 10211 + 6 and 1 + 6.
                        Initialize(10217, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Returns a fresh Control7 wrapped around the given parent.
                    /// </summary>
                    public static Control7 Create(Channel channel)
                    { return new Control7(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazy creation on first read.
                        get
                        {
                            // Entry order matches all other frames: App_Inaktiv first,
                            // App_AudioControl last.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Cached array returned.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 7 visibility, computed on each read.
                    /// </summary>
                    public override bool Exists
                    {
                        // The getter has no side effects; it only reads the tree.
                        get
                        {
                            // Example: with App_Page chosen on sub channel 2 of channel 9, this
                            // returns true and frame 7 is shown alongside frames 1 to 15.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Any other choice hides frame 7.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 8 of smarttouch device.
                /// </summary>
                public partial class Control8 : Channel
                {
                    /// <summary>
                    /// Constructor for Control8.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control8(Channel channel)
                        : base()
                    {
                        // Parent linked before Initialize.
                        ParentChannel = channel;
                        // Frame 8 passes 10218 and 8; only the frame-specific values and text key
                        // change from frame to frame.
                        Initialize(10218, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory method; the constructor cannot be called from outside.
                    /// </summary>
                    public static Control8 Create(Channel channel)
                    { return new Control8(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The null check delays creation until the list is first needed.
                        get
                        {
                            // Fourteen entries, matching the other frames one for one.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Same array instance on every read.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 8 is shown under the same condition as frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // Re-read each time; nothing is stored.
                        get
                        {
                            // Requires index 9 in the product's channels and index 2 in its sub
                            // channels, plus a non-null application there.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Hidden when the application type is anything but App_Page.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 9 of smarttouch device.
                /// </summary>
                public partial class Control9 : Channel
                {
                    /// <summary>
                    /// Constructor for Control9.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control9(Channel channel)
                        : base()
                    {
                        // Parent set first.
                        ParentChannel = channel;
                        // Frame 9 passes 10219 and 9.
                        Initialize(10219, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Creates Control9 for the page's channel array.
                    /// </summary>
                    public static Control9 Create(Channel channel)
                    { return new Control9(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Filled lazily and kept in the inherited field.
                        get
                        {
                            // The same fourteen function types as the other frames.
                            if (applications == null)
                                applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the stored list.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 9 visibility follows the shared rule.
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated freshly on every read.
                        get
                        {
                            // Because Equals compares Type objects exactly, only App_Page itself
                            // passes.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Otherwise the frame is hidden.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 10 of smarttouch device.
                /// </summary>
                public partial class Control10 : Channel
                {
                    /// <summary>
                    /// Constructor for Control10.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control10(Channel channel)
                        : base()
                    {
                        // Owner assigned before setup, as for every frame.
                        ParentChannel = channel;
                        // Frame 10 passes 10220 and 10, that is 10211 + 9 and 1 + 9.
                        Initialize(10220, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory for Control10; used by ChannelPage2.Channels at index 9.
                    /// </summary>
                    public static Control10 Create(Channel channel)
                    { return new Control10(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Created on first access only.
                        get
                        {
                            // Fourteen functions, in the shared order.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Cached array returned as is.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 10 uses the same visibility test as frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // No caching, so the result tracks the current selection.
                        get
                        {
                            // Example: switching the referenced sub channel from App_Page to
                            // App_Inaktiv makes the next read return false and hides frame 10.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Reached for any type other than App_Page.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 11 of smarttouch device.
                /// </summary>
                public partial class Control11 : Channel
                {
                    /// <summary>
                    /// Constructor for Control11.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control11(Channel channel)
                        : base()
                    {
                        // Parent linked first.
                        ParentChannel = channel;
                        // Frame 11 passes 10221 and 11.
                        Initialize(10221, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory for Control11, placed at index 10 of the page's channel array.
                    /// </summary>
                    public static Control11 Create(Channel channel)
                    { return new Control11(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazy build on first read.
                        get
                        {
                            // Same entries as every other frame.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the cached list.
                            return applications; 
                        }
                    }

                    /// <summary>
                    /// Frame 11 is shown or hidden together with frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // Computed each time it is read.
                        get
                        {
                            // Checks for an exact App_Page on sub channel 2 of product channel 9.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Hidden otherwise.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 12 of smarttouch device.
                /// </summary>
                public partial class Control12 : Channel
                {
                    /// <summary>
                    /// Constructor for Control12.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control12(Channel channel)
                        : base()
                    {
                        // Parent stored before setup.
                        ParentChannel = channel;
                        // Frame 12 passes 10222 and 12.
                        Initialize(10222, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory for Control12, which ends up at index 11 of the page's channel
                    /// array.
                    /// </summary>
                    public static Control12 Create(Channel channel)
                    { return new Control12(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Built lazily and cached.
                        get
                        {
                            // Shared list of fourteen function types.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Same array on every call.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 12 visibility, computed by the shared rule.
                    /// </summary>
                    public override bool Exists
                    {
                        // Recomputed on every read, with no stored result.
                        get
                        {
                            // Both array indexes must be valid and the application set for this to
                            // return a result.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Falls back to hidden for any other type.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 13 of smarttouch device.
                /// </summary>
                public partial class Control13 : Channel
                {
                    /// <summary>
                    /// Constructor for Control13.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control13(Channel channel)
                        : base()
                    {
                        // Owner stored first.
                        ParentChannel = channel;
                        // Frame 13 passes 10223 and 13, that is 10211 + 12 and 1 + 12.
                        Initialize(10223, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory for Control13, placed at index 12 of the page's channel array.
                    /// </summary>
                    public static Control13 Create(Channel channel)
                    { return new Control13(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Lazy creation with the null guard.
                        get
                        {
                            // Fourteen entries, the same as the other frames.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Cached result returned.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 13 visibility, tied to the same sub channel as frames 1 to 15.
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated whenever it is queried.
                        get
                        {
                            // Only an exact App_Page on that sub channel makes this true.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Hidden otherwise.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 14 of smarttouch device.
                /// </summary>
                public partial class Control14 : Channel
                {
                    /// <summary>
                    /// Constructor for Control14.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control14(Channel channel)
                        : base()
                    {
                        // Parent assigned before Initialize.
                        ParentChannel = channel;
                        // Frame 14 passes 10224 and 14.
                        Initialize(10224, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Factory for Control14, placed at index 13 of the page's channel array.
                    /// </summary>
                    public static Control14 Create(Channel channel)
                    { return new Control14(channel); }

                    /// <summary>
                    /// Applications this channel supports
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Created on first read.
                        get
                        {
                            // Shared ordering, from App_Inaktiv through App_AudioControl.
                            if (applications == null)
                                applications = new Application[] { 
                                    App_Inaktiv.Create(this),
                                    App_Switch.Create(this),
                                    App_RockerSwitch.Create(this),
                                    App_Dimmer.Create(this),
                                    App_DimmerSlider.Create(this),
                                    App_RGBW_Control.Create(this),
                                    App_ValueSlider.Create(this),
                                    App_Blind.Create(this),
                                    App_FanSwitch.Create(this),
                                    App_Scene.Create(this),
                                    App_Display.Create(this),
                                    App_RtcControlFrame.Create(this),
                                    App_PageLink.Create(this),
                                    App_AudioControl.Create(this)
                                    };

                            // Returns the stored array.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 14 visibility, using the shared rule.
                    /// </summary>
                    public override bool Exists
                    {
                        // Not cached; each read walks the tree.
                        get
                        {
                            // Example: App_Page on sub channel 2 of channel 9 returns true;
                            // App_Inaktiv there returns false.
                            if (Product.Channels[9]
                            .Channels[2]
                            .Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Any type other than App_Page hides the frame.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control frame 15 of smarttouch device.
                /// </summary>
                public partial class Control15 : Channel
                {
                    /// <summary>
                    /// Constructor for Control15.
                    /// </summary>
                    /// <param name="channel">Parent channel with access to this one</param>
                    private Control15(Channel channel)
                        : base()
                    {
                        // Parent stored before setup, as in every other frame.
                        ParentChannel = channel;
                        // Frame 15 passes 10225 and 15, the last step of the 10211 + (n − 1)
                        // pattern shown here, with text key Text_Controlframe15.
                        Initialize(10225, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                }
            }
        }
    }
}
