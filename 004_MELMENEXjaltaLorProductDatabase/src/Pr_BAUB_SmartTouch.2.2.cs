/*
 * Defines ChannelPage25, a page channel that can be set to App_Inaktiv or App_Page, together with
 * its frames Control1 and Control2. The page builds its two applications and its sixteen frames
 * lazily, once each, and passes itself as their parent. A frame's Exists looks up position 25
 * under Channels[9] of the Product and is true only while that channel's Application is exactly
 * App_Page, so choosing App_Page there is what makes the frames available.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage25 : Channel
            {
                /// <summary>
                /// The constructor is private, so the page is reached only through Create. Index 26
                /// is one above position 25, the position this page's frames look up under
                /// Channels[9].
                /// </summary>
                private ChannelPage25(Channel channel)
                {
                    ParentChannel = channel;
                    // The page's GA 18100 lies below the frame values, which start at 18111, so
                    // the page and its frames each have a distinct value.
                    Initialize(
                        18100,
                        null,
                        true,
                        26,
                        "Text_Page25",
                        "hlpTxt$Pr_BAUB_SmartTouch"
                    );
                }
                /// <summary>
                /// Each call makes a new page object. Its cached applications and frames belong to
                /// that object alone.
                /// </summary>
                public static ChannelPage25 Create(Channel channel)
                {
                    return new ChannelPage25(channel);
                }


                /// <summary>
                /// There are only two choices, App_Inaktiv at position 0 and App_Page at position
                /// 1. App_Page is the type each frame's Exists tests for.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // The array is made once and cached in applications. The trailing comma
                        // after App_Page is allowed in C# and adds no element.
                        if (applications == null)
                            applications = new Application[] {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this),
                            };
                        return applications;
                    }
                }
                /// <summary>
                /// The sixteen frames are in fixed order, with Control1 at position 0 through
                /// Control16 at position 15, which matches the zero-based ChannelIndex numbering.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Built once on first read, with every frame receiving this page as its
                        // parent. Each Create makes a new frame, so this cache is what keeps one
                        // instance of each frame per page.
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
                        return channels;
                    }
                }
                public partial class Control1 : Channel
                {
                    /// <summary>
                    /// First frame of page 25: GA 18111 and Index 1.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        ParentChannel = channel;
                        // GA follows 18110 plus the frame number, giving 18111 here and 18112 for
                        // Control2, in the same pattern as 17310 plus the frame number on page 24.
                        Initialize(
                            18111,
                            null,
                            true,
                            1,
                            "Text_Controlframe1",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control1 Create(Channel channel)
                    {
                        return new Control1(channel);
                    }

                    /// <summary>
                    /// The same fourteen functions in the same order as the frames of page 24.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built on first read and cached per frame.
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
                            return applications;
                        }
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Looks at position 25, one further than the frames of page 24, which
                            // look at 24. A frame copied from another page must have this position
                            // changed, or it will follow the wrong page.
                            if (Product.Channels[9].Channels[25].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control2 : Channel
                {
                    /// <summary>
                    /// Second frame of page 25: GA 18112 and Index 2.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(
                            18112,
                            null,
                            true,
                            2,
                            "Text_Controlframe2",
                            "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings"
                        );
                    }
                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }

                    /// <summary>
                    /// Offers the same fourteen functions as Control1, in the same order.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built once per frame and reused on every later read.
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
                            return applications;
                        }
                    }
                }
            }
        }
    }
}
