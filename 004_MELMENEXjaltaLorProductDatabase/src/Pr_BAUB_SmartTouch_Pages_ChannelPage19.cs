/*
 * Declares control frames 10 to 16 of screen page 19 on the touch panel, each as a nested channel
 * class under ChannelPage19, plus an enum that names all sixteen frame positions. Every frame
 * builds its fourteen selectable functions the first time they are read, creating each one for
 * that frame, and keeps them in the inherited applications field. Each frame's Exists getter looks
 * up the product's channel at position 9, then that channel's child at position 19, and reports
 * the frame as present only while that page's chosen function is exactly App_Page. The frames keep
 * no visibility state of their own, so they appear or vanish as soon as the page's function
 * changes.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        
        public partial class Pages : Channel
        {
            public partial class ChannelPage19 : Channel
            {
                /// <summary>
                /// Names the sixteen frame positions of a page. With no explicit values the members
                /// run from 0 for Control1 to 15 for Control16, so (int)ChannelIndex.Control11 is
                /// 10, one less than the frame number.
                /// </summary>
                public enum ChannelIndex
                {
                    Control1,
                    Control2,
                    Control3,
                    Control4,
                    Control5,
                    Control6,
                    Control7,
                    Control8,
                    Control9,
                    Control10,
                    Control11,
                    Control12,
                    Control13,
                    Control14,
                    Control15,
                    /// <summary>
                    /// Last member, value 15, so the enum covers exactly sixteen positions, 0
                    /// through 15.
                    /// </summary>
                    Control16
                } ;

                #region Control10
                public partial class Control10 : Channel
                {
                    #region Constructor
                    /// <summary>
                    /// Callers obtain a Control10 through this factory. The channel argument is
                    /// passed straight to the constructor unchanged.
                    /// </summary>
                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// Returns the functions a user may assign to frame 10 of page 19. The array is
                    /// built on the first get and stored in the inherited applications field, so
                    /// every later get returns the same instances. Each entry is created with this
                    /// frame as its argument, so every frame holds its own set.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Null means not built yet. Nothing in this class sets the field back
                            // to null, so after the first get the list stays fixed for this frame.
                            if (applications == null)
                            {
                                // Fourteen entries. Callers see them in this order, from the
                                // inactive choice at index 0 to App_AudioControl at index 13.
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
                    /// Recomputed on every read, so the result follows the page's current choice at
                    /// once rather than a value captured when the frame was created.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Navigates by position: Product.Channels[9], then its child at [19].
                            // Reordering either list would make this frame follow a different
                            // channel. GetType().Equals compares exact types, so a type derived
                            // from App_Page gives false. A null Application would throw before any
                            // comparison, so the page must always have some function set.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Any other function on the page, including App_Inaktiv, hides the
                            // frame.
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control11
                /// <summary>
                /// Frame 11 of page 19. Same lists and visibility rule as frame 10, with its
                /// construction written out here.
                /// </summary>
                public class Control11 : Channel
                {
                    #region Constructor
                    /// <summary>
                    /// Private, so a Control11 can be made only through Create.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        // The parent is assigned before Initialize is called. Keep this order so
                        // Initialize always runs with the parent already set.
                        ParentChannel = channel;
                        // The arguments follow the same pattern as the sibling frames. The first
                        // value is 16120 plus the frame number (16121 here), the fourth is the
                        // frame number 11, and the text key ends in that same number. A frame
                        // copied from this one must change all three.
                        Initialize(16121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    /// <summary>
                    /// Passes the page channel through to the private constructor.
                    /// </summary>
                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// Same fourteen choices as the other frames, built once for this frame and
                    /// then returned unchanged.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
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

                    /// <summary>
                    /// True only while page 19 currently has App_Page selected.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Depends on the page sitting at child index 19 of product channel 9.
                            // Keep it in line with the other frames of page 19, or the frames of
                            // one page would follow different channels.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control12
                /// <summary>
                /// Frame 12 of page 19. Identical to frame 11 apart from its numbers.
                /// </summary>
                public class Control12 : Channel
                {
                    #region Constructor
                    private Control12(Channel channel)
                    {
                        ParentChannel = channel;
                        // Uses 16122 and frame number 12, keeping the pattern of 16120 plus the
                        // frame number.
                        Initialize(16122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// Builds the list only when applications is still null, so repeated reads
                    /// allocate nothing new.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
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
                            // Same exact-type test on page 19. Selecting App_Inaktiv on the page
                            // makes this return false.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control13
                /// <summary>
                /// Frame 13 of page 19.
                /// </summary>
                public class Control13 : Channel
                {
                    #region Constructor
                    private Control13(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16123 with frame number 13 and text key Text_Controlframe13, following
                        // the sibling pattern.
                        Initialize(16123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // The inactive entry stays at index 0. The other thirteen follow
                                // in the same order as in every frame, so the same index means the
                                // same function in any frame.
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
                            // Reads the page through the product root rather than through
                            // ParentChannel, so the result depends only on the product's channel
                            // tree.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control14
                /// <summary>
                /// Frame 14 of page 19.
                /// </summary>
                public class Control14 : Channel
                {
                    #region Constructor
                    private Control14(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16124 and frame number 14: 16120 plus 4 for the frame number.
                        Initialize(16124, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Each Create call receives this frame, so the fourteen entries
                                // belong to frame 14 alone.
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
                            // Exact-type comparison on page 19's current function, as in every
                            // frame of this page.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control15
                /// <summary>
                /// Frame 15 of page 19.
                /// </summary>
                public class Control15 : Channel
                {
                    #region Constructor
                    private Control15(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16125 with frame number 15 and key Text_Controlframe15.
                        Initialize(16125, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control15 Create(Channel channel)
                    {
                        return new Control15(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same fourteen functions, built the first time this getter runs
                                // and reused on later reads.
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
                            // Visibility follows page 19 only. The frame's own selected function
                            // does not affect it.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Control16
                /// <summary>
                /// Frame 16 of page 19, the last position, matching ChannelIndex.Control16 with
                /// value 15.
                /// </summary>
                public class Control16 : Channel
                {
                    #region Constructor
                    private Control16(Channel channel)
                    {
                        ParentChannel = channel;
                        // 16126 with frame number 16, the highest in the 16121 to 16126 range used
                        // in this class.
                        Initialize(16126, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control16 Create(Channel channel)
                    {
                        return new Control16(channel);
                    }
                    #endregion

                    #region Properties
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same fourteen-entry list as the other frames. It is created for
                                // this frame and cached after the first read.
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
                            // Shown only while page 19 has App_Page selected, like frames 10 to 15
                            // above.
                            if (Product.Channels[9].Channels[19].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion
            }
        }
    }
}
