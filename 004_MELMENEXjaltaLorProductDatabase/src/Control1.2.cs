/*
 * Sets up control frame 1 of the page, which can only be built through Create because the
 * constructor is private. The constructor links the frame to its parent channel and passes the
 * frame's fixed values to Initialize. Applications builds the fourteen selectable functions on the
 * first read and returns that same array afterwards, and Exists decides visibility from another
 * channel's application type.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage27 : Channel
            {
                public class Control1 : Channel
                {
                    private Control1(Channel channel)
                    {
                        ParentChannel = channel;
                        // Frame n passes 0x4786 plus n as the first argument and n as the fourth,
                        // so frame 1 gets 0x4787 and 1. Every frame passes the same help key.
                        Initialize(0x4787, null, true, 1, @"Text_Controlframe1", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control1 Create(Channel channel)
                    {
                        return new Control1(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The field is null only before the first read, so later reads reuse
                            // the stored array and its fourteen objects.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Each function's index is its position in this array: App_Inaktiv
                                // is 0, App_Blind is 7 and App_AudioControl is 13. Adding or
                                // moving an entry shifts every later index.
                                applications = new Application[14]{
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

                    /// <summary>
                    /// The check compares exact runtime types, so an application whose type is a
                    /// subclass of App_Page gives false. Frames 1 to 15 all test this same channel,
                    /// so they appear or disappear together.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
