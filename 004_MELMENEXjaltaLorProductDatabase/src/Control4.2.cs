/*
 * Sets up control frame 4 of the page, built only through Create. The private constructor links
 * the frame to its parent and passes its fixed values to Initialize. Applications creates the
 * fourteen selectable functions once and returns the cached array afterwards, and Exists makes the
 * frame visible only while the product's channel 9, child 27, holds an App_Page application.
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
                public class Control4 : Channel
                {
                    private Control4(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first argument follows the pattern 0x4786 plus the frame number, so
                        // frame 4 passes 0x478A. The fourth argument, 4, matches the text key.
                        Initialize(0x478A, null, true, 4, @"Text_Controlframe4", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The array is built only on the first read, and every later read
                            // returns it unchanged.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Each function's index equals its position: App_Inaktiv is 0,
                                // App_Scene is 9 and App_AudioControl is 13. Inserting an entry
                                // mid-list shifts the later indices.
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
                    /// The check is true only for the exact runtime type App_Page, so derived types
                    /// give false. Frames 1 to 15 share this check.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
