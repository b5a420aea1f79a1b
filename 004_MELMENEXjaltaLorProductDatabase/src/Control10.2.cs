/*
 * Sets up control frame 10 of the page, which can only be built through Create because the
 * constructor is private. The constructor links the frame to its parent and hands its fixed values
 * to Initialize. Applications creates the fourteen selectable functions once and then reuses them,
 * and Exists makes the frame visible only while a channel elsewhere in the product holds an
 * App_Page application.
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
                public class Control10 : Channel
                {
                    private Control10(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first argument is 0x4786 plus the frame number, which gives 0x4790
                        // for frame 10. The fourth argument, 10, matches the number in the text
                        // key.
                        Initialize(0x4790, null, true, 10, @"Text_Controlframe10", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // This branch runs on the first read only, so every later read returns
                            // the same array and the same objects.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Each function's index is its position in the array, with
                                // App_Inaktiv at 0, App_Scene at 9 and App_AudioControl at 13.
                                // Inserting an entry moves all the entries after it.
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
                    /// The result is true only when the runtime type is exactly App_Page, so a
                    /// derived type does not count. The channel tested here is the product's
                    /// channel at index 9, then its child at index 27.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
