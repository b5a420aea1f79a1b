/*
 * Describes one page of a touch panel and the control frames it holds, as a tree of channels that
 * the setup tool can read. Each page and frame has a private constructor and a static Create
 * factory, and that is the only way to build one. Create links the new object to the parent
 * channel it is given, and Initialize then sets its numeric id, text key and help key. Each frame
 * offers a choice of functions, which it builds on first read and keeps. A frame's Exists flag
 * asks its page's own channel which application is selected, so a frame only counts as present
 * while its page is an active page.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class Pr_BAUB_SmartTouch : Product
    {

		public partial class Pages : Channel
		{
			public partial class ChannelPage4 : Channel
			{
				/// <summary>
				/// Names the sixteen frame positions of a page. The values start at zero and follow
				/// declaration order, so each value is one less than the frame number in its name.
				/// </summary>
				public enum ChannelIndex
				{
					/// <summary>
					/// Value 0. This is the first entry of a page's Channels array, which is filled
					/// in frame order; ChannelPage5.Channels below shows the same order.
					/// </summary>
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
					/// <summary>
					/// Value 15, the last position. A page holds sixteen frames, so no value lies
					/// above 15.
					/// </summary>
					Control16,
				}

				public partial class Control12 : Channel
				{
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 13 of page 4. Its Exists flag reads child 4 of product channel 9 and is
				/// true only when that channel's selected application is exactly of type App_Page.
				/// The check compares types with GetType().Equals, so a subclass of App_Page would
				/// not count. The flag is worked out again on every read, so it follows the page's
				/// current selection and is not cached. If that Application were null, GetType
				/// would throw a NullReferenceException.
				/// </summary>
				public class Control13 : Channel
				{
					/// <summary>
					/// Private, so frames come only from Create. A parent is always supplied on
					/// that path.
					/// </summary>
					private Control13(Channel channel)
					{
						// The parent link is set before Initialize runs. Every constructor in this
						// tree keeps that order.
						this.ParentChannel = channel;
						// The id is 11123. Frame ids on page 4 are 11110 plus the frame number, so
						// 11110 + 13 = 11123. The fourth argument repeats the frame number, and
						// the text key ends in that number too.
						base.Initialize(11123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory used by the page's Channels list. The channel passed in becomes this
					/// frame's parent.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control13 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control13(channel);
					}

					/// <summary>
					/// The functions a user can pick for this frame. Each entry is created with
					/// this frame as its owner, so no two frames share instances.
					/// </summary>
					public override Application[] Applications
					{
						// Builds the list on the first read only. Later reads skip the null check
						// and get back the array already stored.
						get
						{
							// There are fourteen entries, and an entry's place in the array is its
							// index. App_Inaktiv sits at index 0 and App_AudioControl at index 13.
							// Moving, adding or removing an entry changes the index of every entry
							// after it.
							if (applications == null) { applications = new Application[] {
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
							}; };
							// Returns the same array object on every call, so callers see one
							// shared set of application instances per frame.
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 14 of page 4. It has the same structure and the same fourteen choices as
				/// frame 13, and its Exists flag also reads child 4 of product channel 9.
				/// </summary>
				public class Control14 : Channel
				{
					/// <summary>
					/// Private constructor; Create below is the only caller.
					/// </summary>
					private Control14(Channel channel)
					{
						this.ParentChannel = channel;
						// The id works out to 11110 + 14 = 11124. The frame number 14 is passed
						// again as the fourth argument.
						base.Initialize(11124, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Returns a new frame parented to the given channel. Each call builds a
					/// separate instance.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control14 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control14(channel);
					}

					/// <summary>
					/// The list is built once and then kept in the inherited applications field.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// This list is a copy of the one in every other frame. A change to the
							// set of choices has to be made in each frame to keep them the same.
							if (applications == null) { applications = new Application[] {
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
							}; };
							// Hands back the stored array, which is built only on the first read.
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 15 of page 4. Its Exists flag is tied to page channel index 4, like the
				/// other frames of this page.
				/// </summary>
				public class Control15 : Channel
				{
					/// <summary>
					/// Private constructor, reached only through Create.
					/// </summary>
					private Control15(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11110 + 15 = 11125. It uses the same text key pattern and help
						// key as its sibling frames.
						base.Initialize(11125, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory for frame 15. The page passes itself in as the parent.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control15 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control15(channel);
					}

					/// <summary>
					/// This frame's functions, built lazily with the same order as the other
					/// frames.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// App_Inaktiv stays at index 0 here as in every frame, and the order
							// of the entries matches the other lists.
							if (applications == null) { applications = new Application[] {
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
							}; };
							// Later reads return the same array built on the first read.
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 16, the last frame of page 4. It matches ChannelIndex.Control16, value 15.
				/// </summary>
				public class Control16 : Channel
				{
					/// <summary>
					/// Private constructor, like its siblings.
					/// </summary>
					private Control16(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11110 + 16 = 11126, the highest frame id on page 4.
						base.Initialize(11126, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory for the last frame of page 4.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control16 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage4.Control16(channel);
					}

					/// <summary>
					/// This frame's choice of functions, created with this frame as their owner.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// The same fourteen entries in the same order as frames 13 to 15.
							if (applications == null) { applications = new Application[] {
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
							}; };
							// Returns the cached array.
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[4].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
			}

			public partial class ChannelPage5 : Channel
			{
				/// <summary>
				/// Page 5 itself. It is built only through Create, with the channel above it as its
				/// parent.
				/// </summary>
				private ChannelPage5(Channel channel)
				{
					this.ParentChannel = channel;
					// The page id is 11200, and its frames use ids from 11211 upward. The fourth
					// argument is 6, while the frames on this page pass their own frame number
					// there. The help key leaves out the Systemsettings part that the frames' help
					// keys include.
					base.Initialize(11200, null, true, 6, "Text_Page5", "hlpTxt$Pr_BAUB_SmartTouch");
				}
				/// <summary>
				/// Factory for page 5, returning a new page linked to the given parent.
				/// </summary>
				public static Pr_BAUB_SmartTouch.Pages.ChannelPage5 Create(Channel channel)
				{
					return new Pr_BAUB_SmartTouch.Pages.ChannelPage5(channel);
				}

				/// <summary>
				/// A page has only two choices: inactive or a working page. Every frame's Exists
				/// flag on this page depends on which of the two is selected.
				/// </summary>
				public override Application[] Applications
				{
					// Builds the two entries on first read and keeps them.
					get
					{
						// App_Inaktiv is index 0 and App_Page is index 1. Frames test the selected
						// application's exact type, so replacing App_Page here with another type
						// would make every frame on this page stop existing.
						if (applications == null) { applications = new Application[] {
							App_Inaktiv.Create(this),
							App_Page.Create(this),
						}; };
						// The same array comes back on every read.
						return applications;
					}
				}
				/// <summary>
				/// The page's frames. Array position equals frame number minus one, which matches
				/// the ChannelIndex values.
				/// </summary>
				public override Channel[] Channels
				{
					// Creates all sixteen frames together on first read and keeps them in the
					// inherited channels field.
					get
					{
						// The frames are listed from 1 to 16 and each gets this page as parent.
						// For example, Control7 lands at index 6, which is ChannelIndex.Control7.
						// Reordering this list would break that match.
						if (channels == null) { channels = new Channel[] {
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control1.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control2.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control3.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control4.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control5.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control6.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control7.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control8.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control9.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control10.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control11.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control12.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control13.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control14.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control15.Create(this),
							Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control16.Create(this),
						}; };
						// Later reads return these same sixteen frame instances.
						return channels;
					}
				}
				/// <summary>
				/// Frame 1 of page 5. Its Exists flag reads child 5 of product channel 9, where
				/// page 4's frames read child 4, so the index has to follow the page's position. It
				/// is true only for an exact App_Page selection.
				/// </summary>
				public class Control1 : Channel
				{
					/// <summary>
					/// Private constructor; the page's Channels list reaches it through Create.
					/// </summary>
					private Control1(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame ids on page 5 are 11210 plus the frame number, so frame 1 gets
						// 11211.
						base.Initialize(11211, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory for frame 1 of page 5.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control1 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control1(channel);
					}

					/// <summary>
					/// The fourteen function choices, created on first read with this frame as
					/// owner.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Same order as on page 4, with App_Inaktiv at index 0.
							if (applications == null) { applications = new Application[] {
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
							}; };
							// Returns the kept array.
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 2 of page 5. Its Exists flag is tied to page channel index 5.
				/// </summary>
				public class Control2 : Channel
				{
					private Control2(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 2 = 11212, and the frame number 2 is passed again.
						base.Initialize(11212, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control2 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control2(channel);
					}

					public override Application[] Applications
					{
						get
						{
							// This list is a copy of frame 1's list and must be kept in step with
							// it.
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 3 of page 5, with the same structure as the frames before it.
				/// </summary>
				public class Control3 : Channel
				{
					private Control3(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 3 = 11213.
						base.Initialize(11213, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control3 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control3(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 4 of page 5. It is visible only while page index 5 is set up as an
				/// App_Page.
				/// </summary>
				public class Control4 : Channel
				{
					private Control4(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 4 = 11214.
						base.Initialize(11214, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control4 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control4(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 5 of page 5, created by the page's Channels list at index 4.
				/// </summary>
				public class Control5 : Channel
				{
					private Control5(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 5 = 11215.
						base.Initialize(11215, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control5 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control5(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 6 of page 5. Its Exists flag reads page channel index 5, like the other
				/// frames here.
				/// </summary>
				public class Control6 : Channel
				{
					private Control6(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 6 = 11216.
						base.Initialize(11216, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control6 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control6(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 7 of page 5, stored at Channels index 6.
				/// </summary>
				public class Control7 : Channel
				{
					private Control7(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 7 = 11217.
						base.Initialize(11217, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control7 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control7(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 8 of page 5, with the same fourteen choices and the same Exists rule.
				/// </summary>
				public class Control8 : Channel
				{
					private Control8(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 8 = 11218.
						base.Initialize(11218, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control8 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control8(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 9 of page 5.
				/// </summary>
				public class Control9 : Channel
				{
					private Control9(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 9 = 11219.
						base.Initialize(11219, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control9 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control9(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				/// <summary>
				/// Frame 10 of page 5.
				/// </summary>
				public class Control10 : Channel
				{
					private Control10(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 10 = 11220.
						base.Initialize(11220, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control10 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control10(channel);
					}

					public override Application[] Applications
					{
						get
						{
							if (applications == null) { applications = new Application[] {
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
							}; };
							return applications;
						}
					}
					///<summary>
					/// Exists
					///<summary>
					/// <remarks>
					/// The control is not displayed, if the connected Application is an Inaktiv-Application.<br/>
					/// </remarks>
					public override bool Exists { get { if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page))) { return true; } return false; } }
				}
				public partial class Control11 : Channel
				{
					/// <summary>
					/// Frame 11 of page 5 is declared partial. Only its construction is defined in
					/// this block.
					/// </summary>
					private Control11(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 11210 + 11 = 11221, following the same pattern as frames 1 to
						// 10.
						base.Initialize(11221, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					/// <summary>
					/// Factory called from the page's Channels list for position 10.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control11 Create(Channel channel)
					{
						return new Pr_BAUB_SmartTouch.Pages.ChannelPage5.Control11(channel);
					}

				}
			}
		}
	}
}
