/*
 * Declares the sixth page channel and its control frames 1 to 10. The page offers only two
 * applications, App_Inaktiv and App_Page, and lazily builds sixteen child frames in frame order.
 * Each frame carries the same fourteen-entry function list and reports Exists only while the
 * application at Product.Channels[9].Channels[6] is exactly App_Page. All page and frame instances
 * are made through static Create factories that store the parent before calling Initialize.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_SmartTouch
	{
		public partial class Pages
		{
			public partial class ChannelPage6
			{
				/// <summary>
				/// Private, so the page is only made through Create. ParentChannel is set before
				/// Initialize so the parent is in place when initialization runs.
				/// </summary>
				private ChannelPage6(Channel channel)
				{
					this.ParentChannel = channel;
					// Unlike the frames, this page uses the help key without the Systemsettings
					// suffix, together with its own text key, Text_Page6.
					Initialize(11300, null, true, 7, "Text_Page6", "hlpTxt$Pr_BAUB_SmartTouch");
				}

				/// <summary>
				/// Factory for the page; the argument becomes ParentChannel.
				/// </summary>
				public static ChannelPage6 Create(Channel channel)
				{
					return new ChannelPage6(channel);
				}

				/// <summary>
				/// A page has only two choices, unlike the fourteen of its frames: inactive, or
				/// App_Page. App_Page is the exact type that the frames' Exists checks test for at
				/// their fixed Product path.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						// Built on first read and kept in the applications field; App_Inaktiv is
						// at position 0 and App_Page at position 1.
						if (applications == null)
							applications = new Application[] 
							{ 
								App_Inaktiv.Create(this),
								App_Page.Create(this),// Seite
							};
						return applications;
					}
				}
				/// <summary>
				/// Child frames, built on first read with this page as each frame's parent and
				/// cached in the channels field. Position is frame number minus one, so Channels[0]
				/// is Control1 and Channels[15] is Control16, matching the ChannelIndex values.
				/// </summary>
				public override Channel[] Channels { get {
						// Null means the frames are not yet created. After the first read, the
						// same array and the same frame objects come back, so state held by a
						// frame survives repeated reads.
						if (channels == null)
							channels = new Channel[] 
							{ 
								Control1.Create(this),
								Control2.Create(this),
								Control3.Create(this),
								Control4.Create(this),
								Control5.Create(this),
								Control6.Create(this),
								Control7.Create(this),
								Control8.Create(this),
								Control9.Create(this),
								Control10.Create(this),
								Control11.Create(this),
								Control12.Create(this),
								Control13.Create(this),
								Control14.Create(this),
								Control15.Create(this),
								Control16.Create(this),
							};
						return channels;

				} }

				//Bedienrahmen 1
				public class Control1 : Channel
				{
					/// <summary>
					/// Private constructor for frame 1; ParentChannel is stored before Initialize,
					/// as in every frame.
					/// </summary>
					private Control1(Channel channel)
					{
						this.ParentChannel = channel;
						// Frames 1 to 10 on this page pair with 11311 to 11320, so frame 1 gets
						// 11311 and Text_Controlframe1. All frames share the Systemsettings help
						// key.
						Initialize(11311, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// ChannelPage6.Channels calls this factory with the page itself, so the page
					/// becomes this frame's parent.
					/// </summary>
					public static Pages.ChannelPage6.Control1 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control1(channel);
					}


					/// <summary>
					/// Same fourteen options as the frames of ChannelPage5, built once per instance
					/// with this frame as owner of each application. App_Inaktiv at position 0 is
					/// the inactive choice, and App_AudioControl at position 13 is last.
					/// </summary>
					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					/// <summary>
					/// Recomputed on every read, so it follows the current choice at
					/// Product.Channels[9].Channels[6] without any refresh step.
					/// </summary>
					public override bool Exists
					{
						get {
							// Exact type comparison: a subclass of App_Page gives false, and a
							// null Application makes GetType throw NullReferenceException. Index 6
							// here, against index 5 in ChannelPage5, is the only difference
							// between the two pages' checks.
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 2
				public class Control2 : Channel
				{
					private Control2(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 2 pairs with 11312 and Text_Controlframe2.
						Initialize(11312, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control2 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control2(channel);
					}


					public override Application[] Applications
					{
						get {
							// The null check means construction happens once; the fourteen Create
							// calls do not repeat on later reads while the field remains set.
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							// True only when the runtime type is exactly App_Page; whatever else
							// is chosen there, this frame reports false.
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 3
				public class Control3 : Channel
				{
					private Control3(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 3 pairs with 11313 and Text_Controlframe3.
						Initialize(11313, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control3 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control3(channel);
					}


					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							// Same literal path as the other frames; moving that entry means
							// changing the index in every frame of this page.
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 4
				public class Control4 : Channel
				{
					private Control4(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 4 pairs with 11314 and Text_Controlframe4.
						Initialize(11314, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control4 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control4(channel);
					}


					/// <summary>
					/// Each frame declares its own copy of this list, so adding or removing a
					/// function means editing every frame on both pages.
					/// </summary>
					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							// If Product.Channels holds fewer than ten entries, or that entry's
							// Channels holds fewer than seven, the indexing throws before the type
							// test runs.
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 5
				public class Control5 : Channel
				{
					private Control5(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 5 pairs with 11315 and Text_Controlframe5.
						Initialize(11315, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control5 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control5(channel);
					}


					public override Application[] Applications
					{
						get {
							// The array is stored before it is returned, so two consecutive reads
							// of Applications on Control5 yield the same reference.
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 6
				public class Control6 : Channel
				{
					private Control6(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 6 pairs with 11316 and Text_Controlframe6.
						Initialize(11316, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control6 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control6(channel);
					}


					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							// The if/else returns the comparison result unchanged: true for
							// App_Page, false for every other type.
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 7
				public class Control7 : Channel
				{
					private Control7(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 7 pairs with 11317 and Text_Controlframe7.
						Initialize(11317, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control7 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control7(channel);
					}


					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 8
				public class Control8 : Channel
				{
					private Control8(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 8 pairs with 11318 and Text_Controlframe8.
						Initialize(11318, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control8 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control8(channel);
					}
					
					/// <summary>
					/// The initializer fixes the order: App_Switch is at position 1 and
					/// App_PageLink at position 12 in every frame.
					/// </summary>
					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 9
				public class Control9 : Channel
				{
					private Control9(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 9 pairs with 11319 and Text_Controlframe9.
						Initialize(11319, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage6.Control9 Create(Channel channel)
					{
						return new Pages.ChannelPage6.Control9(channel);
					}


					public override Application[] Applications
					{
						get {
							if (applications == null)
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
							return applications;
						}
					}
					public override bool Exists
					{
						get {
							// Same check as frames 1 to 8. Frames 1 to 9 here all read one entry,
							// so changing its type flips all of them together.
							if (Product.Channels[9].Channels[6].Application.GetType().Equals(typeof(App_Page)))
                            return true;
                            else
							return false; }
					}
				}

				//Bedienrahmen 10
				public partial class Control10 : Channel
				{
					/// <summary>
					/// Private like the other frame constructors, with ParentChannel stored before
					/// Initialize runs.
					/// </summary>
					private Control10(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 10 pairs with 11320 and Text_Controlframe10, the last of the
						// consecutive numbers that start at 11311.
						Initialize(11320, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
				}
			}
		}
	}
}
