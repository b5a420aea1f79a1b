/*
 * Describes, as nested channel classes, the control frames of two touch-panel pages and the
 * function types each frame can be given. Each class is built only through its static Create
 * method, which hands the new object its parent before Initialize runs. A page's Channels getter
 * builds its frames once and caches them. The frames under ChannelPage12 report Exists as true
 * only while the thirteenth child of Product.Channels[9] has an App_Page as its Application, and
 * Control3 to Control16 each build a fourteen-entry option list on first read. ChannelPage13
 * offers only an inactive or page choice and holds sixteen frames of its own.
 */
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// TouchPanel
	/// </summary>
	public partial class Pr_BAUB_SmartTouch : Product
	{
		/// <summary>
		/// Seitentasten 1 - 16
		/// </summary>
		public partial class Pages : Channel
		{
			public partial class ChannelPage12 : Channel
			{
				public partial class Control2 : Channel
				{
					/// <summary>
					/// Visibility rule for this frame. It is worked out again on every read and
					/// never cached, so its answer always follows the watched channel's current
					/// Application.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The test compares exact runtime types with Type.Equals, so an
							// application of a class derived from App_Page still gives false.
							// Index 12 is zero-based and picks the thirteenth entry. The chain
							// assumes both lists are at least that long and that Application is
							// set, since GetType on a null reference throws instead of returning
							// false.
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				/// Third frame of the page. Control3 through Control16 differ only in the values
				/// passed to Initialize, so a change meant for every frame must be made in each
				/// class.
				/// </summary>
				public class Control3 : Channel
				{
					/// <summary>
					/// Private, so instances come only from Create. ParentChannel is assigned
					/// before Initialize is called, so the parent is already in place during that
					/// call.
					/// </summary>
					private Control3(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame IDs rise by one per frame: ControlN passes 0x3401 + (N - 3), so
						// Control3 gets 0x3401. The fourth argument repeats the frame number, 3
						// here.
						Initialize(0x3401, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Each call returns a new, separate frame bound to the given parent.
					/// </summary>
					public static Control3 Create(Channel channel)
					{
						return new Control3(channel);
					}

					/// <summary>
					/// Function types that can be assigned to this frame. The array is built on the
					/// first read and stored in the inherited applications field, so later reads
					/// return the same option objects, not fresh ones.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Null means the list is not built yet. Nothing shown here resets the
							// field, so once filled the list stays the same for the life of the
							// frame.
							if (applications == null)
							{
								// Each option is created with this frame as its owner. App_Inaktiv
								// comes first and the order is the same in all frames, so a
								// position names the same function type everywhere: index 3 is
								// App_Dimmer and index 13 is App_AudioControl.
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

					/// <summary>
					/// Same condition as Control2: the frame exists only while that channel's
					/// application is exactly an App_Page.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control4 : Channel
				{
					private Control4(Channel channel)
					{
						this.ParentChannel = channel;
						// Worked example of the ID rule: 0x3401 + (4 - 3) = 0x3402, with frame
						// number 4 matching the class name.
						Initialize(0x3402, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control4 Create(Channel channel)
					{
						return new Control4(channel);
					}

					/// <summary>
					/// This frame builds its own array, separate from Control3's, so no two frames
					/// share option objects even though their lists match entry for entry.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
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
							// Every frame on this page watches the same channel, so the fifteen
							// frames Control2 to Control16 all appear or disappear together.
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control5 : Channel
				{
					private Control5(Channel channel)
					{
						this.ParentChannel = channel;
						Initialize(0x3403, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control5 Create(Channel channel)
					{
						return new Control5(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control6 : Channel
				{
					private Control6(Channel channel)
					{
						this.ParentChannel = channel;
						// Only the text key changes from frame to frame. Every frame passes the
						// same Systemsettings help key, while the page itself passes the
						// product-level key.
						Initialize(0x3404, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control6 Create(Channel channel)
					{
						return new Control6(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control7 : Channel
				{
					private Control7(Channel channel)
					{
						this.ParentChannel = channel;
						Initialize(0x3405, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Calling Create twice gives two distinct objects that both carry ID 0x3405,
					/// so keeping one frame per slot depends on the caller.
					/// </summary>
					public static Control7 Create(Channel channel)
					{
						return new Control7(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control8 : Channel
				{
					private Control8(Channel channel)
					{
						this.ParentChannel = channel;
						// 0x3401 + (8 - 3) = 0x3406.
						Initialize(0x3406, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control8 Create(Channel channel)
					{
						return new Control8(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							// The check goes through Product rather than ParentChannel, so it
							// gives the same answer whichever page this frame sits on.
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control9 : Channel
				{
					private Control9(Channel channel)
					{
						this.ParentChannel = channel;
						Initialize(0x3407, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control9 Create(Channel channel)
					{
						return new Control9(channel);
					}

					public override Application[] Applications
					{
						get
						{
							// The field is assigned only after the whole array expression has
							// finished. If one of the Create calls throws, applications stays null
							// and the next read starts over.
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control10 : Channel
				{
					private Control10(Channel channel)
					{
						this.ParentChannel = channel;
						// 0x3401 + (10 - 3) = 0x3408. From here the frame number has two decimal
						// digits, while the ID keeps counting in hex.
						Initialize(0x3408, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control10 Create(Channel channel)
					{
						return new Control10(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control11 : Channel
				{
					private Control11(Channel channel)
					{
						this.ParentChannel = channel;
						Initialize(0x3409, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control11 Create(Channel channel)
					{
						return new Control11(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control12 : Channel
				{
					private Control12(Channel channel)
					{
						this.ParentChannel = channel;
						// 0x3401 + 9 = 0x340a, the first ID in this series whose last hex digit is
						// a letter.
						Initialize(0x340a, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control12 Create(Channel channel)
					{
						return new Control12(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control13 : Channel
				{
					private Control13(Channel channel)
					{
						this.ParentChannel = channel;
						Initialize(0x340b, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control13 Create(Channel channel)
					{
						return new Control13(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control14 : Channel
				{
					private Control14(Channel channel)
					{
						this.ParentChannel = channel;
						// 0x3401 + (14 - 3) = 0x340c, with text key Text_Controlframe14 following
						// the same numbering.
						Initialize(0x340c, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control14 Create(Channel channel)
					{
						return new Control14(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control15 : Channel
				{
					private Control15(Channel channel)
					{
						this.ParentChannel = channel;
						Initialize(0x340d, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}

					public override Application[] Applications
					{
						get
						{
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				public class Control16 : Channel
				{
					private Control16(Channel channel)
					{
						this.ParentChannel = channel;
						// Last frame in the series: 0x3401 + (16 - 3) = 0x340e, frame number 16.
						Initialize(0x340e, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Fourteen options in each of the frames Control3 to Control16
								// come to 196 option objects. They are created only as each
								// frame's list is first read.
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
							if (Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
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
				/// Position names for a page's sixteen frames, from Control1 = 0 to Control16 = 15.
				/// They match the zero-based order in which ChannelPage13's Channels getter creates
				/// its frames, so ChannelIndex.Control3 is 2 and picks the third entry.
				/// </summary>
				public enum ChannelIndex
				{
					Control1,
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
			}
			public partial class ChannelPage13 : Channel
			{
				/// <summary>
				/// A page offers only two choices, inactive or page. App_Page is the exact type the
				/// frames' Exists checks compare against.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						// Built once on the first read and kept in the inherited field, like the
						// frames' option lists.
						if (applications == null)
						{
							applications = new Application[] 
							{
								App_Inaktiv.Create(this),
								App_Page.Create(this),
							};
						}
						return applications;
					}
				}
				/// <summary>
				/// Builds the sixteen frames in ChannelIndex order, each with this page as parent.
				/// Later reads return the cached array, so the frame objects and their lazily built
				/// option lists last between reads.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						// The array is filled only on the first read, so each frame's constructor
						// and Initialize call run once per page instance.
						if (channels == null)
						{
							channels = new Channel[] 
							{
								ChannelPage13.Control1.Create(this),
								ChannelPage13.Control2.Create(this),
								ChannelPage13.Control3.Create(this),
								ChannelPage13.Control4.Create(this),
								ChannelPage13.Control5.Create(this),
								ChannelPage13.Control6.Create(this),
								ChannelPage13.Control7.Create(this),
								ChannelPage13.Control8.Create(this),
								ChannelPage13.Control9.Create(this),
								ChannelPage13.Control10.Create(this),
								ChannelPage13.Control11.Create(this),
								ChannelPage13.Control12.Create(this),
								ChannelPage13.Control13.Create(this),
								ChannelPage13.Control14.Create(this),
								ChannelPage13.Control15.Create(this),
								ChannelPage13.Control16.Create(this),
							};
						}
						return channels;
					}
				}
				/// <summary>
				/// Private like the frame constructors, so a page can only be made through Create
				/// with its parent passed in.
				/// </summary>
				private ChannelPage13(Channel channel)
				{
					this.ParentChannel = channel;
					// Passes ID 0x3714, the number 14 and the product-level help key instead of
					// the Systemsettings key that the frames use.
					Initialize(0x3714, null, true, 14, "Text_Page13", "hlpTxt$Pr_BAUB_SmartTouch");
				}

				/// <summary>
				/// Returns a new page on each call. Its frames are not built until Channels is
				/// first read.
				/// </summary>
				public static ChannelPage13 Create(Channel channel)
				{
					return new ChannelPage13(channel);
				}
				public partial class Control1 : Channel
				{
					/// <summary>
					/// Sets the parent first and then initializes, in the same order as every other
					/// frame.
					/// </summary>
					private Control1(Channel channel)
					{
						this.ParentChannel = channel;
						// Control1 on this page takes 0x371f, outside the 0x3401 to 0x340e range
						// used by ChannelPage12's frames.
						Initialize(0x371f, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Called from the Channels getter above to fill position 0,
					/// ChannelIndex.Control1.
					/// </summary>
					public static Control1 Create(Channel channel)
					{
						return new Control1(channel);
					}
				}
			}
		}
	}
}
