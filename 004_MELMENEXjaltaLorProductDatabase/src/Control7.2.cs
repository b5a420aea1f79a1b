/*
 * Sets up control frame 7 of the page, which only Create can build. The private constructor links
 * the frame to its parent and passes its fixed values to Initialize. Applications builds the
 * fourteen selectable functions once and then returns the cached array, and Exists makes the frame
 * visible only while the product's channel 9, child 27, holds an App_Page application.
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
                public class Control7 : Channel
                {
                    private Control7(Channel channel)
                    {
                        ParentChannel = channel;
                        // The first value is 0x4786 plus the frame number, which gives 0x478D for
                        // frame 7. The fourth value, 7, matches the text key.
                        Initialize(0x478D, null, true, 7, @"Text_Controlframe7", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // This branch runs on the first read only, so later reads reuse the
                            // array and its objects.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // Each position is an index: App_Inaktiv is 0, App_ValueSlider is
                                // 6 and App_AudioControl is 13. Reordering the list shifts the
                                // indices.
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
                    /// The result is true only when the runtime type is exactly App_Page, and a
                    /// subclass gives false. All of frames 1 to 15 use this test.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
