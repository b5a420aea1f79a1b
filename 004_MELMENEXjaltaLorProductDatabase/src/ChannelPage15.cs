/*
 * Defines the channel for page 16 of the panel and fifteen of its control frames. The page offers
 * two choices, App_Inaktiv or App_Page, and lists sixteen frame channels in fixed order. Each
 * frame offers the same fourteen device functions, and its Exists property is true only while the
 * application chosen on Product.Channels[9].Channels[15] is exactly App_Page. Every class is built
 * through a static Create that calls a private constructor, which stores ParentChannel and then
 * calls Initialize. Channel and application arrays are filled lazily on first read and cached in
 * their fields.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

// This file contains the classes for Page 16 of "SmartTouch"
//
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch
    {
        public partial class Pages
        {
            #region Page 16

            // Parameters of page 16
            // ***********************

            /// <summary>
            /// Class for channel "Page 16"
            /// </summary>
            public partial class ChannelPage15 : Channel
            {
                // Create instance when the user selects the channel
                // ************************************************

                /// <summary>
                /// create new channel instance
                /// </summary>
                /// <param name="channel"></param>
						/// <returns></returns>
						public static ChannelPage15 Create (Channel channel)
						{
							// The constructor is private, so code outside this class gets a page
							// object only through this method. The argument becomes the new
							// object's ParentChannel.
							return new ChannelPage15 (channel);
						}

						/// <summary>
						/// The parent is stored before Initialize, so it is already set while that
						/// call runs. The fourth argument, 16, sits where each frame below passes
						/// its own frame number, 1 to 15.
						/// </summary>
						private ChannelPage15 (Channel channel)
						{
                			// save reference to subject channel
							ParentChannel = channel;

							// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
							// This call is needed for every channel containing applications and channels
							Initialize (0x37DC, null, true, 16, "Text_Page15", "hlpTxt$Pr_BAUB_SmartTouch");
						}

						/// <summary>
                /// list of channels in Page 16
                /// </summary>
                /// <seealso cref="Applications"/>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    // Builds the frame list once and then returns the cached array. Array position
                    // follows frame number: index 0 holds Control1 and index 15 holds Control16,
                    // so Channels[4], for example, is the Control5 instance.
                    get
                    {
                        if (channels == null)
                        {
                            // Each frame gets this page as its parent through Create(this). This
                            // links every frame back to the page that lists it.
                            channels = new Channel[]
                            {
                            // Application control frames
                            Control1.Create(this),      // Controlframe1
                            Control2.Create(this),      // Controlframe2
                            Control3.Create(this),      // Controlframe3
                            Control4.Create(this),      // Controlframe4
                            Control5.Create(this),      // Controlframe5
                            Control6.Create(this),      // Controlframe6
                            Control7.Create(this),      // Controlframe7
                            Control8.Create(this),      // Controlframe8
                            Control9.Create(this),      // Controlframe9
                            Control10.Create(this),      // Controlframe10
                            Control11.Create(this),      // Controlframe11
                            Control12.Create(this),      // Controlframe12
                            Control13.Create(this),      // Controlframe13
                            Control14.Create(this),      // Controlframe14
                            Control15.Create(this),      // Controlframe15
                            Control16.Create(this),      // Controlframe16
                            };
                        }
                        // The frame objects are created once per page object while channels stays
                        // set. Every later read returns the same instances, and with them any
                        // state they hold.
                        return channels;
                    }
                }

				// Available applications
				/// <summary>
				/// create all applications that are not contained in channels
				/// </summary>
				/// <seealso cref="Channels"/>
				public override Application[] Applications
				{
					// Offers only two choices for the whole page. App_Page is the type the frames'
					// Exists checks compare against; App_Inaktiv, at index 0, is the other choice.
					get
					{
						// If channel exists it is shown in the channel view
						if (applications == null)
						{
							applications = new Application[]
				            {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this),
				            };
						}
						// Same array on every later read; the two choice objects are created once
						// per page object.
						return applications;
					}
				}
				/// <summary>
				/// First frame of the page, held at index 0 of the page's Channels array. It offers
				/// fourteen device functions and reports itself as existing only while the tested
				/// page channel has App_Page chosen.
				/// </summary>
				public class Control1 : Channel
				{
					// Create instance when the user selects the channel
					// ************************************************
					/// <summary>
					/// create new channel instance
					/// </summary>
					/// <param name="channel"></param>
							/// <returns></returns>
							public static Control1 Create (Channel channel)
							{
								// The constructor is private, so this is the way to build a frame
								// from outside the class. The page's Channels getter calls it with
								// the page itself as the parent.
								return new Control1 (channel);
							}

							 /// <summary>
							 /// ParentChannel is stored first, then Initialize gets this frame's
							 /// own values: 0x37E7 first, 1 as frame number and Text_Controlframe1
							 /// as text key. Each later frame passes a first argument one higher
							 /// and the next number; Control2, for example, passes 0x37E8 and 2.
							 /// </summary>
							 private Control1 (Channel channel)
							 {
								// save reference to subject channel
									ParentChannel = channel;

									// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
									// This call is needed for every channel containing applications and channels
									Initialize (0x37E7, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
							 }                    // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Creates the fourteen function objects only on the first read, each owned
                        // by this frame through Create(this), then reuses them. Positions are
                        // fixed: App_Inaktiv is index 0, App_Switch index 1, through
                        // App_AudioControl at index 13.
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
                        // Worked out again on every read, unlike the cached arrays. It looks up
                        // product channel 9, then its sub-channel 15, then the application
                        // currently chosen there.
                        get
                        {
                            // GetType().Equals compares exact runtime types, so a class derived
                            // from App_Page would give false. If Application is null, GetType
                            // throws instead of returning false.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Second frame, held at index 1 of the page's Channels array. Its members
						/// follow Control1's pattern and differ only in the values passed to
						/// Initialize.
						/// </summary>
						public class Control2 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control2 Create (Channel channel)
									{
										// Called from the page's Channels getter, which passes the
										// page itself as the channel argument.
										return new Control2 (channel);
									}

									 /// <summary>
									 /// Passes 0x37E8 and 2 to Initialize, one above Control1's
									 /// values in each place, with Text_Controlframe2 as its text
									 /// key. The help key is the same for all frames.
									 /// </summary>
									 private Control2 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37E8, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Fills applications on the first read. While the field stays set, later
                        // reads return the identical array and create no further function objects.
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
                            // Tests the same page channel as every other frame. With App_Inaktiv
                            // chosen there, all frames report false together, this one included.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Third frame, held at index 2 of the page's Channels array.
						/// </summary>
						public class Control3 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control3 Create (Channel channel)
									{
										// Returns a new frame on each call. The page caches the
										// one it creates, so repeated reads of the page's Channels
										// give the same Control3.
										return new Control3 (channel);
									}

									 /// <summary>
									 /// Initialize gets 0x37E9, 3 and Text_Controlframe3. As in
									 /// every class here, ParentChannel is assigned before that
									 /// call.
									 /// </summary>
									 private Control3 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37E9, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // The fourteen choices are created with this frame as owner, so they
                        // belong to Control3 and are not shared with other frames.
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
                            // The result is not cached like applications. Switching the tested
                            // page channel to App_Page turns this from false to true on the next
                            // read.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Fourth frame, held at index 3 of the page's Channels array.
						/// </summary>
						public class Control4 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control4 Create (Channel channel)
									{
										// Each call wraps the given channel as parent of a fresh
										// Control4. Nothing in this method checks that the channel
										// is non-null.
										return new Control4 (channel);
									}

									 /// <summary>
									 /// Passes 0x37EA, 4 and Text_Controlframe4 to Initialize,
									 /// after storing the parent.
									 /// </summary>
									 private Control4 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37EA, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Lazy fill of applications: a null field triggers creation, and any
                        // non-null value is returned as it is.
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
                            // Chains several lookups: product channel 9, its sub-channel 15, that
                            // channel's Application, then the runtime type. An index out of range
                            // throws rather than returning false.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Fifth frame, held at index 4 of the page's Channels array.
						/// </summary>
						public class Control5 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control5 Create (Channel channel)
									{
										// Factory used by the page's frame list; the given channel
										// becomes ParentChannel.
										return new Control5 (channel);
									}

									 /// <summary>
									 /// Passes 0x37EB, 5 and Text_Controlframe5 to Initialize. The
									 /// fourth argument matches the frame number in the class name
									 /// and text key.
									 /// </summary>
									 private Control5 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37EB, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Same fourteen-entry list as the other frames. For example, App_Blind
                        // sits at index 7 and App_Scene at index 9.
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
                            // True only when the application on the tested page channel is exactly
                            // of type App_Page. Any other choice there, App_Inaktiv among them,
                            // gives false.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Sixth frame, held at index 5 of the page's Channels array.
						/// </summary>
						public class Control6 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control6 Create (Channel channel)
									{
										// Builds a Control6 whose parent is the given channel; the
										// private constructor is only reachable this way from
										// outside.
										return new Control6 (channel);
									}

									 /// <summary>
									 /// Passes 0x37EC, 6 and Text_Controlframe6 to Initialize,
									 /// after ParentChannel is set.
									 /// </summary>
									 private Control6 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37EC, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Creates the list once per frame object. A second frame object would
                        // build its own separate fourteen functions.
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
                            // Does not depend on this frame's own chosen function. Only the page
                            // channel's application decides the result, so a frame set to
                            // App_Switch still disappears when the page is inactive.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Seventh frame, held at index 6 of the page's Channels array.
						/// </summary>
						public class Control7 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control7 Create (Channel channel)
									{
										// Called once per page object through the page's cached
										// Channels list.
										return new Control7 (channel);
									}

									 /// <summary>
									 /// Passes 0x37ED, 7 and Text_Controlframe7 to Initialize.
									 /// </summary>
									 private Control7 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37ED, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // The first read allocates the array and the fourteen function objects;
                        // every read after that only returns the field.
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
                            // Re-evaluated on every read. Callers that read it repeatedly see page
                            // changes without rebuilding the frame.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Eighth frame, held at index 7 of the page's Channels array.
						/// </summary>
						public class Control8 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control8 Create (Channel channel)
									{
										// Wraps the given channel as the parent of a new Control8.
										return new Control8 (channel);
									}

									 /// <summary>
									 /// Passes 0x37EE, 8 and Text_Controlframe8 to Initialize. The
									 /// stored parent is in place before that call.
									 /// </summary>
									 private Control8 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37EE, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // App_Inaktiv heads the list at index 0, ahead of the thirteen functional
                        // choices such as App_Dimmer at index 3.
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
                            // Same exact-type test as the other frames. An App_Page chosen on the
                            // tested channel makes this true; a null Application there throws.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Ninth frame, held at index 8 of the page's Channels array.
						/// </summary>
						public class Control9 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control9 Create (Channel channel)
									{
										// Factory for the ninth frame, called from the page's
										// Channels getter with the page as argument.
										return new Control9 (channel);
									}

									 /// <summary>
									 /// Passes 0x37EF, 9 and Text_Controlframe9 to Initialize.
									 /// </summary>
									 private Control9 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37EF, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Builds this frame's fourteen choices the first time they are read, each
                        // created with Create(this) so it is tied to Control9.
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
                            // All frames read the same channel, so their Exists values always
                            // agree at any moment.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Tenth frame, held at index 9 of the page's Channels array.
						/// </summary>
						public class Control10 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control10 Create (Channel channel)
									{
										// Returns a new Control10 whose ParentChannel is the
										// argument.
										return new Control10 (channel);
									}

									 /// <summary>
									 /// Passes 0x37F0, 10 and Text_Controlframe10 to Initialize.
									 /// The first argument steps from 0x37EF for Control9 to 0x37F0
									 /// here.
									 /// </summary>
									 private Control10 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37F0, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Lazily built list of fourteen functions, reused while applications stays
                        // set.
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
                            // Follows product channel 9 to its sub-channel 15 and compares the
                            // chosen application's type with App_Page. The result is returned
                            // directly as true or false.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Eleventh frame, held at index 10 of the page's Channels array.
						/// </summary>
						public class Control11 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control11 Create (Channel channel)
									{
										// Factory for the eleventh frame; the argument becomes
										// ParentChannel.
										return new Control11 (channel);
									}

									 /// <summary>
									 /// Passes 0x37F1, 11 and Text_Controlframe11 to Initialize,
									 /// after the parent is stored.
									 /// </summary>
									 private Control11 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37F1, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Same choices in the same order as every frame; App_RtcControlFrame is
                        // index 11 and App_PageLink index 12.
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
                            // Exact type comparison: only App_Page itself makes the frame exist,
                            // and the check runs anew on every read.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Twelfth frame, held at index 11 of the page's Channels array.
						/// </summary>
						public class Control12 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control12 Create (Channel channel)
									{
										// Wraps the given channel as parent of a new Control12.
										return new Control12 (channel);
									}

									 /// <summary>
									 /// Passes 0x37F2, 12 and Text_Controlframe12 to Initialize.
									 /// </summary>
									 private Control12 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37F2, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // The first read fills applications with fourteen new objects owned by
                        // this frame; later reads reuse them.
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
                            // Reads the same page channel as the other frames. Changing it
                            // switches all fifteen frames here between existing and not existing
                            // together.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Thirteenth frame, held at index 12 of the page's Channels array.
						/// </summary>
						public class Control13 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control13 Create (Channel channel)
									{
										// Factory for the thirteenth frame, called with the page
										// as parent.
										return new Control13 (channel);
									}

									 /// <summary>
									 /// Passes 0x37F3, 13 and Text_Controlframe13 to Initialize.
									 /// </summary>
									 private Control13 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37F3, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Caches the fourteen function objects after the first read, so each is
                        // created once per frame object.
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
                            // Evaluated per read from the current page channel. Nothing about this
                            // frame's own state affects the outcome.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						/// <summary>
						/// Fourteenth frame, held at index 13 of the page's Channels array.
						/// </summary>
						public class Control14 : Channel
						{
							// Create instance when the user selects the channel
							// ************************************************
							/// <summary>
							/// create new channel instance
							/// </summary>
							/// <param name="channel"></param>
									/// <returns></returns>
									public static Control14 Create (Channel channel)
									{
										// Builds a Control14 with the given channel as its parent.
										return new Control14 (channel);
									}

									 /// <summary>
									 /// Passes 0x37F4, 14 and Text_Controlframe14 to Initialize,
									 /// after ParentChannel is set.
									 /// </summary>
									 private Control14 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37F4, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }                        // Available applications
                    /// <summary>
                    /// create all applications that are not contained in channels
                    /// </summary>
                    /// <seealso cref="Channels"/>
                    public override Application[] Applications
                    {
                        // Same fourteen-entry list; App_AudioControl is last at index 13.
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
                            // True only for exactly App_Page on the tested page channel. Any other
                            // type gives false, and a null Application throws.
                            if (Product.Channels[9].Channels[15].Application.GetType().Equals(typeof(App_Page)))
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
						public partial class Control15 : Channel
						{
									 /// <summary>
									 /// Private constructor for the fifteenth frame, which the
									 /// page's Channels getter places at index 14. It stores the
									 /// parent, then passes 0x37F5, 15 and Text_Controlframe15 to
									 /// Initialize, one step on from Control14's values.
									 /// </summary>
									 private Control15 (Channel channel)
									 {
										// save reference to subject channel
											ParentChannel = channel;

											// Initialize items of channel: text keys, product database keys, and the channel state IST3000 relevant data
											// This call is needed for every channel containing applications and channels
											Initialize (0x37F5, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
									 }
						}
            }
            #endregion Page 16
        }
    }
}
