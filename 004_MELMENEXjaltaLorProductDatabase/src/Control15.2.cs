/*
 * Sets up control frame 15 of the page, obtained only through Create. Its private constructor sets
 * the parent channel and then calls Initialize with the frame's fixed values. Applications creates
 * the fourteen selectable functions once and caches them, and Exists makes the frame visible only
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
                public class Control15 : Channel
                {
                    private Control15(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first value is 0x4786 plus 15, which gives 0x4795, and the fourth
                        // value is the frame number 15 used in the text key.
                        Initialize(0x4795, null, true, 15, @"Text_Controlframe15", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control15 Create(Channel channel)
                    {
                        return new Control15(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // The functions are created on the first read, and every later read
                            // returns the cached array unchanged.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Each position is the function's index: App_FanSwitch is 8,
                                // App_RtcControlFrame is 11 and App_AudioControl is 13. Inserting
                                // an entry shifts all those that follow.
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
                    /// The comparison uses exact runtime types, so only App_Page itself counts and
                    /// a subclass gives false. This frame is the last one here with that check.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
