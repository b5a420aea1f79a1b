/*
 * Sets up control frame 13 of the page, created only by Create. The private constructor stores the
 * parent channel, then calls Initialize with the frame's fixed values. Applications lazily creates
 * the fourteen selectable functions and hands back the cached array on later reads, and Exists
 * shows the frame only while the product's channel 9, child 27, holds an App_Page application.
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
                public class Control13 : Channel
                {
                    private Control13(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first argument, 0x4793, is 0x4786 plus the frame number 13, and the
                        // fourth argument, 13, matches the text key.
                        Initialize(0x4793, null, true, 13, @"Text_Controlframe13", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // Only the first read creates the functions, and later reads get the
                            // identical array back.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // The index of a function is its place here, from App_Inaktiv at 0
                                // through App_DimmerSlider at 4 to App_AudioControl at 13.
                                // Reordering the list renumbers the functions.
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
                    /// An exact type comparison is used, so a subclass of App_Page does not make
                    /// the frame exist. Frames 1 to 15 share this test.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
