/*
 * Defines control frames for two touch-panel pages as nested Channel subclasses: frames 9 through
 * 16 of ChannelPage7, and ChannelPage8 with its frames 1 through 7. Each class is built only
 * through its static Create, which passes the parent channel to a private constructor; that
 * constructor records the parent and then calls Initialize with the frame's constants.
 * ChannelPage8 lazily builds its sixteen frame children and offers a choice between App_Inaktiv
 * and App_Page. Each frame lazily builds the same fourteen assignable applications. A frame's
 * Exists reads the product tree at fixed positions and is true only while the page channel found
 * there currently has exactly App_Page as its application.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_SmartTouch : Product
	{
		public partial class Pages : Channel
		{
			public partial class ChannelPage7 : Channel
			{
				#region ChannelIndex
				/// <summary>
				/// Names the sixteen frame slots of the page. Members take the default values 0 to
				/// 15 in declaration order, so Control1 is 0 and Control9 is 8. These values match
				/// zero-based positions in a child array built in the order Control1 to Control16,
				/// which is how ChannelPage8 builds its Channels.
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
					/// <summary>
					/// Control9 has the value 8, not 9, because the enum counts from zero while the
					/// frame number passed to Initialize counts from one.
					/// </summary>
					Control9,
					Control10,
					Control11,
					Control12,
					Control13,
					Control14,
					Control15,
					Control16,
				}  
				#endregion

				#region Static Page
				public partial class Control9 : Channel
				{
					/// <summary>
					/// Private, so a frame can only be made through Create, and it never exists
					/// without a parent being supplied.
					/// </summary>
					private Control9 (Channel channel)
					{
						// Assigned before Initialize so the parent link is already in place while
						// initialization runs. Every frame class below keeps the same order.
						ParentChannel = channel;
						// Passes the frame's constants to the base: the hex constant, null, true,
						// the one-based frame number 9, a text key for the label and a help key
						// shared with the other frames. The hex constants of frames 9 to 16 on
						// this page rise by one per frame, from 0x2F57 here to 0x2F5E for frame
						// 16.
						Initialize (0x2F57, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Each call returns a new instance bound to the given parent. A parent that
					/// needs one stable frame object per slot must therefore cache the result, as
					/// ChannelPage8 does in its Channels getter.
					/// </summary>
					public static Control9 Create (Channel channel)
					{
						return new Control9 (channel);
					}

					#region Channel Members
					/// <summary>
					/// Lists the fourteen applications this frame can be assigned, with App_Inaktiv
					/// first. Each application is created with this frame as its owner, so no
					/// application object is shared between frames.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Built on the first read and stored in the inherited applications
							// field. Later reads return the same array and the same application
							// objects; the list is only rebuilt while the field is still null.
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					/// <summary>
					/// Evaluated on every read rather than cached, so the answer follows the page
					/// channel's current application as soon as that application changes.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Walks the product tree by fixed positions: child 7 of the product's
							// channel 9. The test is an exact type match through GetType().Equals,
							// so a subclass of App_Page would give false. A null Application would
							// throw NullReferenceException at GetType.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control10 : Channel
				{
					/// <summary>
					/// Same construction pattern as Control9. Across the frame classes, only the
					/// constants in the Initialize call differ.
					/// </summary>
					private Control10 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 10 gets 0x2F58, one above frame 9's 0x2F57, which keeps the step
						// of one per frame number.
						Initialize (0x2F58, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control10 Create (Channel channel)
					{
						return new Control10 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							// Identical to Control9's list. Each frame builds its own array, so
							// adding or removing an assignable application has to be repeated in
							// every frame class.
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Same page lookup as Control9, so frames 9 to 16 of this page all
							// appear and disappear together.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control11 : Channel
				{
					private Control11 (Channel channel)
					{
						ParentChannel = channel;
						// Worked step: 0x2F57 + (11 − 9) = 0x2F59.
						Initialize (0x2F59, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control11 Create (Channel channel)
					{
						return new Control11 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							// Passing this to each Create ties the fourteen new application
							// objects to Control11 alone.
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control12 : Channel
				{
					private Control12 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 12: 0x2F57 + 3 = 0x2F5A, and the fourth argument matches the 12 in
						// Text_Controlframe12.
						Initialize (0x2F5A, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control12 Create (Channel channel)
					{
						return new Control12 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Position 7 is hard-coded rather than taken from ParentChannel. If
							// the product's page list were reordered, this frame would follow
							// whichever channel then sits at that position.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control13 : Channel
				{
					private Control13 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 13: 0x2F57 + 4 = 0x2F5B.
						Initialize (0x2F5B, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control13 Create (Channel channel)
					{
						return new Control13 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// App_Inaktiv or any other application on the looked-up page channel
							// makes this return false.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control14 : Channel
				{
					private Control14 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 14: 0x2F57 + 5 = 0x2F5C.
						Initialize (0x2F5C, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control14 Create (Channel channel)
					{
						return new Control14 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Same fixed lookup of child 7 of channel 9 as the other frames on
							// this page.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control15 : Channel
				{
					private Control15 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 15: 0x2F57 + 6 = 0x2F5D.
						Initialize (0x2F5D, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control15 Create (Channel channel)
					{
						return new Control15 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Returns exactly the result of the type comparison; the if/else adds
							// no other case.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}

				public partial class Control16 : Channel
				{
					/// <summary>
					/// Last frame of this page. Its frame number 16 corresponds to
					/// ChannelIndex.Control16, whose value is 15.
					/// </summary>
					private Control16 (Channel channel)
					{
						ParentChannel = channel;
						// 0x2F57 + 7 = 0x2F5E, the top of this page's run of constants.
						Initialize (0x2F5E, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control16 Create (Channel channel)
					{
						return new Control16 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Same page check; with this, all eight frames on this page share one
							// visibility condition.
							if(Product.Channels[9].Channels[7].Application.GetType()
							   .Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion
			}

			public partial class ChannelPage8 : Channel
			{
				/// <summary>
				/// Page channel whose frames are created lazily by its Channels getter. Like the
				/// frames, it can only be built through Create.
				/// </summary>
				private ChannelPage8 (Channel channel)
				{
					ParentChannel = channel;
					// Unlike the frames' help key, the page's help key has no $Systemsettings
					// part.
					Initialize (0x2FA8, null, true, 9, "Text_Page8", "hlpTxt$Pr_BAUB_SmartTouch");
				}

				/// <summary>
				/// Returns a new page each call. The page's children are cached per instance, so a
				/// second page object would build its own sixteen frames.
				/// </summary>
				public static ChannelPage8 Create (Channel channel)
				{
					return new ChannelPage8 (channel);
				}

				#region Channel Members
				/// <summary>
				/// Only two choices here: App_Inaktiv or App_Page. The frames' Exists getters test
				/// for the exact type App_Page, so choosing App_Page at the position they read is
				/// what makes them report true.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						// Built once and cached in the inherited applications field, like the
						// frames' lists.
						return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Page.Create (this)}
							);
					}
				} 

				/// <summary>
				/// The sixteen frame children are created on the first read and cached in the
				/// inherited channels field. The array order gives Control1 position 0 and
				/// Control16 position 15.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						// The unqualified names resolve to ChannelPage8's own nested ControlN
						// classes, because ChannelPage7's frames are nested inside that class and
						// are not in scope here. Each frame receives this page as its parent.
						return channels ??
							(channels = new Channel[] {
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
							});
					}
				} 
				#endregion
			
				#region Control Frame1
				public partial class Control1 : Channel
				{
					/// <summary>
					/// Frame 1 of this page, built like the ChannelPage7 frames but with its own
					/// constants.
					/// </summary>
					private Control1 (Channel channel)
					{
						ParentChannel = channel;
						// Constants for this page's frames start at 0x2FB3 for frame 1 and rise by
						// one per frame, reaching 0x2FB9 at frame 7.
						Initialize (0x2FB3, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control1 Create (Channel channel)
					{
						return new Control1 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							// Same fourteen applications as the ChannelPage7 frames, created once
							// per frame instance with this frame as owner.
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Reads child 8 of the product's channel 9 instead of child 7. This
							// page's frames therefore depend on a different page channel than
							// ChannelPage7's frames.
							if(Product.Channels[9].Channels[8].Application.GetType().Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame1

				#region Control Frame2
				public partial class Control2 : Channel
				{
					private Control2 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 2: 0x2FB3 + 1 = 0x2FB4.
						Initialize (0x2FB4, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control2 Create (Channel channel)
					{
						return new Control2 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Same fixed-position lookup as Control1, so frames on this page
							// switch together.
							if(Product.Channels[9].Channels[8].Application.GetType().Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame2

				#region Control Frame3
				public partial class Control3 : Channel
				{
					private Control3 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 3: 0x2FB3 + 2 = 0x2FB5.
						Initialize (0x2FB5, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control3 Create (Channel channel)
					{
						return new Control3 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Read fresh on each access, so the result tracks the page channel's
							// current application.
							if(Product.Channels[9].Channels[8].Application.GetType().Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame3

				#region Control Frame4
				public partial class Control4 : Channel
				{
					private Control4 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 4: 0x2FB3 + 3 = 0x2FB6.
						Initialize (0x2FB6, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control4 Create (Channel channel)
					{
						return new Control4 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Exact type match, so only App_Page itself counts; App_Inaktiv gives
							// false.
							if(Product.Channels[9].Channels[8].Application.GetType().Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame4

				#region Control Frame5
				public partial class Control5 : Channel
				{
					private Control5 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 5: 0x2FB3 + 4 = 0x2FB7.
						Initialize (0x2FB7, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control5 Create (Channel channel)
					{
						return new Control5 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							// Hard-coded position 8, independent of ParentChannel.
							if(Product.Channels[9].Channels[8].Application.GetType().Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame5

				#region Control Frame6
				public partial class Control6 : Channel
				{
					private Control6 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 6: 0x2FB3 + 5 = 0x2FB8.
						Initialize (0x2FB8, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control6 Create (Channel channel)
					{
						return new Control6 (channel);
					}

					#region Channel Members
					public override Application[] Applications
					{
						get
						{
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 

					public override bool Exists
					{
						get
						{
							
							// Returns the comparison's result unchanged: true for App_Page, false
							// for anything else.
							if(Product.Channels[9].Channels[8].Application.GetType().Equals(typeof (App_Page)))
								return true;
							else
								return false;
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame6

				#region Control Frame7
				public partial class Control7 : Channel
				{
					/// <summary>
					/// Frame 7 of this page, created through Create by the page's Channels getter,
					/// which places it at position 6.
					/// </summary>
					private Control7 (Channel channel)
					{
						ParentChannel = channel;
						// Frame 7: 0x2FB3 + 6 = 0x2FB9, the highest constant among this page's
						// frames in this group.
						Initialize (0x2FB9, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control7 Create (Channel channel)
					{
						return new Control7 (channel);
					}

					#region Channel Members
					/// <summary>
					/// The same fourteen applications again, each created with this frame as its
					/// owner.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Cached on the first read like every other frame's list; later reads
							// return the same array.
							return applications ??
							(applications = new Application[] {
								App_Inaktiv.Create (this),
								App_Switch.Create (this),
								App_RockerSwitch.Create (this),
								App_Dimmer.Create (this),
								App_DimmerSlider.Create(this),
								App_RGBW_Control.Create(this),
								App_ValueSlider.Create(this),
								App_Blind.Create (this),
								App_FanSwitch.Create(this),
								App_Scene.Create (this),
								App_Display.Create(this),
								App_RtcControlFrame.Create(this),
								App_PageLink.Create(this),
								App_AudioControl.Create(this)}
							);
						}
					} 
					#endregion Channel Members
				}
				#endregion Control Frame7
			}
		}
	}
}
