/*
 * Builds the channel tree for one page of the touch panel. The page channel lists sixteen frame
 * channels, and each frame lists the functions it can be given. Channels is read first and creates
 * every frame through its static Create, passing the page in as parent. Each frame's constructor
 * links that parent and calls Initialize with the frame's own values. A frame builds its
 * Applications list on first read and caches it in the inherited applications field. Exists
 * decides visibility by looking at one fixed channel elsewhere in the product, and since every
 * frame reads that same position, all sixteen appear or vanish together.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch: Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage1 : Channel
            {
                /// <summary>
                /// Returns the page's frame channels, built once and kept in the inherited channels
                /// field. Later reads hand back the same sixteen instances, so anything set on a
                /// frame object is still there on the next read.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // The array order follows each frame's ordinal: entry 0 is Control1 with
                        // ordinal 1, and entry 15 is Control16 with ordinal 16. Every Create call
                        // receives this page, which becomes the frame's ParentChannel.
                        if (channels == null) channels = new Channel[]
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
                            Control16.Create(this)
                        };
                        // On the first read this returns the array just built. After that the null
                        // check is false and the cached array comes back unchanged.
                        return channels;
                    }
                }
                /// <summary>
                /// First frame of the page. Like every frame here, its constructor is private, so
                /// the only way to build it is Create, which Channels calls with the page as
                /// parent.
                /// </summary>
                public class Control1 : Channel
                {
                    private Control1(Channel channel)
                    {
                        // ParentChannel is assigned before Initialize, so the link to the page is
                        // already set while Initialize runs.
                        ParentChannel = channel;
                        // The first argument is 10110 plus the frame number, here 10111, and the
                        // fourth is the frame number itself, 1. Text_Controlframe1 is the
                        // per-frame string. The null, the true and the last string are the same in
                        // all sixteen frames.
                        Initialize(10111, null, true, 1, "Text_Controlframe1","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Factory used by the page's Channels getter. Each call returns a new
                    /// instance, so only the caching in Channels keeps a single Control1 per page.
                    /// </summary>
                    public static Control1 Create(Channel channel)
                    {
                        return new Control1(channel);
                    }
                    /// <summary>
                    /// Lists the fourteen functions this frame can take. They are created on first
                    /// read with this frame as their owner and kept in the inherited applications
                    /// field.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // App_Inaktiv sits at index 0 and App_AudioControl at 13. Frames 1 to
                            // 15 build the same list in the same order, so a given index names the
                            // same kind of function in each of them. Any reordering has to be
                            // copied to every frame to keep that true.
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            // Later reads skip the initializer above and return these same
                            // instances, so whatever state they hold stays with this frame.
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Decides visibility on every read instead of caching a result, so the answer
                    /// follows later changes to the product's settings.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Takes the product's channel at index 9, then its sub-channel at
                            // index 1, and compares the exact runtime type of that sub-channel's
                            // current Application with App_Page. Because GetType().Equals is used,
                            // a type derived from App_Page gives false. For example, if that
                            // sub-channel holds App_Page the frame exists; with any other function
                            // it does not.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                // Reached only when the type check fails. The braces form a plain
                                // block, and the return inside the if is what keeps this line from
                                // running in the true case.
                                return false;
                            }
                        }
                    }
                }

                /// <summary>
                /// Second frame. It has the same shape as Control1 and differs only in the values
                /// passed to Initialize.
                /// </summary>
                public class Control2 : Channel
                {
                    private Control2(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10112 is 10110 plus 2, and the fourth argument is 2, matching this
                        // frame's place at index 1 of the page's Channels array.
                        Initialize(10112, null, true, 2, "Text_Controlframe2","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Same fourteen entries as Control1. The blank line inside the
                            // initializer does not change the array, which still holds
                            // App_PageLink at 12 and App_AudioControl at 13.
                            if (applications == null) applications = new Application[]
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

                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Same product lookup as Control1, so this frame and the first always
                            // agree on whether they exist.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Third frame, stored at index 2 of the page's Channels array.
                /// </summary>
                public class Control3 : Channel
                {
                    private Control3(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10113 is 10110 plus 3, with ordinal 3 and the string Text_Controlframe3,
                        // keeping the pattern of the earlier frames.
                        Initialize(10113, null, true, 3, "Text_Controlframe3","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Only the first read runs this initializer, so the function objects
                            // created here are the ones that stay attached to this frame.
                            if (applications == null) applications = new Application[]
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

                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Index 9 and index 1 are zero-based, so the lookup goes to the tenth
                            // top-level channel of the product and its second sub-channel. An
                            // array too short at either level would throw IndexOutOfRangeException
                            // instead of returning false.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Fourth frame. Create builds a new object on every call, so only the cache in
                /// Channels keeps a single Control4 for the page.
                /// </summary>
                public class Control4 : Channel
                {
                    private Control4(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10114 and ordinal 4 keep the 10110-plus-n pattern.
                        Initialize(10114, null, true, 4, "Text_Controlframe4","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Every entry receives this frame, not the page, as its argument, so
                            // the function options hang under the frame.
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // GetType is called directly on the Application found there, so a null
                            // value at that position would throw NullReferenceException instead of
                            // giving false.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Fifth frame, at index 4 in Channels.
                /// </summary>
                public class Control5 : Channel
                {
                    private Control5(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10115 is 10110 plus 5. The ordinal 5 matches the digit in
                        // Text_Controlframe5.
                        Initialize(10115, null, true, 5, "Text_Controlframe5","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Fourteen entries at indexes 0 to 13, in the same order as every
                            // other frame.
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // No result is stored, so setting that sub-channel's function to
                            // App_Page and back shows and hides this frame each time.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }

                /// <summary>
                /// Sixth frame. From here on only the Initialize values change, so any change to
                /// the function list or to the Exists rule must be repeated in every frame class to
                /// keep them alike.
                /// </summary>
                public class Control6 : Channel
                {
                    private Control6(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10116 with ordinal 6, the sixth step above 10110.
                        Initialize(10116, null, true, 6, "Text_Controlframe6","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Same test as the other frames: true only for an exact App_Page at
                            // the fixed position.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Seventh frame, at index 6 in Channels.
                /// </summary>
                public class Control7 : Channel
                {
                    private Control7(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10117 is 10110 plus 7, with ordinal 7. The second and third arguments,
                        // null and true, never vary between frames.
                        Initialize(10117, null, true, 7, "Text_Controlframe7","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // Same list as the earlier frames. Adding a function here alone would
                            // give this frame fifteen options while its neighbours keep fourteen.
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Reaches the product through the inherited Product member, not by
                            // walking up ParentChannel. The position it reads is fixed and does
                            // not change with the frame.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Eighth frame, at index 7, which ends the first half of the sixteen.
                /// </summary>
                public class Control8 : Channel
                {
                    private Control8(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10118 with ordinal 8.
                        Initialize(10118, null, true, 8, "Text_Controlframe8","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The frame never checks its own function here, so even a frame set to
                            // App_Inaktiv exists whenever the tested sub-channel holds App_Page.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }

                /// <summary>
                /// Ninth frame, at index 8.
                /// </summary>
                public class Control9 : Channel
                {
                    private Control9(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10119 is 10110 plus 9, the last single-digit ordinal.
                        Initialize(10119, null, true, 9, "Text_Controlframe9","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Both branches return directly, so each read makes exactly one type
                            // comparison.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Tenth frame, at index 9. From here the ordinal has two digits, as does the
                /// number in Text_Controlframe10.
                /// </summary>
                public class Control10 : Channel
                {
                    private Control10(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10120 is 10110 plus 10, continuing the add-one step from 10119.
                        Initialize(10120, null, true, 10, "Text_Controlframe10","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Frame 10 tests the same sub-channel as frame 1, so its own number
                            // plays no part in the decision.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Eleventh frame, at index 10.
                /// </summary>
                public class Control11 : Channel
                {
                    private Control11(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10121 is 10110 plus 11, with ordinal 11.
                        Initialize(10121, null, true, 11, "Text_Controlframe11","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Same fixed position as every frame: channel 9, sub-channel 1, exact
                            // App_Page.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }

                /// <summary>
                /// Twelfth frame, at index 11.
                /// </summary>
                public class Control12 : Channel
                {
                    private Control12(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10122 is 10110 plus 12, with ordinal 12.
                        Initialize(10122, null, true, 12, "Text_Controlframe12","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            // The cached list belongs to this instance, so Control12's options are
                            // separate objects from those of any other frame, even though the
                            // types match.
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Thirteenth frame, at index 12.
                /// </summary>
                public class Control13 : Channel
                {
                    private Control13(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10123 is 10110 plus 13, with ordinal 13.
                        Initialize(10123, null, true, 13, "Text_Controlframe13","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // A subclass of App_Page at that position would still make this false,
                            // because the comparison is on the exact type.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }

                /// <summary>
                /// Fourteenth frame, at index 13.
                /// </summary>
                public class Control14 : Channel
                {
                    private Control14(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10124 is 10110 plus 14, with ordinal 14.
                        Initialize(10124, null, true, 14, "Text_Controlframe14","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }
                /// <summary>
                /// Fifteenth frame, at index 14.
                /// </summary>
                public class Control15 : Channel
                {
                    private Control15(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10125 is 10110 plus 15, with ordinal 15.
                        Initialize(10125, null, true, 15, "Text_Controlframe15","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    public static Control15 Create(Channel channel)
                    {
                        return new Control15(channel);
                    }
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null) applications = new Application[]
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
                                App_AudioControl.Create(this)
                            };
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Same lookup and the same exact-type rule as the first fourteen
                            // frames.
                            if (Product.Channels[9].Channels[1].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            {
                                return false;
                            }
                        }
                    }
                }

                public partial class Control16 : Channel
                {
                    /// <summary>
                    /// Sixteenth and last frame, at index 15 of the page's Channels array. Unlike
                    /// Control1 to Control15 it is declared partial, and, as in the others,
                    /// ParentChannel is set before Initialize.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        ParentChannel = channel;
                        // 10126 is 10110 plus 16, the highest value among the frames, with ordinal
                        // 16.
                        Initialize(10126, null, true, 16, "Text_Controlframe16","hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }
                    /// <summary>
                    /// Called from Channels to fill the last slot of the array. Like the other
                    /// factories, it returns a new object on each call.
                    /// </summary>
                    public static Control16 Create(Channel channel)
                    {
                        return new Control16(channel);
                    }
                }
            }
        }
    }
}
