/*
 * Sets up control frame 3 of the page, created only by Create. The private constructor records the
 * parent channel and hands the frame's fixed values to Initialize. Applications builds the
 * fourteen selectable functions on the first read and reuses them afterwards, and Exists shows the
 * frame only while the product's channel 9, child 27, holds an App_Page application.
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
                public class Control3 : Channel
                {
                    private Control3(Channel channel)
                    {
                        ParentChannel = channel;
                        // Frame 3 passes 0x4786 plus 3, which gives 0x4789, as the first argument,
                        // and 3 as the fourth argument, matching the text key.
                        Initialize(0x4789, null, true, 3, @"Text_Controlframe3", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }

                    override public Application[] Applications
                    {
                        get
                        {
                            // Only the first read builds the array, so later reads get the same
                            // objects back.
                            if (applications == null)
                            {
                                Channel @this = this;
                                // A function's index is its place in the array: App_Dimmer is 3,
                                // App_Blind is 7 and App_AudioControl is 13. Reordering the
                                // entries changes the indices.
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
                    /// An exact type comparison is used, so a subclass of App_Page gives false. The
                    /// same channel is read for frames 1 to 15.
                    /// </summary>
                    override public Boolean Exists
                    {get{if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(global::MELMENEX.jaltaLor.ProductDatabase.App_Page))) {return true;} return false;}}
                }
            }
        }
    }
}
