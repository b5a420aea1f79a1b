/*
 * Declares part of the SmartTouch product's nested channel tree: the later control frames of
 * ChannelPage6, and ChannelPage7 with its first eight frames. Every page and frame is a Channel
 * made through a static Create factory. Create passes the parent channel to a private constructor,
 * which records ParentChannel and then calls Initialize with the channel's number, ordinal, text
 * key and help key. Applications and Channels are built on first read and the same array is
 * returned on every later read. Each frame's Exists getter reaches from the product root to a page
 * channel under Product.Channels[9] and returns true only when that page has App_Page selected, so
 * frames appear and disappear with their page's setting.
 */
using System;
using System.Xml.XPath;
using MELMENEX.jaltaLor.ProductData;
using System.CodeDom.Compiler;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        #region --- Branded Channels ---

        public partial class Pages : Channel
        {
            public partial class ChannelPage6 : Channel
            {
                public partial class Control10 : Channel
                {
                    /// <summary>
                    /// Makes a new frame object on every call, so two calls give two unrelated
                    /// instances. Code that needs the one frame shared by the tree should read it
                    /// from the page's cached Channels array instead.
                    /// </summary>
                    public static Control10 Create(Channel channel) { return new Control10(channel); }

                    /// <summary>
                    /// Fourteen choices for what the frame does. App_Inaktiv comes first and is
                    /// followed by the functional kinds. Every frame on both pages offers the same
                    /// list in the same order.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The list is built only while the applications field is still null.
                            // Later reads return the same Application instances, so any state
                            // those objects hold survives between reads.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            // After the first read this is the cached array, not a fresh copy.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 10's presence depends only on the page channel at
                    /// Product.Channels[9].Channels[6]. Nothing stored in the frame itself affects
                    /// it.
                    /// </summary>
                    public override bool Exists
                    {
                        // The page channel's Application must be non-null here, because GetType is
                        // called on it directly.
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Any other choice on that page, App_Inaktiv included, ends here and
                            // hides the frame. The test compares exact runtime types, so a type
                            // derived from App_Page would also give false.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 11 of page 6. It differs from its sibling frames only in the values it
                /// passes to Initialize.
                /// </summary>
                public class Control11 : Channel
                {
                    /// <summary>
                    /// The constructor is private, so the only way to get an instance is Create,
                    /// which always supplies the parent page.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        // ParentChannel is assigned before Initialize is called, so it already
                        // points at the page while Initialize runs.
                        ParentChannel = channel;
                        // Arguments in order: channel number 11321, null, true, ordinal 11, text
                        // key, and the Systemsettings help key. The number rises by one per frame,
                        // 11321 for frame 11 up to 11326 for frame 16, and the ordinal equals the
                        // frame number.
                        Initialize	(
                                    11321, 
                                    null,
                                    true,
                                    11,
                                    "Text_Controlframe11",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory called from a page's channel list, with that page as the argument.
                    /// </summary>
                    public static Control11 Create(Channel channel) { return new Control11(channel); }

                    /// <summary>
                    /// Same fourteen applications as every other frame, so any frame can be given
                    /// any function.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built once per frame object. Each application receives this frame
                            // through its Create call, so no application instance is shared
                            // between frames.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            // Returns the cached array, the same reference on each call.
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Like the other page 6 frames, this checks index 6 under Product.Channels[9].
                    /// </summary>
                    public override bool Exists
                    {
                        // Example: if that page has App_Page selected, GetType() returns
                        // typeof(App_Page), Equals is true, and the getter returns true.
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Reached whenever that page's application is anything other than
                            // App_Page.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 12 of page 6, built the same way as frame 11.
                /// </summary>
                public class Control12 : Channel
                {
                    /// <summary>
                    /// A private constructor keeps creation behind Create.
                    /// </summary>
                    private Control12(Channel channel)
                    {
                        // The parent is stored first so Initialize can already see it.
                        ParentChannel = channel;
                        // Number 11322 and ordinal 12. The text key Text_Controlframe12 follows
                        // the frame number, and the help key is shared by all frames.
                        Initialize	(
                                    11322, 
                                    null,
                                    true,
                                    12,
                                    "Text_Controlframe12",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Each call creates a new frame tied to the given parent.
                    /// </summary>
                    public static Control12 Create(Channel channel) { return new Control12(channel); }

                    /// <summary>
                    /// The application list is lazy, identical in content and order to the other
                    /// frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The null check is the only guard: the array is created the first
                            // time this getter runs and kept from then on.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 12 is shown exactly when the page 6 channel under Product.Channels[9]
                    /// has App_Page selected.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 13 of page 6.
                /// </summary>
                public class Control13 : Channel
                {
                    /// <summary>
                    /// Only Create can call this constructor.
                    /// </summary>
                    private Control13(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 11323 and ordinal 13, with text key Text_Controlframe13.
                        Initialize	(
                                    11323, 
                                    null,
                                    true,
                                    13,
                                    "Text_Controlframe13",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a fresh instance for the parent passed in.
                    /// </summary>
                    public static Control13 Create(Channel channel) { return new Control13(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Fourteen applications, built on first read and reused afterwards.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Tracks the same page channel as frames 10 to 16, so all of them appear or
                    /// disappear together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // False for every page application except App_Page.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 14 of page 6.
                /// </summary>
                public class Control14 : Channel
                {
                    /// <summary>
                    /// The private constructor means every frame has a parent from the start.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 11324 and ordinal 14. The text key matches the frame number.
                        Initialize	(
                                    11324, 
                                    null,
                                    true,
                                    14,
                                    "Text_Controlframe14",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory for the page's frame list.
                    /// </summary>
                    public static Control14 Create(Channel channel) { return new Control14(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The cache is filled once, and each application is created with this
                            // frame as its argument.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Tests the page 6 channel at index 6 under Product.Channels[9].
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Any non-App_Page selection on that page reaches this line.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 15 of page 6.
                /// </summary>
                public class Control15 : Channel
                {
                    /// <summary>
                    /// The parent is set inside the constructor, which runs only through Create.
                    /// </summary>
                    private Control15(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 11325 and ordinal 15, continuing the series from frame 11.
                        Initialize	(
                                    11325, 
                                    null,
                                    true,
                                    15,
                                    "Text_Controlframe15",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Each call returns a separate frame instance.
                    /// </summary>
                    public static Control15 Create(Channel channel) { return new Control15(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Builds the same fourteen-entry list as the other frames, once per
                            // frame object.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame 15 exists only while the page channel at
                    /// Product.Channels[9].Channels[6] holds App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 16 of page 6, the last in the series.
                /// </summary>
                public class Control16 : Channel
                {
                    /// <summary>
                    /// Private constructor, reached only from Create.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 11326 and ordinal 16, the end of the 11321 to 11326 run.
                        Initialize	(
                                    11326, 
                                    null,
                                    true,
                                    16,
                                    "Text_Controlframe16",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Creates the last frame for the parent page.
                    /// </summary>
                    public static Control16 Create(Channel channel) { return new Control16(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The list is cached after the first read.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Same rule as its siblings: visible only when page 6 has App_Page selected.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Example: page 6 set to App_Inaktiv gives typeof(App_Inaktiv), Equals
                            // is false, and the getter ends here with false.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Names the sixteen frame positions. With no explicit values the members count up
                /// from 0, so Control1 is 0 and Control16 is 15, which matches the order
                /// ChannelPage7 uses when it lists its frames.
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Value 0, the first entry of a page's frame list.
                    /// </summary>
                    Control1,
                    Control2,
                    Control3,
                    Control4,
                    Control5,
                    Control6,
                    Control7,
                    Control8,
                    Control9,
                    /// <summary>
                    /// Value 9. In ChannelPage7's list this is the tenth entry, filled by
                    /// Control10.Create.
                    /// </summary>
                    Control10,
                    Control11,
                    Control12,
                    Control13,
                    Control14,
                    Control15,
                    /// <summary>
                    /// Value 15, the last index of a sixteen-entry frame list.
                    /// </summary>
                    Control16,
                }
            }

            public partial class ChannelPage7 : Channel
            {
                /// <summary>
                /// Page 7 follows the same pattern as its frames: a private constructor that stores
                /// the parent and then initialises.
                /// </summary>
                private ChannelPage7(Channel channel)
                {
                    // The parent is recorded before Initialize runs.
                    ParentChannel = channel;
                    // Channel number 12100 with ordinal 8 and text key Text_Page7. Its frames use
                    // numbers 12111 upward, so frame 1 is 12111.
                    Initialize	(
                                12100, 
                                null,
                                true,
                                8,
                                "Text_Page7",
                                "hlpTxt$Pr_BAUB_SmartTouch");
                }
                /// <summary>
                /// Returns a new page bound to the given parent.
                /// </summary>
                public static ChannelPage7 Create(Channel channel) { return new ChannelPage7(channel); }

                /// <summary>
                /// A page can only be App_Inaktiv or App_Page. The frames' Exists getters test for
                /// App_Page, so this choice decides whether the page's frames appear.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built on first read and then kept, like the frames' lists.
                        if (applications == null)
                            applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),
                                    App_Page.Create(this),
                                };
                        return applications;
                    }
                }

                /// <summary>
                /// The sixteen frames of this page, in ChannelIndex order. Each one gets this page
                /// as its parent through Create.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Created once. The same frame objects, with their cached application
                        // lists, are returned on every later read.
                        if (channels == null)
                            channels = new Channel[]
                                {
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
                                    Control16.Create(this),
                                };
                        // Reading this does not depend on Exists. All sixteen frames are always in
                        // the array, and visibility is decided per frame.
                        return channels;
                    }
                }

    /// <summary>
    /// Frame 1 of page 7. Its Exists getter tests index 7 under Product.Channels[9], where the page
    /// 6 frames test index 6.
    /// </summary>
    public class Control1 : Channel
                {
                    /// <summary>
                    /// Private, so the frame can only be obtained through Create.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        // The parent is stored before Initialize is called.
                        ParentChannel = channel;
                        // Number 12111 and ordinal 1. The page 7 frames run 12111 to 12118 for
                        // frames 1 to 8, with the ordinal equal to the frame number.
                        Initialize	(
                                    12111, 
                                    null,
                                    true,
                                    1,
                                    "Text_Controlframe1",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Called from ChannelPage7.Channels with the page as parent.
                    /// </summary>
                    public static Control1 Create(Channel channel) { return new Control1(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The same fourteen applications as the page 6 frames, built once and
                            // cached.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Frame visibility follows the page channel at
                    /// Product.Channels[9].Channels[7].
                    /// </summary>
                    public override bool Exists
                    {
                        // That page's Application must be non-null, since GetType is called on it
                        // directly.
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Example: with App_Inaktiv chosen on that page, Equals fails and this
                            // returns false, so frames 1 to 8 here all report false.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 2 of page 7.
                /// </summary>
                public class Control2 : Channel
                {
                    /// <summary>
                    /// Constructor reached only from Create.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12112 and ordinal 2, with text key Text_Controlframe2.
                        Initialize	(
                                    12112, 
                                    null,
                                    true,
                                    2,
                                    "Text_Controlframe2",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Each call gives a new frame for the parent.
                    /// </summary>
                    public static Control2 Create(Channel channel) { return new Control2(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The lazy list is filled on first read.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Shown only when the index 7 page channel has App_Page selected.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 3 of page 7.
                /// </summary>
                public class Control3 : Channel
                {
                    /// <summary>
                    /// The private constructor ensures a parent is always supplied.
                    /// </summary>
                    private Control3(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12113 and ordinal 3.
                        Initialize	(
                                    12113, 
                                    null,
                                    true,
                                    3,
                                    "Text_Controlframe3",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory for page 7's frame list.
                    /// </summary>
                    public static Control3 Create(Channel channel) { return new Control3(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Fourteen applications, one fresh set per frame object.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Follows the same page channel as frames 1 to 8 on page 7.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Every page choice other than App_Page leads here.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 4 of page 7.
                /// </summary>
                public class Control4 : Channel
                {
                    /// <summary>
                    /// Only Create calls this constructor.
                    /// </summary>
                    private Control4(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12114 and ordinal 4.
                        Initialize	(
                                    12114, 
                                    null,
                                    true,
                                    4,
                                    "Text_Controlframe4",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a new instance tied to the given page.
                    /// </summary>
                    public static Control4 Create(Channel channel) { return new Control4(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built while the field is null and reused from then on.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// True only while the index 7 page channel has App_Page as its exact type.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 5 of page 7.
                /// </summary>
                public class Control5 : Channel
                {
                    /// <summary>
                    /// The parent is fixed at construction.
                    /// </summary>
                    private Control5(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12115 and ordinal 5, with text key Text_Controlframe5.
                        Initialize	(
                                    12115, 
                                    null,
                                    true,
                                    5,
                                    "Text_Controlframe5",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory called once per page list build.
                    /// </summary>
                    public static Control5 Create(Channel channel) { return new Control5(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Creates the cached application list on first access.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Exists is read fresh each time, so it follows later changes to the page's
                    /// application.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 6 of page 7.
                /// </summary>
                public class Control6 : Channel
                {
                    /// <summary>
                    /// Private constructor, used only through Create.
                    /// </summary>
                    private Control6(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12116 and ordinal 6.
                        Initialize	(
                                    12116, 
                                    null,
                                    true,
                                    6,
                                    "Text_Controlframe6",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a separate frame for each call.
                    /// </summary>
                    public static Control6 Create(Channel channel) { return new Control6(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The same fourteen applications, cached per frame.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Visible only while the index 7 page holds App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 7 of page 7.
                /// </summary>
                public class Control7 : Channel
                {
                    /// <summary>
                    /// Construction happens only via Create.
                    /// </summary>
                    private Control7(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12117 and ordinal 7.
                        Initialize	(
                                    12117, 
                                    null,
                                    true,
                                    7,
                                    "Text_Controlframe7",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory used by ChannelPage7.Channels.
                    /// </summary>
                    public static Control7 Create(Channel channel) { return new Control7(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Built once, then the stored array is returned.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Same page test as the other page 7 frames.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 8 of page 7, the last of the page 7 frames declared here.
                /// </summary>
                public class Control8 : Channel
                {
                    /// <summary>
                    /// The private constructor sets the parent before initialising.
                    /// </summary>
                    private Control8(Channel channel)
                    {
                        ParentChannel = channel;
                        // Number 12118 and ordinal 8, the end of the 12111 to 12118 run.
                        Initialize	(
                                    12118, 
                                    null,
                                    true,
                                    8,
                                    "Text_Controlframe8",
                                    "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a new frame bound to the parent page.
                    /// </summary>
                    public static Control8 Create(Channel channel) { return new Control8(channel); }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The application list is created on first read and kept for the life
                            // of the frame.
                            if (applications == null)
                                applications = new Application[]
                                    {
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
                                        App_AudioControl.Create(this),
                                    };
                            return applications;
                        }
                    }

                    /// <summary>
                    /// Reports true only when the page channel at Product.Channels[9].Channels[7]
                    /// has App_Page selected.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // root pages
                            if (Product.Channels[9].Channels[7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Reached for App_Inaktiv or any other non-App_Page choice on that
                            // page.
                            return false;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
