/*
 * Sets up control frame 12 of the page. The private constructor ties the frame to the parent
 * channel passed to Create and hands its fixed values to Initialize. Applications builds the
 * fourteen selectable functions on first use and returns the same array after that, and Exists
 * links the frame's visibility to the application type of the product's channel 9, child 27.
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
                public class Control12 : Channel
                {
                    private Control12(Channel channel)
                    {
                        ParentChannel = channel;
                        // Frame n uses 0x4786 plus n as the first value, so frame 12 gets 0x4792.
                        // The fourth value, 12, matches the text key.
                        Initialize(0x4792, null, true, 12, @"Text_Controlframe12", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The array is created here only once, and each later read takes the
                            // return below without allocating anything.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Array order sets each function's index: App_Inaktiv is 0,
                                // App_RockerSwitch is 2 and App_AudioControl is 13. A new entry
                                // placed mid-list moves every later index up by one.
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
                    /// The test needs the exact runtime type App_Page, so a type derived from it
                    /// yields false. All of frames 1 to 15 read this same channel.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
