/*
 * Sets up control frame 2 of the page, which only Create can build because the constructor is
 * private. The constructor links the frame to its parent channel and passes the frame's fixed
 * values to Initialize. Applications builds the fourteen selectable functions once and returns the
 * same array afterwards, and Exists ties visibility to the application type of the product's
 * channel 9, child 27.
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
                public class Control2 : Channel
                {
                    private Control2(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first argument is 0x4786 plus the frame number, which gives 0x4788
                        // for frame 2. The fourth argument, 2, matches the text key.
                        Initialize(0x4788, null, true, 2, @"Text_Controlframe2", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The field is null only until the first read fills it, and later
                            // reads reuse the stored array.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Position gives the index, so App_Inaktiv is 0, App_Switch is 1
                                // and App_AudioControl is 13. Adding or moving an entry shifts
                                // every later index.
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
                    /// The test needs the exact type App_Page, so a derived type gives false.
                    /// Frames 1 to 15 all test this same channel.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
