/*
 * Sets up control frame 6 of the page, obtained only through Create. The private constructor
 * records the parent channel and then calls Initialize with the frame's fixed values. Applications
 * creates the fourteen selectable functions once and reuses them, and Exists shows the frame only
 * while the product's channel 9, child 27, holds an App_Page application.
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
                public class Control6 : Channel
                {
                    private Control6(Channel channel)
                    {
                        ParentChannel = channel;
                        // Frame 6 passes 0x4786 plus 6, which gives 0x478C, as the first argument.
                        // The fourth argument, 6, matches the text key.
                        Initialize(0x478C, null, true, 6, @"Text_Controlframe6", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The functions are created only on the first read, and every later
                            // read returns the stored array.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // A function's index is its position, so App_RGBW_Control is 5,
                                // App_PageLink is 12 and App_AudioControl is 13. Adding an entry
                                // shifts the later indices.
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
                    /// The comparison needs the exact type App_Page, so derived types give false.
                    /// Frames 1 to 15 read this same channel.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
