/*
 * Sets up control frame 8 of the page, built only through Create. The private constructor stores
 * the parent channel and hands the frame's fixed values to Initialize. Applications creates the
 * fourteen selectable functions on the first read and reuses them afterwards, and Exists ties
 * visibility to the exact application type of the product's channel 9, child 27.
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
                public class Control8 : Channel
                {
                    private Control8(Channel channel)
                    {
                        ParentChannel = channel;
                        // Frame 8 passes 0x4786 plus 8, which gives 0x478E, as the first argument,
                        // and 8 as the fourth argument, matching the text key.
                        Initialize(0x478E, null, true, 8, @"Text_Controlframe8", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The array is built once and cached here, so every later read returns
                            // the same objects.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // A function's index is its place in the array: App_Blind is 7,
                                // App_FanSwitch is 8 and App_AudioControl is 13. Inserting an
                                // entry moves the later indices.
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
                    /// Only the exact type App_Page gives true, so a subclass gives false. Frames 1
                    /// to 15 all test this same channel.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
