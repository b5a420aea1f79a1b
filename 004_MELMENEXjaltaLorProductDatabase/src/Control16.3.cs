/*
 * Gives the sixteenth control frame of page 27 its fixed list of fourteen selectable functions,
 * and makes the frame count only while the channel at Product.Channels[9].Channels[27] currently
 * has App_Page chosen. The function list is built on first read and then cached in the inherited
 * applications field. The ChannelIndex enum names the sixteen frames of page 27 by their
 * zero-based position.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch
    {
        public partial class Pages
        {
            public partial class ChannelPage27
            {
                public partial class Control16
                {
                    public override Application[] Applications
                    {
                        get
                        {
                            // Built only while the inherited applications field is still null.
                            // Each entry is created with this frame as its owner, and every entry
                            // keeps a fixed position from 0 to 13.
                            if (this.applications == null)
                                this.applications = new Application[] { 
                        App_Inaktiv.Create(this), //0
                        App_Switch.Create(this), //1
                        App_RockerSwitch.Create(this), //2
                        App_Dimmer.Create(this), //3
                        App_DimmerSlider.Create(this), //4
                        App_RGBW_Control.Create(this), //5
                        App_ValueSlider.Create(this), //6
                        App_Blind.Create(this), //7
                        App_FanSwitch.Create(this), //8
                        App_Scene.Create(this), //9
                        App_Display.Create(this), //10
                        App_RtcControlFrame.Create(this), //11  SmartTouchControl
                        App_PageLink.Create(this), //12
                        App_AudioControl.Create(this), //13
                    };
                            return applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Recomputed on every read. GetType().Equals is an exact type match,
                            // so only App_Page itself, and not a type derived from it, makes the
                            // frame exist.
                            if (Product.Channels[9].Channels[27].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Values are zero-based: each is one less than the number in its name, so Control1
                /// is 0 and Control16 is 15.
                /// </summary>
                public enum ChannelIndex
                {
                    Control1 = 0,
                    Control2 = 1,
                    Control3 = 2,
                    Control4 = 3,
                    Control5 = 4,
                    Control6 = 5,
                    Control7 = 6,
                    Control8 = 7,
                    Control9 = 8,
                    Control10 = 9,
                    Control11 = 10,
                    Control12 = 11,
                    Control13 = 12,
                    Control14 = 13,
                    Control15 = 14,
                    Control16 = 15,
                }
            }
        }
    }
}
