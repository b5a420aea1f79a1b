/*
 * Defines the frame layout for one page channel of the panel and its sixteenth control frame. An
 * enumeration names the sixteen frames in order. Control16 offers fourteen device functions, built
 * once on the first read of Applications and then reused. Its Exists property is worked out again
 * on every read from the application currently chosen on a channel elsewhere in the product's
 * channel tree.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

// This file contains the classes for Page 15 of "SmartTouch"
//
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch
    {
        public partial class Pages
        {
            #region Page 15

            // Parameters of page 15
            // ***********************

            /// <summary>
            /// Class for channel "Page 15"
            /// </summary>
            public partial class ChannelPage14 : Channel
            {
                /// <summary>
                /// Class for channel indexes in channel Page 15
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Control1 is fixed at 0 and each later member counts up by one, so a member's
                    /// value is its frame number minus one; for example, Control16 is 15.
                    /// </summary>
                    Control1 = 0,
                    Control2,
                    Control3,
                    Control4,
                    Control5,
                    Control6,
                    Control7,
                    Control8,
                    Control9,
                    Control10,
                    Control11,
                    Control12,
                    Control13,
                    Control14,
                    Control15,
                    Control16,

                }

                /// <summary>
                /// Class for channel Control16
                /// </summary>
                public partial class Control16 : Channel
                {
                    // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Builds the fourteen function objects on the first read, each bound to
                        // this frame through Create(this), and stores them in applications. While
                        // that field stays set, later reads return the same array.
                        get
                        {
                            // If channel exists it is shown in the channel view
                            if (applications == null)
                            {
                                applications = new Application[]
				                {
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
                    public override bool Exists
                    {
                        get
                        {
                            // Looks up channel 14 under product channel 9 on every read, so a
                            // change there shows at once. GetType().Equals matches only exactly
                            // App_Page, never a subclass, and a null Application throws here.
                            if (Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            #endregion Page 15
        }
    }
}
