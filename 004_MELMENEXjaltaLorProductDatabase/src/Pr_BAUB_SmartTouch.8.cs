/*
 * Builds the selectable structure of a touch panel as a tree of Channel objects, each with a fixed
 * list of Application choices. HomePage creates its sixteen frames on the first read of Channels,
 * passing itself to each frame's Create factory, and keeps the resulting array. Each frame builds
 * its own fourteen Application entries on the first read of Applications, passing itself as
 * parent, and keeps that array too. ChannelPage1 sits beside HomePage under Pages and uses the
 * same pattern with only two choices. Every constructor is private, so objects are only obtained
 * through the static Create methods.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {

#region products
        public partial class Pages : Channel
        {
            public partial class HomePage : Channel
            {
                /// <summary>
                /// Names the frames by position. Values are implicit and start at 0, so Control1 is
                /// 0 and Control16 is 15, which is the order Channels fills its array in. For
                /// example, (int)ChannelIndex.Control5 is 4 and Channels[4] is the Control5 frame.
                /// Reordering this enum or the array without the other breaks that match.
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Value 0, the first slot of Channels, holding the frame that passes 1 as the
                    /// fourth Initialize argument, so enum value and that argument differ by one.
                    /// </summary>
                    Control1,
                    Control2,
                    Control3,
                    Control4,
                    Control5,
                    Control6,
                    Control7,
                    /// <summary>
                    /// Value 7, slot 7 of Channels, filled by Control8, whose Initialize gets 1018
                    /// and 8.
                    /// </summary>
                    Control8,
                    Control9,
                    Control10,
                    Control11,
                    Control12,
                    Control13,
                    Control14,
                    Control15,
                    /// <summary>
                    /// Value 15, the last one. The enum has sixteen members and Channels builds
                    /// sixteen entries, so every member indexes a real frame.
                    /// </summary>
                    Control16,
                }
                /// <summary>
                /// Returns the sixteen frames in ChannelIndex order, building them only on the
                /// first read.
                /// </summary>
                public override Channel[] Channels
                {
                    // Each frame's Create receives this HomePage, so every frame's ParentChannel
                    // is this instance.
                    get
                    {
                        // A null field means the frames are not built yet. This getter only
                        // assigns it here, so Create runs once per frame for each HomePage
                        // instance and later reads skip straight to the return.
                        if (null == channels)
                        {
                            // Position in this initializer is the frame's index: Control1 at 0
                            // through Control16 at 15, matching ChannelIndex. A frame added here
                            // needs a matching enum member and its own class below.
                            channels = new Channel[]
                            {
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control1.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control2.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control3.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control4.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control5.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control6.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control7.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control8.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control9.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control10.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control11.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control12.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control13.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control14.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control15.Create(this),
                                Pr_BAUB_SmartTouch.Pages.HomePage.Control16.Create(this),
                            };
                        }
                        // Hands back the stored array itself, so a caller that replaces an element
                        // changes what every later reader of Channels sees.
                        return channels;
                    }
                }
                /// <summary>
                /// First home-page frame. All sixteen frame classes have the same shape and differ
                /// only in the values passed to Initialize.
                /// </summary>
                public class Control1 : Channel
                {
                    /// <summary>
                    /// Private, so the only way to obtain this frame is Create, which
                    /// HomePage.Channels calls with itself.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        // The parent link is assigned before Initialize runs, so it is already set
                        // during that call.
                        this.ParentChannel = channel;
                        // The first argument is 1010 plus the frame number, 1011 here. The fourth
                        // argument is the frame number, 1, and the text key ends in the same
                        // number. The help key is the same string in all sixteen frames.
                        this.Initialize(1011, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory called from HomePage.Channels. The channel passed in becomes this
                    /// frame's ParentChannel.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control1 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control1(channel);
                    }
                    /// <summary>
                    /// Offers the fourteen functions this frame can be set to, built on the first
                    /// read and kept afterwards.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Null until the first read. Once filled, this getter never assigns it
                            // again, so the list is built once per frame instance.
                            if (null == applications)
                            {
                                // Index 0 is App_Inaktiv and index 13 is App_AudioControl. Every
                                // frame lists the same fourteen in the same order, so an index
                                // means the same function in every frame. Each entry gets this
                                // frame as its parent, not the HomePage.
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
                            }
                            // Returns the stored array, so every caller of Applications on this
                            // frame sees the same entries.
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Second frame, at Channels index 1 and ChannelIndex.Control2.
                /// </summary>
                public class Control2 : Channel
                {
                    /// <summary>
                    /// Only reachable through Create, like every frame constructor here.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1010 + 2 gives the 1012 first argument. The frame number 2 also appears
                        // in the fourth argument and in the text key.
                        this.Initialize(1012, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a new Control2 linked to the channel passed, which HomePage.Channels
                    /// supplies as itself.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control2 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control2(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Same fourteen choices in the same order as Control1, each
                                // created with this Control2 as parent.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Third frame, at Channels index 2.
                /// </summary>
                public class Control3 : Channel
                {
                    private Control3(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1013 (1010 + 3), fourth argument 3, text key
                        // Text_Controlframe3.
                        this.Initialize(1013, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Called once per HomePage instance, because Channels keeps the array it
                    /// builds.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control3 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control3(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // App_Inaktiv stays first here as in every frame, at index 0.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Fourth frame, at Channels index 3, matching ChannelIndex.Control4.
                /// </summary>
                public class Control4 : Channel
                {
                    private Control4(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1014, fourth argument 4, following the 1010-plus-number
                        // pattern.
                        this.Initialize(1014, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control4 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control4(channel);
                    }
                    /// <summary>
                    /// Lazily built list, identical in order to the other frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Index 7 here is App_Blind and index 9 is App_Scene, the same
                                // positions as in every other frame.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Fifth frame. ChannelIndex.Control5 is 4 and Channels[4] holds this class.
                /// </summary>
                public class Control5 : Channel
                {
                    private Control5(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1015 (1010 + 5), fourth argument 5. The enum value for
                        // this frame is one lower, 4.
                        this.Initialize(1015, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Private constructor plus this factory means a Control5 always has a
                    /// ParentChannel set before Initialize runs.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control5 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control5(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Fourteen entries, indexes 0 to 13, each created with this frame
                                // as parent.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Sixth frame, at Channels index 5.
                /// </summary>
                public class Control6 : Channel
                {
                    private Control6(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1016, fourth argument 6, text key ending in 6.
                        this.Initialize(1016, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control6 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control6(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // On the second and later reads this check fails and the stored array
                            // is returned unchanged.
                            if (null == applications)
                            {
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Seventh frame, at Channels index 6.
                /// </summary>
                public class Control7 : Channel
                {
                    private Control7(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1017 (1010 + 7), fourth argument 7.
                        this.Initialize(1017, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control7 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control7(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Index 3 is App_Dimmer and index 4 is App_DimmerSlider, the same
                                // order used by every frame.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Eighth frame, at Channels index 7 and ChannelIndex.Control8.
                /// </summary>
                public class Control8 : Channel
                {
                    private Control8(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1018, fourth argument 8, text key Text_Controlframe8.
                        this.Initialize(1018, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control8 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control8(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Entries are created with this Control8, so their parent differs
                                // from the entries of other frames even though the list is
                                // identical.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Ninth frame, at Channels index 8.
                /// </summary>
                public class Control9 : Channel
                {
                    private Control9(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1019 (1010 + 9), fourth argument 9. This is the last
                        // frame whose first argument ends in its own single-digit number.
                        this.Initialize(1019, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control9 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control9(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Same fourteen functions, with App_PageLink at index 12.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Tenth frame, at Channels index 9.
                /// </summary>
                public class Control10 : Channel
                {
                    private Control10(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1020 (1010 + 10), fourth argument 10. From here the text
                        // key has a two-digit suffix.
                        this.Initialize(1020, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control10 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control10(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Index 5 is App_RGBW_Control and index 6 is App_ValueSlider, as
                                // in the other frames.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Eleventh frame, at Channels index 10.
                /// </summary>
                public class Control11 : Channel
                {
                    private Control11(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1021, fourth argument 11, text key Text_Controlframe11.
                        this.Initialize(1021, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control11 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control11(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Built only when this frame's Applications is first read, not
                                // when HomePage.Channels creates the frame.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Twelfth frame, at Channels index 11.
                /// </summary>
                public class Control12 : Channel
                {
                    private Control12(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1022 (1010 + 12), fourth argument 12.
                        this.Initialize(1022, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control12 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control12(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Index 10 is App_Display and index 11 is App_RtcControlFrame, in
                                // the same positions as in every frame.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Thirteenth frame, at Channels index 12.
                /// </summary>
                public class Control13 : Channel
                {
                    private Control13(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1023, fourth argument 13, text key Text_Controlframe13.
                        this.Initialize(1023, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control13 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control13(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Fourteen entries, each tied to this Control13 as parent.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Fourteenth frame, at Channels index 13.
                /// </summary>
                public class Control14 : Channel
                {
                    private Control14(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1024 (1010 + 14), fourth argument 14.
                        this.Initialize(1024, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control14 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control14(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Index 8 is App_FanSwitch and index 2 is App_RockerSwitch, the
                                // same across all frames.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Fifteenth frame, at Channels index 14.
                /// </summary>
                public class Control15 : Channel
                {
                    private Control15(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1025, fourth argument 15, text key Text_Controlframe15.
                        this.Initialize(1025, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control15 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control15(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Same fourteen functions and order, created with this Control15
                                // as parent.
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
                            }
                            return applications;
                        }
                    }
                }
                /// <summary>
                /// Last frame, at Channels index 15, the final ChannelIndex value.
                /// </summary>
                public class Control16 : Channel
                {
                    private Control16(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First argument 1026 (1010 + 16), the top of the 1011 to 1026 range used
                        // by the sixteen frames. Fourth argument 16.
                        this.Initialize(1026, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Last factory called by HomePage.Channels when it fills its array.
                    /// </summary>
                    public static Pr_BAUB_SmartTouch.Pages.HomePage.Control16 Create(Channel channel)
                    {
                        return new Pr_BAUB_SmartTouch.Pages.HomePage.Control16(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (null == applications)
                            {
                                // Index 13, App_AudioControl, is the final entry here as in every
                                // frame.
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
                            }
                            // Returns the stored array, so later reads of this frame's
                            // Applications see the same objects.
                            return applications;
                        }
                    }
                }
            }
            public partial class ChannelPage1 : Channel
            {
                /// <summary>
                /// Private like the frame constructors, so Create is the only way to obtain this
                /// page.
                /// </summary>
                private ChannelPage1(Channel channel)
                {
                    // The parent is set before Initialize, in the same order the frames use.
                    this.ParentChannel = channel;
                    // Passes 10100 as the first argument and 2 as the fourth, with text key
                    // Text_Page1 and the same help key the home-page frames use.
                    this.Initialize(10100, null, true, 2, "Text_Page1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                }
                /// <summary>
                /// Returns a Pages.ChannelPage1. This class sits beside HomePage under Pages, and
                /// HomePage.Channels does not create it.
                /// </summary>
                public static Pr_BAUB_SmartTouch.Pages.ChannelPage1 Create(Channel channel)
                {
                    return new Pr_BAUB_SmartTouch.Pages.ChannelPage1(channel);
                }
                /// <summary>
                /// Offers only two choices, built on the first read and kept afterwards.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Null until the first read. After that this getter returns the same array
                        // without rebuilding it.
                        if (null == applications)
                        {
                            // Index 0 is App_Inaktiv, the same position it has in every home-page
                            // frame, and index 1 is App_Page. Both entries are created with this
                            // page as parent.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this),
                            };
                        }
                        // Returns the stored two-entry array, so all later callers share it.
                        return applications;
                    }
                }
            }
        }
#endregion
    }

}
