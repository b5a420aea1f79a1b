/*
 * Sets up control frame 14 of the page. Create calls the private constructor, which records the
 * parent and passes the frame's fixed values to Initialize. Applications creates the fourteen
 * selectable functions on the first read and reuses them later, and Exists ties visibility to
 * whether the product's channel 9, child 27, has exactly an App_Page application.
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
                public class Control14 : Channel
                {
                    private Control14(Channel channel)
                    {
                        ParentChannel = channel;
                        // Following the pattern 0x4786 plus the frame number, frame 14 passes
                        // 0x4794. The fourth argument, 14, matches the text key.
                        Initialize(0x4794, null, true, 14, @"Text_Controlframe14", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The functions are built once and stored in the field, so repeated
                            // reads return the same objects.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // A function's index equals its position, so App_RGBW_Control is
                                // 5, App_ValueSlider is 6 and App_AudioControl is 13. Moving an
                                // entry changes the indices of the others.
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
                    /// The check is true only for the exact type App_Page, and derived types give
                    /// false. The same channel is tested for frames 1 to 15.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
