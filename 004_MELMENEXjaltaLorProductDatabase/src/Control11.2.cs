/*
 * Sets up control frame 11 of the page, and Create is its only public way in. The private
 * constructor records the parent channel and passes the frame's fixed values to Initialize.
 * Applications fills the list of fourteen selectable functions once and keeps it, and Exists shows
 * the frame only while the product's channel at 9, child 27, holds an App_Page application.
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
                public class Control11 : Channel
                {
                    private Control11(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first value is 0x4786 plus 11, which gives 0x4791, and the fourth
                        // value, 11, repeats the frame number in the text key.
                        Initialize(0x4791, null, true, 11, @"Text_Controlframe11", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The check is false after the first read, so the functions are never
                            // rebuilt while the field stays set.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // The order fixes each function's index: App_Switch is 1,
                                // App_Display is 10 and App_PageLink is 12. Changing the order
                                // shifts those indices.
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
                    /// GetType().Equals matches only the exact type App_Page, so subclasses give
                    /// false. The same test appears in frames 1 to 15.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
