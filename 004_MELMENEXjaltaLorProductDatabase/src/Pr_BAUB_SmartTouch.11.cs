/*
 * Declares which functions each control frame of the panel's third page can take, and when those
 * frames count as present, along with the last two frames of the second page. Each page or frame
 * is a Channel made through a static Create factory that calls a private constructor, which links
 * it to its parent and passes its fixed data to Initialize. The Applications and Channels getters
 * build their arrays on the first read and keep them in the inherited fields, so later reads
 * return the same objects. A frame's Exists getter goes up to the product and checks which
 * application is selected on one child of the product's channel at index 9. Page 3's frames look
 * at child 3 and page 2's frames look at child 2, and a frame is present only while that child has
 * App_Page selected.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_SmartTouch : Product
	{
		public partial class Pages : Channel
		{
			public partial class ChannelPage2 : Channel
			{	
				/// <summary>
				/// Gives each of the sixteen frames a zero-based position: Control1 is 0 and
				/// Control16 is 15. These are the same slots the frames take in ChannelPage3's
				/// Channels array, so (int)ChannelIndex.Control5 is 4, the index where Control5
				/// sits there.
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
					Control16
				}
			
				public partial class Control15 : Channel
				{
					/// <summary>
					/// Only wraps the constructor, so every call returns a new frame object bound
					/// to the given parent channel.
					/// </summary>
					public static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}
					
				
					/// <summary>
					/// Lists the fourteen functions this frame can take, with App_Inaktiv first.
					/// Every frame class in this file repeats the same list, so a change to the
					/// offered functions has to be made in each class separately.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Built only on the first read and kept in the inherited applications
							// field. Later reads return the same Application objects, each created
							// with this frame as its argument.
							if( applications == null ) 
								applications = new Application[]	{ 	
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
							return applications;
						}
					}
					
					/// <summary>
					/// Page 2's frames test child 2 under the product's channel at index 9, while
					/// the page 3 frames further down test child 3. When a frame is copied between
					/// pages, this index has to change with it.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// GetType().Equals requires an exact type match. With App_Page
							// selected the getter returns true. With App_Inaktiv, any other type,
							// or even a class derived from App_Page, it returns false.
							if (this.Product.Channels[9].Channels[2].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				
				/// <summary>
				/// Sixteenth frame of page 2, with the same function list and the same visibility
				/// test on child 2 as Control15.
				/// </summary>
				public class Control16 : Channel
				{
					/// <summary>
					/// Private, so frames are made only through Create. ParentChannel is assigned
					/// before Initialize runs, so the link to the page is already set during that
					/// call.
					/// </summary>
					private Control16(Channel channel)
					{
						ParentChannel = channel;
						// 10226 equals 10210 plus the frame number 16, the same step the page 3
						// frames use from 10310. The frame number is passed again as the fourth
						// argument, and the help key ends in $Systemsettings like every frame's.
						Initialize(10226, null, true, 16, @"Text_Controlframe16", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Same test as Control15 of this page: the frame is present only while child 2
					/// under the product's channel at index 9 has App_Page selected.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[2].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}	
			}
			
			public partial class ChannelPage3 : Channel
			{	
				/// <summary>
				/// Private like the frames' constructors. The parent link is set first, and then
				/// the page's own data is handed to Initialize.
				/// </summary>
				private ChannelPage3(Channel channel)
				{
					ParentChannel = channel;
					// 10300 starts the range that this page's frames continue from 10311 upward.
					// The fourth argument is 4 here, whereas each frame passes its own frame
					// number from 1 to 16.
					Initialize(10300, null, true, 4, @"Text_Page3", @"hlpTxt$Pr_BAUB_SmartTouch");
				}

				/// <summary>
				/// Each call returns a new page object under the given parent; nothing here caches
				/// or reuses it.
				/// </summary>
				public static ChannelPage3 Create(Channel channel)
				{
					return new ChannelPage3(channel);
				}
				
			
				/// <summary>
				/// Only two choices, with App_Inaktiv listed first and marked as the default. The
				/// frames below read the selected application of child 3 under the product's
				/// channel at index 9, not of their own parent. So choosing App_Page here shows all
				/// sixteen frames only when this page sits in that slot.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						// Created once with this page as the owner and kept in the applications
						// field for later reads.
						if( applications == null ) 
							applications = new Application[]	{ 	App_Inaktiv.Create(this),		// default					
										 						App_Page.Create(this)};
						return applications;
					}
				}

				/// <summary>
				/// Holds the sixteen frames in ChannelIndex order, from Control1 at index 0 to
				/// Control16 at index 15. Any code that reaches a frame by its position depends on
				/// this order staying fixed.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						// Filled on the first read, with each frame made with this page as its
						// parent. Later reads return the cached array, so the same frame objects
						// persist between calls.
						if( channels == null ) 
							channels = new Channel[] {	Control1.Create(this),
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
														Control16.Create(this)};	
							return channels;
					}
				}

				/// <summary>
				/// First frame of page 3. Like the frames after it, it has a private constructor, a
				/// Create factory, the full function list and an Exists test on page slot 3.
				/// </summary>
				public class Control1 : Channel
				{
					private Control1(Channel channel)
					{
						ParentChannel = channel;
						// Frame 1 gets 10311 and frame number 1, and each later frame adds one to
						// both. Control13 ends the sequence at 10323 and 13.
						Initialize(10311, null, true, 1, @"Text_Controlframe1", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control1 Create(Channel channel)
					{
						return new Control1(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							// Built on the first read with this frame as the owner. A frame that
							// is never asked for its functions never creates them.
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Reaches the product root through this.Product rather than following
					/// ParentChannel, then checks child 3 under the product's channel at index 9.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// For example, if that child's selected application is App_Inaktiv,
							// GetType() yields App_Inaktiv's type, Equals fails and the frame is
							// reported as absent.
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}		
		
				/// <summary>
				/// Frame 2 of page 3. It differs from Control1 only in 10312, frame number 2 and
				/// its caption key.
				/// </summary>
				public class Control2 : Channel
				{
					private Control2(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10312, null, true, 2, @"Text_Controlframe2", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control2 Create(Channel channel)
					{
						return new Control2(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Every frame of this page repeats the same test, so all of them appear and
					/// disappear together.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 3 of page 3, with 10313 and frame number 3.
				/// </summary>
				public class Control3 : Channel
				{
					private Control3(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10313, null, true, 3, @"Text_Controlframe3", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control3 Create(Channel channel)
					{
						return new Control3(channel);
					}
					/// <summary>
					/// Same fourteen-entry list in the same order as the other frames, with
					/// App_Inaktiv at index 0.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// True only when the selected application on child 3 of the product's channel
					/// at index 9 is exactly App_Page.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}		
				
				/// <summary>
				/// Frame 4 of page 3.
				/// </summary>
				public class Control4 : Channel
				{
					private Control4(Channel channel)
					{
						ParentChannel = channel;
						// The caption key's suffix, the fourth argument and the last digit of
						// 10314 all carry the frame number 4, as in every frame class here.
						Initialize(10314, null, true, 4, @"Text_Controlframe4", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control4 Create(Channel channel)
					{
						return new Control4(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Evaluated on every read with no cached result, so a change of the page's
					/// application shows up on the next read.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 5 of page 3, numbered 10315.
				/// </summary>
				public class Control5 : Channel
				{
					private Control5(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10315, null, true, 5, @"Text_Controlframe5", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control5 Create(Channel channel)
					{
						return new Control5(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							// The applications field stays null until this getter runs; after
							// that, each read returns the same array.
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Uses Product.Channels[9].Channels[3]; if the page slots are reordered, this
					/// index has to follow.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}		
				
				/// <summary>
				/// Frame 6 of page 3, numbered 10316.
				/// </summary>
				public class Control6 : Channel
				{
					private Control6(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10316, null, true, 6, @"Text_Controlframe6", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control6 Create(Channel channel)
					{
						return new Control6(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Returns false whenever that page slot holds anything other than App_Page, so
					/// this frame is not shown while the page is inactive.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 7 of page 3, numbered 10317, with the same shape as the frames before it.
				/// </summary>
				public class Control7 : Channel
				{
					private Control7(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10317, null, true, 7, @"Text_Controlframe7", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control7 Create(Channel channel)
					{
						return new Control7(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Child 3 of the product's channel at index 9 decides this frame's presence,
					/// as it does for every page 3 frame.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 8 of page 3, numbered 10318.
				/// </summary>
				public class Control8 : Channel
				{
					private Control8(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10318, null, true, 8, @"Text_Controlframe8", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control8 Create(Channel channel)
					{
						return new Control8(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// The same page-slot test as in Control1 through Control7.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}			
				
		 		/// <summary>
		 		/// Frame 9 of page 3, numbered 10319.
		 		/// </summary>
		 		public class Control9 : Channel
				{
					private Control9(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10319, null, true, 9, @"Text_Controlframe9", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control9 Create(Channel channel)
					{
						return new Control9(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Present only while the page slot holds App_Page.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 10 of page 3.
				/// </summary>
				public class Control10 : Channel
				{
					private Control10(Channel channel)
					{
						ParentChannel = channel;
						// 10320 is 10310 plus 10, keeping the step used by frames 1 to 9, and 10
						// is passed again as the frame number.
						Initialize(10320, null, true, 10, @"Text_Controlframe10", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control10 Create(Channel channel)
					{
						return new Control10(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Same page-slot test as the other page 3 frames.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 11 of page 3, numbered 10321.
				/// </summary>
				public class Control11 : Channel
				{
					private Control11(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10321, null, true, 11, @"Text_Controlframe11", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control11 Create(Channel channel)
					{
						return new Control11(channel);
					}
					
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Follows page slot 3 like its siblings.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 12 of page 3, numbered 10322.
				/// </summary>
				public class Control12 : Channel
				{
					private Control12(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10322, null, true, 12, @"Text_Controlframe12", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control12 Create(Channel channel)
					{
						return new Control12(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Present only while child 3 under the product's channel at index 9 has
					/// App_Page selected.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
				
				/// <summary>
				/// Frame 13 of page 3, numbered 10323 with frame number 13.
				/// </summary>
				public class Control13 : Channel
				{
					private Control13(Channel channel)
					{
						ParentChannel = channel;
						Initialize(10323, null, true, 13, @"Text_Controlframe13", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control13 Create(Channel channel)
					{
						return new Control13(channel);
					}
					
				
					public override Application[] Applications
					{
						get
						{
							if( applications == null ) 
								applications = new Application[]	{ 	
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
											App_AudioControl.Create(this)	/*14*/
											};
							return applications;
						}
					}
					
					/// <summary>
					/// Like every frame above, it exists only while that page slot holds App_Page.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// For example, with page 3 set to App_Page this returns true, so frame
							// 13 is offered together with frames 1 to 12.
							if (this.Product.Channels[9].Channels[3].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
		 		}
			}
		}
	}
}
