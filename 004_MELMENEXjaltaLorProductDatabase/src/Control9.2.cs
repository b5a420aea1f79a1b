/*
 * Sets up control frame 9 of the page, which can only be created by Create. The private
 * constructor links the frame to its parent and passes its fixed values to Initialize.
 * Applications builds the fourteen selectable functions on the first read and reuses them, and
 * Exists shows the frame only while the product's channel 9, child 27, holds an App_Page
 * application.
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
                public class Control9 : Channel
                {
                    private Control9(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first argument is 0x4786 plus 9, which gives 0x478F, and the fourth
                        // argument, 9, matches the text key.
                        Initialize(0x478F, null, true, 9, @"Text_Controlframe9", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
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
                                // Array position gives each function's index: App_Scene is 9,
                                // App_RtcControlFrame is 11 and App_AudioControl is 13. Moving an
                                // entry changes the later indices.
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
                    /// The check matches only the exact runtime type App_Page, so derived types
                    /// give false. Frames 1 to 15 share this check.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
