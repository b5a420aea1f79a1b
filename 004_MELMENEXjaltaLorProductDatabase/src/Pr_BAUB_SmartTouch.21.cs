/*
 * Describes the control frames that a configuration tool offers on two display pages of a touch
 * panel. The page-21 part sets up the page and builds its sixteen frames lazily, each with that
 * page as its parent. Every frame lazily builds the same fourteen choices of application, each
 * created with the frame itself as owner. Each frame's Exists property is true only while the page
 * channel at index 20 or 21 under Product.Channels[9] has an application of exactly type App_Page,
 * so switching a page to any other application hides all of its frames.
 */
#pragma warning disable
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	
	public partial class Pr_BAUB_SmartTouch:Product
	{
		public partial class Pages:Channel
		{
			/// <summary>
			/// Contents of page 20<br/>
			/// Contains 2 Applications and 16 Channels<br/>
			/// 
			/// </summary>     
			public partial class ChannelPage20:Channel
			{
				/// <summary>
				/// Names the zero-based position of each frame in a page's Channels array, so
				/// ChannelIndex.Control1 is 0 and ChannelIndex.Control16 is 15.
				/// </summary>
				public enum ChannelIndex : int
				{
					/// <summary>
					/// Value 0, the first entry of ChannelPage21.Channels, which holds the Control1
					/// instance.
					/// </summary>
					Control1,
					Control2,
					Control3,
					Control4,
					Control5,
					Control6,
					Control7,
					Control8,
					/// <summary>
					/// Value 8, so Channels[(int)ChannelIndex.Control9] picks the ninth frame, as
					/// the frame number is one more than its index.
					/// </summary>
					Control9,
					Control10,
					Control11,
					Control12,
					Control13,
					Control14,
					Control15,
					/// <summary>
					/// Value 15, the last valid index; the Channels array built in ChannelPage21
					/// has exactly sixteen entries, so higher values are out of range.
					/// </summary>
					Control16,
				}
				/// <summary>
				/// Frame 9 of page 20; the members below are repeated almost word for word by every
				/// frame, and only the numbers passed to Initialize and the page index tested in
				/// Exists change.
				/// </summary>
				public class Control9:Channel
				{
					/// <summary>
					/// The constructor has no access modifier and is therefore private, so Create
					/// is the only way code outside this class can make a frame.
					/// </summary>
					Control9(Channel channel)
					{
						// The parent is assigned before Initialize runs, so the parent link is
						// already in place during initialization.
						ParentChannel = channel;
						// On page 20 the first argument is 16210 plus the frame number, here 16210
						// + 9 = 16219, and the fourth argument repeats the frame number 9.
						Initialize((ushort)16219, null,true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory used by the page's Channels array; each call returns a new instance,
					/// so two calls give two separate frames.
					/// </summary>
					public static Control9 Create(Channel channel)
					{
						return new Control9(channel);
					}		
					
					/// <summary>
					/// The list of functions a user may pick for this frame, built on first access
					/// and kept in the inherited applications field.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// The array is built once per frame instance, so every later read
							// returns the same Application objects with whatever settings they
							// hold.
							if (applications == null)
							{
								// Each application is created with this frame as its owner; the
								// order is fixed, with App_Inaktiv first and App_AudioControl
								// last, so each function keeps the same position in every frame.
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
									App_AudioControl.Create(this)
									
									
								};
							}
							// The same array instance is returned on every call after the first.
							return applications;
						
						}
					}
					
					/// <summary>
					/// Visibility rule for the frame: it depends only on the page's selected
					/// application, never on the frame's own settings.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The page is reached by an absolute path from Product, not through
							// ParentChannel; GetType().Equals needs an exact type match, so a
							// subclass of App_Page gives false, and Application must not be null
							// here because GetType is called on it.
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							// Reached for any other application, for example App_Inaktiv, so an
							// inactive page hides all its frames.
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 10 of page 20, built like frame 9 but with its own initialization values.
				/// </summary>
				public class Control10:Channel
				{
					Control10(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 10 = 16220, fourth argument 10.
						Initialize((ushort)16220, null,true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Tests the same page index 20 as the other page-20 frames, so all of
							// them appear and disappear together.
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 11 of page 20.
				/// </summary>
				public class Control11:Channel
				{
					Control11(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 11 = 16221, fourth argument 11.
						Initialize((ushort)16221, null,true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Same absolute page-20 test; if this frame moves to another page,
							// this index has to change along with it.
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 12 of page 20.
				/// </summary>
				public class Control12:Channel
				{
					Control12(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 12 = 16222, fourth argument 12.
						Initialize((ushort)16222, null,true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 13 of page 20.
				/// </summary>
				public class Control13:Channel
				{
					Control13(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 13 = 16223, fourth argument 13.
						Initialize((ushort)16223, null,true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 14 of page 20.
				/// </summary>
				public class Control14:Channel
				{
					Control14(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 14 = 16224, fourth argument 14.
						Initialize((ushort)16224, null,true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 15 of page 20.
				/// </summary>
				public class Control15:Channel
				{
					Control15(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 15 = 16225, fourth argument 15.
						Initialize((ushort)16225, null,true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 16 of page 20, the last position named by ChannelIndex.
				/// </summary>
				public class Control16:Channel
				{
					Control16(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16210 + 16 = 16226, the highest value used by the page-20
						// frames.
						Initialize((ushort)16226, null,true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Same page-20 test as frames 9 to 15; the if and the two return
							// statements together return the comparison result.
							if(Product.Channels[9].Channels[20].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
			}
			
			/// <summary>
			/// Contents of page 21<br/>
			/// Contains 2 Applications and 16 Channels<br/>
			/// 
			/// </summary>     
			public partial class ChannelPage21:Channel
			{
				/// <summary>
				/// Private constructor; Create is the only way to make the page from outside this
				/// class.
				/// </summary>
				ChannelPage21(Channel channel)
				{
					ParentChannel = channel;
					// The help key has no Systemsettings suffix, unlike the frames, and the first
					// argument 16300 lies just below the frame values 16311 and up.
					Initialize((ushort)16300, null,true, 22, "Text_Page21", "hlpTxt$Pr_BAUB_SmartTouch");
				}
				/// <summary>
				/// Returns a new page object whose frames are built only when Channels is first
				/// read.
				/// </summary>
				public static ChannelPage21 Create(Channel channel)
				{
					return new ChannelPage21(channel);
				}		
				
				/// <summary>
				/// The page offers just two applications, and choosing App_Page is what the frames'
				/// Exists properties test for.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// App_Inaktiv comes first and App_Page second, both owned by this
							// page.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								App_Page.Create(this)
								
								
							};
						}
						return applications;
					
					}
				}
				
				/// <summary>
				/// The page's sixteen frames, created lazily on first access and then kept in the
				/// inherited channels field.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						if (channels == null)
						{
							// The order here sets the index of each frame, matching ChannelIndex:
							// Control1 sits at 0 and Control16 at 15.
							channels = new Channel[]  // Only here to define array type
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
								Control16.Create(this)
							
							};
						}
						// Later reads return the same frame objects, so settings made on a frame
						// stay with it.
						return channels;
					}
				}

				
				/// <summary>
				/// Frame 1 of page 21; its members follow the same pattern as the page-20 frames.
				/// </summary>
				public class Control1:Channel
				{
					Control1(Channel channel)
					{
						ParentChannel = channel;
						// On page 21 the first argument is 16310 plus the frame number, here 16310
						// + 1 = 16311, and the fourth argument is 1.
						Initialize((ushort)16311, null,true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Control1 Create(Channel channel)
					{
						return new Control1(channel);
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Page-21 frames test the page at index 21 under Product.Channels[9],
							// not their ParentChannel, so the result is true only when that page's
							// application is exactly App_Page.
							if(Product.Channels[9].Channels[21].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 2 of page 21.
				/// </summary>
				public class Control2:Channel
				{
					Control2(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16310 + 2 = 16312, fourth argument 2.
						Initialize((ushort)16312, null,true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Control2 Create(Channel channel)
					{
						return new Control2(channel);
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							// Same page-21 test, so frames 1 to 6 are shown or hidden together.
							if(Product.Channels[9].Channels[21].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 3 of page 21.
				/// </summary>
				public class Control3:Channel
				{
					Control3(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16310 + 3 = 16313, fourth argument 3.
						Initialize((ushort)16313, null,true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Control3 Create(Channel channel)
					{
						return new Control3(channel);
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[21].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 4 of page 21.
				/// </summary>
				public class Control4:Channel
				{
					Control4(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16310 + 4 = 16314, fourth argument 4.
						Initialize((ushort)16314, null,true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Control4 Create(Channel channel)
					{
						return new Control4(channel);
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[21].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 5 of page 21.
				/// </summary>
				public class Control5:Channel
				{
					Control5(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16310 + 5 = 16315, fourth argument 5.
						Initialize((ushort)16315, null,true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[21].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				/// <summary>
				/// Frame 6 of page 21.
				/// </summary>
				public class Control6:Channel
				{
					Control6(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16310 + 6 = 16316, fourth argument 6.
						Initialize((ushort)16316, null,true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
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
									App_AudioControl.Create(this)
									
									
								};
							}
							return applications;
						
						}
					}
					
					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[21].Application.GetType().Equals( typeof(App_Page)))
								return true;
							return false;
						}
					}
										
				}		
				
				public partial class Control7:Channel
				{
					/// <summary>
					/// Private constructor of frame 7, which this partial class reaches only
					/// through Create.
					/// </summary>
					Control7(Channel channel)
					{
						ParentChannel = channel;
						// First argument 16310 + 7 = 16317, fourth argument 7.
						Initialize((ushort)16317, null,true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Control7 Create(Channel channel)
					{
						return new Control7(channel);
					}		
					
					/// <summary>
					/// Same fourteen choices in the same order as every other frame, built once per
					/// instance.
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
									App_AudioControl.Create(this)
									
									
								};
							}
							// The cached array; a new set of applications is built only for a new
							// frame instance.
							return applications;
						
						}
					}
					
				}		
				
			}
		}
	}
}
#pragma warning restore
