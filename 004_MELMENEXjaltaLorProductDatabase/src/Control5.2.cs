/*
 * Sets up control frame 5 of the page, which only Create can build. The private constructor sets
 * the parent channel and hands the frame's fixed values to Initialize. Applications builds the
 * fourteen selectable functions on the first read and caches them, and Exists ties the frame's
 * visibility to whether the product's channel 9, child 27, holds exactly an App_Page application.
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
                public class Control5 : Channel
                {
                    private Control5(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first value, 0x478B, is 0x4786 plus 5, and the fourth value, 5, is
                        // the frame number used in the text key.
                        Initialize(0x478B, null, true, 5, @"Text_Controlframe5", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The field is filled once, so repeated reads return the same fourteen
                            // objects.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Array order sets the indices: App_DimmerSlider is 4, App_Display
                                // is 10 and App_AudioControl is 13. Moving an entry renumbers the
                                // others.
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
                    /// GetType().Equals matches only App_Page itself, so a subclass gives false.
                    /// The same channel is tested for frames 1 to 15.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
