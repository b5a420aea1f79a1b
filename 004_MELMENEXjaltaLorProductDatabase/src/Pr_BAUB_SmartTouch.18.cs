/*
 * Models the sixteen control frames of one touch-panel page as a tree of channel objects under a
 * page channel. The page's Channels property creates one instance of each control class on first
 * use, passes itself as parent, and keeps that array for later calls. Each control's private
 * constructor stores its parent and then calls Initialize with a numeric id, its position from 1
 * to 16, a text key and a help key shared by all frames; the static Create method is the only way
 * to get an instance. Controls 1 to 15 offer the same fourteen applications, built lazily in a
 * fixed order. Those controls report Exists only while one particular page channel of the product
 * has App_Page as its application.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// -----------------------------------------------
	// Pr_BAUB_SmartTouch
	// -----------------------------------------------
	public partial class Pr_BAUB_SmartTouch : global::MELMENEX.jaltaLor.ProductData.Product
	{
		// -----------------------------------------------
		// Page 
		// -----------------------------------------------
		public partial class Pages : global::MELMENEX.jaltaLor.ProductData.Channel
		{
			// -----------------------------------------------
			// Page Page 14
			// -----------------------------------------------
			public partial class ChannelPage14 : global::MELMENEX.jaltaLor.ProductData.Channel
			{
				// Channel list
				public override global::MELMENEX.jaltaLor.ProductData.Channel[] Channels
				{
					// Lazily builds and caches the page's control list.
					get
					{
						// The array is built only while the field is still null, so every call
						// after the first returns the same array holding the same sixteen control
						// objects. Nothing in this class resets the field.
						if (this.channels == null)
						{
							// Position matters: entry k holds Control(k+1), so Channels[0] is
							// Control1 and Channels[15] is Control16. This matches the position
							// number each control passes to Initialize. Every Create call receives
							// this page as the parent channel.
							this.channels = new global::MELMENEX.jaltaLor.ProductData.Channel[] {
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control1.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control2.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control3.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control4.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control5.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control6.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control7.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control8.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control9.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control10.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control11.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control12.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control13.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control14.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control15.Create(this),
								Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control16.Create(this),
							};
						}
						// Returns the cached array, which always has exactly sixteen entries.
						return this.channels;
					}
				}

				// -----------------------------------------------
				// Page Channel Control 1
				// -----------------------------------------------
				public partial class Control1 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control1(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						// The parent is stored before Initialize is called. Keep this order so the
						// channel is already linked under this page when its initialization runs.
						this.ParentChannel = channel;
						// Id 14211 is 14210 plus the frame number 1, and every frame follows that
						// rule up to 14226. The ushort cast cannot overflow, since all these ids
						// are well below 65535. The null string is default(String). Position 1 and
						// "Text_Controlframe1" also follow the frame number, while the help key is
						// identical for all sixteen frames.
						this.Initialize((ushort)14211, default(String), true, 1,
								"Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Because the constructor is private, only code inside Control1 can construct
					/// it, so the page's Channels list obtains its first frame through this
					/// factory.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control1 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control1(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						// Lazily builds and caches the list of functions this frame can take.
						get
						{
							// Built once on first read; later reads return the same fourteen
							// application objects.
							if (this.applications == null)
							{
								// Index 0 is App_Inaktiv and index 13 is App_AudioControl, with
								// the other twelve in between in this exact order. Each is created
								// with this control as its owner. Inserting or moving an entry
								// shifts the index of every application after it.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}

					/// <summary>
					/// Decides whether this frame is shown. All frames that declare it use the same
					/// test, so they appear and disappear together.
					/// </summary>
					public override bool Exists
			        {
			            get
			            {
			                // Takes the product's channel at zero-based index 9, then that
			                // channel's sub-channel at index 14, and compares the runtime type of
			                // its current application with App_Page. GetType().Equals requires an
			                // exact match, so an application of a class derived from App_Page
			                // gives false. If that application reference were null, the GetType
			                // call would throw instead of returning false.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    // Example: the page channel has App_Page selected, so all
			                    // sixteen-frame checks in this page return true here.
			                    return true;
			                }
			                // Any other selected application type, for example App_Inaktiv if it
			                // is offered there, hides this frame.
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 2
				// -----------------------------------------------
				public partial class Control2 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control2(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 2 has id 14212 (14210 + 2), position 2 and text key
						// "Text_Controlframe2". The help key is the same as for frame 1.
						this.Initialize((ushort)14212, default(String), true, 2,
								"Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// This is the only entry point for constructing Control2, because its
					/// constructor is private.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control2 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control2(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// Built on first read and cached in the field from then on.
							if (this.applications == null)
							{
								// The same fourteen applications in the same order as frame 1, so
								// a given index means the same function on every frame.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Same exact-type test against App_Page as frame 1, so frame 2 is
			                // visible exactly when frame 1 is.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }

				}

				// -----------------------------------------------
				// Page Channel Control 3
				// -----------------------------------------------
				public partial class Control3 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control3(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 3 has id 14213, which is 14210 plus its position 3, and text key
						// "Text_Controlframe3".
						this.Initialize((ushort)14213, default(String), true, 3,
								"Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory called from the page's Channels list with the page as parent.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control3 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control3(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Fourteen application objects owned by this frame, created only
								// once. The order from App_Inaktiv at index 0 to App_AudioControl
								// at index 13 matches every other frame.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Visible only while the product's channel 9, sub-channel 14, has an
			                // application whose type is exactly App_Page.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 4
				// -----------------------------------------------
				public partial class Control4 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control4(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 4 has id 14214 (14210 + 4) and position 4. The null string and
						// true flag match every other frame.
						this.Initialize((ushort)14214, default(String), true, 4,
								"Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Returns a new Control4 on each call; the page calls it only once because it
					/// caches its Channels array.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control4 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control4(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Same fixed list of fourteen functions; the lazy null check means
								// the objects are created on the first read.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Shares the App_Page test with every other frame, so changing that
			                // page channel's application toggles all of them at once.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 5
				// -----------------------------------------------
				public partial class Control5 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control5(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 5 has id 14215, position 5 and text key "Text_Controlframe5".
						this.Initialize((ushort)14215, default(String), true, 5,
								"Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Only entry point for construction, because the constructor is private.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control5 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control5(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Application list identical in content and order to the other
								// frames; index 7 is App_Blind here as everywhere.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Exact-type comparison, so a subclass of App_Page does not count. The
			                // result is true or false only when the page channel has an
			                // application.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 6
				// -----------------------------------------------
				public partial class Control6 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control6(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 6 has id 14216 (14210 + 6) and position 6. The help key is shared
						// by all frames.
						this.Initialize((ushort)14216, default(String), true, 6,
								"Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory used by the page's Channels list.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control6 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control6(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Built once and reused; the entries are owned by this frame.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Same visibility test as frames 1 to 5, reading the product's channel
			                // at index 9 and its sub-channel at index 14.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 7
				// -----------------------------------------------
				public partial class Control7 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control7(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 7 has id 14217, position 7 and text key "Text_Controlframe7".
						this.Initialize((ushort)14217, default(String), true, 7,
								"Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Only way to construct Control7 outside its own class.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control7 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control7(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Same fourteen functions in the same order; index 12 is
								// App_PageLink.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Returns true only for an exact App_Page type on the referenced page
			                // channel, and false for any other type.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 8
				// -----------------------------------------------
				public partial class Control8 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control8(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 8 has id 14218 (14210 + 8) and position 8, and sits at index 7 of
						// the page's Channels array.
						this.Initialize((ushort)14218, default(String), true, 8,
								"Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory that receives the page as parent channel.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control8 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control8(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Lazily created list identical to the other frames.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Same shared visibility condition, so frame 8 is never shown without
			                // frames 1 to 7.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 9
				// -----------------------------------------------
				public partial class Control9 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control9(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 9 has id 14219, position 9 and text key "Text_Controlframe9".
						this.Initialize((ushort)14219, default(String), true, 9,
								"Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Private constructor, so construction goes through this method.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control9 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control9(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Fourteen applications built on first access; index 9 is
								// App_Scene.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Same exact-type test on the product's channel 9, sub-channel 14.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 10
				// -----------------------------------------------
				public partial class Control10 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control10(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 10 has id 14220 (14210 + 10) and position 10. The text key now has
						// two digits, "Text_Controlframe10".
						this.Initialize((ushort)14220, default(String), true, 10,
								"Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory for the tenth frame, at index 9 of the page's Channels array.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control10 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control10(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Identical list; built once and then returned from the field.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Visibility is tied to the same page channel as all other frames.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 11
				// -----------------------------------------------
				public partial class Control11 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control11(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 11 has id 14221, position 11 and text key "Text_Controlframe11".
						this.Initialize((ushort)14221, default(String), true, 11,
								"Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Only construction path for Control11.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control11 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control11(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Same fourteen applications in the same order, owned by this
								// frame.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // True exactly when that page channel's application has type App_Page.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 12
				// -----------------------------------------------
				public partial class Control12 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control12(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 12 has id 14222 (14210 + 12) and position 12.
						this.Initialize((ushort)14222, default(String), true, 12,
								"Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory called once by the page when it first builds its Channels list.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control12 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control12(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Built lazily; index 5 is App_RGBW_Control here as on every
								// frame.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Same shared App_Page test as the other frames.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 13
				// -----------------------------------------------
				public partial class Control13 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control13(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 13 has id 14223, position 13 and text key "Text_Controlframe13".
						this.Initialize((ushort)14223, default(String), true, 13,
								"Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Only entry point, because the constructor is private.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control13 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control13(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Identical fourteen-entry list, created on first read.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}

					public override bool Exists
			        {
			            get
			            {
			                // Shown only while the referenced page channel's application is
			                // exactly App_Page.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 14
				// -----------------------------------------------
				public partial class Control14 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control14(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 14 has id 14224 (14210 + 14) and position 14.
						this.Initialize((ushort)14224, default(String), true, 14,
								"Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory for the fourteenth frame, at index 13 of the page's Channels array.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control14 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control14(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Same functions in the same order; index 13 is App_AudioControl.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Same exact-type visibility check on the product's channel 9,
			                // sub-channel 14.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 15
				// -----------------------------------------------
				public partial class Control15 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control15(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 15 has id 14225, position 15 and text key "Text_Controlframe15".
						this.Initialize((ushort)14225, default(String), true, 15,
								"Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Only construction path for Control15.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control15 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control15(channel);
					}

					// Application list
					public override global::MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (this.applications == null)
							{
								// Fourteen applications built once and cached in the field.
								this.applications = new global::MELMENEX.jaltaLor.ProductData.Application[] {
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
							return this.applications;
						}
					}
					public override bool Exists
			        {
			            get
			            {
			                // Shares the App_Page condition, so frames 1 to 15 are toggled
			                // together.
			                if (this.Product.Channels[9].Channels[14].Application.GetType().Equals(typeof(App_Page)))
			                {
			                    return true;
			                }
			                return false;
			            }
			        }
				}

				// -----------------------------------------------
				// Page Channel Control 16
				// -----------------------------------------------
				public partial class Control16 : global::MELMENEX.jaltaLor.ProductData.Channel
				{
					// Constructor
					private Control16(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 16 is the last one: id 14226 (14210 + 16), the highest in this
						// page, and position 16, at index 15 of the page's Channels array.
						this.Initialize((ushort)14226, default(String), true, 16,
								"Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory for the last frame, called from the page's Channels list with the
					/// page as parent.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control16 Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage14.Control16(channel);
					}
				}
			}
		}
	}
}
