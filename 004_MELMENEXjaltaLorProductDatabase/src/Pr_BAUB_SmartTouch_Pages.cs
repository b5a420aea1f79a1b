/*
 * Defines screen page 20 of the touch panel and its first eight control frames. The page offers
 * two functions, inactive or App_Page. It builds its sixteen child frames once, in Control1 to
 * Control16 order, and each frame builds the same fourteen selectable functions the first time
 * they are read. Every frame's Exists looks the page up again from the product root at
 * Product.Channels[9].Channels[20] and returns true only while that page's chosen function is
 * exactly App_Page. Selecting App_Page on the page is therefore what makes its frames available,
 * and switching it back hides them all at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        #region Channels Pages
        public partial class Pages : Channel
        {
            public partial class ChannelPage20 : Channel
            {
                #region Constructor
                /// <summary>
                /// Private, so page 20 is created only through Create with its owning channel.
                /// </summary>
                private ChannelPage20(Channel channel)
                {
                    // The parent is assigned before Initialize is called. The frames below follow
                    // the same order.
                    ParentChannel = channel;
                    // Uses 16200 as its first value. Its frames use 16210 plus their frame number,
                    // so 16211 to 16218 for Control1 to Control8.
                    Initialize(16200, null, true, 21, "Text_Page20", "hlpTxt$Pr_BAUB_SmartTouch");
                }

                /// <summary>
                /// The owning channel is passed straight through to the private constructor.
                /// </summary>
                public static ChannelPage20 Create(Channel channel)
                {
                    return new ChannelPage20(channel);
                }
                #endregion

                #region Properties
                /// <summary>
                /// Two choices: index 0 inactive, index 1 App_Page. Only App_Page makes the frames'
                /// Exists return true.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built on the first get and kept in the inherited applications field.
                        // Later gets return the same two instances.
                        if (applications == null)
                        {
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this),                                   //always first
                                App_Page.Create(this),
                            };
                        }

                        return applications;
                    }
                }

                /// <summary>
                /// Returns the page's sixteen frames. Index i holds frame i+1, so channels[0] is
                /// Control1 and channels[9] is Control10. These are the same zero-based positions
                /// that ChannelPage19.ChannelIndex names.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Built once and cached in the inherited channels field. All sixteen
                        // frames are created even while the page is inactive, because visibility
                        // is decided by each frame's Exists rather than by leaving frames out of
                        // this array.
                        if (channels == null)
                        {
                            // Each frame is created with this page as its channel argument. The
                            // array order fixes each frame's index.
                            channels = new Channel[]
                            {
                                ChannelPage20.Control1.Create(this),
                                ChannelPage20.Control2.Create(this),
                                ChannelPage20.Control3.Create(this),
                                ChannelPage20.Control4.Create(this),
                                ChannelPage20.Control5.Create(this),
                                ChannelPage20.Control6.Create(this),
                                ChannelPage20.Control7.Create(this),
                                ChannelPage20.Control8.Create(this),
                                ChannelPage20.Control9.Create(this),
                                ChannelPage20.Control10.Create(this),
                                ChannelPage20.Control11.Create(this),
                                ChannelPage20.Control12.Create(this),
                                ChannelPage20.Control13.Create(this),
                                ChannelPage20.Control14.Create(this),
                                ChannelPage20.Control15.Create(this),
                                ChannelPage20.Control16.Create(this),
                            };
                        }

                        return channels;
                    }
                }
                #endregion

                #region Control1
                /// <summary>
                /// Frame 1 of page 20.
                /// </summary>
                public class Control1 : Channel
                {
                    #region Constructor
                    /// <summary>
                    /// Private, so Control1 is made only through Create, as the page's Channels
                    /// getter does.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        // The parent is set before Initialize is called, matching the page's own
                        // constructor.
                        ParentChannel = channel;
                        // 16211 is 16210 plus frame number 1. The fourth argument and the text key
                        // carry that same number 1.
                        Initialize(16211, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// The page passes itself here when it builds its channel list.
                    /// </summary>
                    public static Control1 Create(Channel channel)
                    {
                        return new Control1(channel);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// The fourteen functions a user may assign to this frame. They are created
                    /// once, each for this frame, and returned unchanged on later reads.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // A null field means the list has not been built yet. Nothing here
                            // resets it afterwards.
                            if (applications == null)
                            {
                                // Same order as on every frame: the inactive choice at index 0 and
                                // App_AudioControl last at index 13.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    /// <summary>
                    /// Recomputed on every read, so it tracks page 20's current function with no
                    /// cached result.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Looks page 20 up by position: child 20 of product channel 9. Moving
                            // the page within either list changes which channel this test reads.
                            // GetType().Equals needs the exact type App_Page, so a derived type
                            // returns false, and the page's Application must not be null or the
                            // call throws.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Reached for App_Inaktiv or any other function the page might hold.
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control2
                /// <summary>
                /// Frame 2 of page 20.
                /// </summary>
                public class Control2 : Channel
                {
                    #region Constructor
                    private Control2(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16212 with frame number 2 and key Text_Controlframe2, keeping the 16210
                        // plus frame number pattern.
                        Initialize(16212, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Passes the page straight to the private constructor.
                    /// </summary>
                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// Same fourteen functions as frame 1, but separate instances created for frame
                    /// 2.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Builds the list only on the first read, so repeated reads allocate
                            // nothing new.
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // Same exact-type test against page 20 as frame 1. All frames of one
                            // page must read the same child index so they appear together.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control3
                /// <summary>
                /// Frame 3 of page 20.
                /// </summary>
                public class Control3 : Channel
                {
                    #region Constructor
                    private Control3(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16213 is 16210 plus 3, and the frame number 3 is repeated in fourth
                        // place and in the text key.
                        Initialize(16213, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The entry order matches every other frame, so the same index
                                // means the same function in any frame.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // Shown only while page 20 has App_Page selected. Frame 3's own chosen
                            // function does not affect it.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control4
                /// <summary>
                /// Frame 4 of page 20.
                /// </summary>
                public class Control4 : Channel
                {
                    #region Constructor
                    private Control4(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16214 and frame number 4. A frame copied from this one must change the
                        // first value, the fourth argument and the text key together.
                        Initialize(16214, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Each Create call receives this frame, so the entries belong to
                                // frame 4 alone.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // Reads the page from the product root rather than from ParentChannel,
                            // so the result depends only on the product's channel tree.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control5
                /// <summary>
                /// Frame 5 of page 20.
                /// </summary>
                public class Control5 : Channel
                {
                    #region Constructor
                    private Control5(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16215, frame number 5, key Text_Controlframe5.
                        Initialize(16215, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Fourteen entries, built once and cached in the inherited
                                // applications field.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // True only for the exact App_Page type on page 20.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control6
                /// <summary>
                /// Frame 6 of page 20.
                /// </summary>
                public class Control6 : Channel
                {
                    #region Constructor
                    private Control6(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16216 is 16210 plus 6, with the frame number 6 in fourth place.
                        Initialize(16216, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same fixed list as frames 1 to 5, created afresh for this frame.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // Switching page 20 between App_Inaktiv and App_Page flips this result
                            // on the next read.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control7
                /// <summary>
                /// Frame 7 of page 20.
                /// </summary>
                public class Control7 : Channel
                {
                    #region Constructor
                    private Control7(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16217 with frame number 7 and key Text_Controlframe7.
                        Initialize(16217, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Built on first access. The inactive choice stays at index 0 as
                                // on every frame.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // Same positional lookup of page 20 as the other frames of this page.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control8
                /// <summary>
                /// Frame 8 of page 20, at index 7 of the page's Channels array.
                /// </summary>
                public class Control8 : Channel
                {
                    #region Constructor
                    private Control8(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16218 with frame number 8, the highest of the 16211 to 16218 values used
                        // here.
                        Initialize(16218, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same fourteen functions, created for frame 8 and then kept for
                                // later reads.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this),                                   //always first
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

                    public override bool Exists
                    {
                        get
                        {
                            // Shown only while page 20 currently has App_Page selected, like
                            // frames 1 to 7.
                            if (Product.Channels[9].Channels[20].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion
            }
        }
        #endregion
    }
}
