/*
 * Describes the control frames of touch-panel pages 23 and 24 as nested Channel subclasses. Each
 * frame records its parent and calls Initialize with its own identifier, number and text keys,
 * then builds its list of fourteen possible functions on first read and caches it. A frame's
 * Exists flag is never stored. It is recomputed on every read from the function currently chosen
 * for its page in the product's channel tree, so switching that page between inactive and page
 * makes all sixteen of its frames appear or disappear together. A page builds its frames through
 * their static Create factories when its own Channels list is first read.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using ProductData;

	public partial class Pr_BAUB_SmartTouch: Product
	{
		public partial class Pages: Channel
		{
			public partial class ChannelPage23: Channel
			{
				/// <summary>
				/// Gives each frame its zero-based position among a page's sixteen frames, so
				/// Control1 is 0 and Control16 is 15. This matches the order in which
				/// ChannelPage24's Channels getter below creates its frames.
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
					/// <summary>
					/// The last entry, so a page holds exactly sixteen frames, indexed 0 through
					/// 15.
					/// </summary>
					Control16 = 15,
				}

				public partial class Control5: Channel
				{
					/// <summary>
					/// Returns a new frame owned by the given page channel on every call, so a
					/// caller that needs the same frame object again must keep the result, as the
					/// page's cached Channels array does.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control5 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control5( channel );
					}

					/// <summary>
					/// Fourteen function choices are offered, beginning with App_Inaktiv. Each one
					/// is created with this frame as its owner, so the Application objects belong
					/// to this frame alone and are not shared with other frames.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// The null check makes the list lazy: the first read builds it, and
							// every later read returns the same array and the same objects.
							// Nothing in this class resets the field, so the list stays fixed once
							// built.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							// Returns the cached array itself, so a change a caller makes to its
							// elements is seen by every later reader.
							return this.applications;
						}
					}

					/// <summary>
					/// A frame exists only while its page is set up as a page. The answer is read
					/// fresh from the page channel each time, so it follows the current setting
					/// with no need for notification.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Product.Channels[9].Channels[23] is the channel whose function
							// decides this page. GetType().Equals matches only the exact type
							// App_Page, so a type derived from it would give false. That channel's
							// Application must be non-null, because GetType is called on it
							// directly.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Sixth frame of page 23, at ChannelIndex.Control6, which is 5. Its constructor is
				/// private, so code outside the class gets instances only through Create.
				/// </summary>
				public class Control6: Channel
				{
					#region Instantiation

					Control6( Channel channel )
					{
						// The parent link is assigned before Initialize is called, so it is
						// already in place during that call.
						this.ParentChannel = channel;
						// Passes identifier 0x4340 and frame number 6, plus this frame's text key
						// and the shared help key. Identifiers on this page rise by one per frame,
						// from 0x4340 here to 0x434A for Control16.
						this.Initialize( 0x4340, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control6 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control6( channel );
					}
					#endregion

					/// <summary>
					/// Offers the same fourteen choices, in the same order, as the other frames of
					/// this page.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Built once on first read and cached in the applications field.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Reads the same page-23 channel as every other frame of this page, so
							// all of them change together when that page is switched.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Seventh frame of page 23, at ChannelIndex.Control7, which is 6.
				/// </summary>
				public class Control7: Channel
				{
					#region Instantiation

					Control7( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4341 is 0x4340 plus one, and the number 7 matches the
						// frame's position plus one.
						this.Initialize( 0x4341, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					/// <summary>
					/// Factory through which the page obtains this frame, since the constructor is
					/// private.
					/// </summary>
					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control7 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control7( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Lazy: the array and its fourteen Application objects are created
							// only on the first read.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// True only while the page-23 channel's chosen function is exactly
							// App_Page. When App_Inaktiv is chosen there, this frame reports
							// false.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Eighth frame of page 23, at ChannelIndex.Control8, which is 7.
				/// </summary>
				public class Control8: Channel
				{
					#region Instantiation

					Control8( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4342 and number 8. The text key Text_Controlframe8 follows
						// the same numbering as the class name.
						this.Initialize( 0x4342, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control8 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control8( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// The cached list is shared by all readers of this frame, and nothing
							// here rebuilds it.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Evaluated on every read rather than stored, so it is always in step
							// with the page's current function.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Ninth frame of page 23, at ChannelIndex.Control9, which is 8.
				/// </summary>
				public class Control9: Channel
				{
					#region Instantiation

					Control9( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4343 and number 9. Between frames the identifier and the
						// number both rise by one.
						this.Initialize( 0x4343, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control9 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control9( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// App_Inaktiv comes first, as in every frame list in this file.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Depends on Product.Channels[9].Channels[23] being reachable with a
							// non-null Application whenever this property is read.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Tenth frame of page 23, at ChannelIndex.Control10, which is 9.
				/// </summary>
				public class Control10: Channel
				{
					#region Instantiation

					Control10( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4344 and number 10. Identifiers are hexadecimal, so 0x4344
						// is four above 0x4340, matching the four frames between Control6 and
						// Control10.
						this.Initialize( 0x4344, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control10 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control10( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Built on the first read, then returned unchanged on every later
							// read.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// A page set to App_Inaktiv hides this frame together with the other
							// fifteen frames of page 23.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Eleventh frame of page 23, at ChannelIndex.Control11, which is 10.
				/// </summary>
				public class Control11: Channel
				{
					#region Instantiation

					Control11( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4345 and number 11, continuing the one-per-frame sequence.
						this.Initialize( 0x4345, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control11 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control11( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Each Create call receives this frame, so every Application in the
							// list is tied to Control11.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Exact type comparison against App_Page decides presence for this
							// frame, as it does for all frames of this page.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Twelfth frame of page 23, at ChannelIndex.Control12, which is 11.
				/// </summary>
				public class Control12: Channel
				{
					#region Instantiation

					Control12( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4346 and number 12.
						this.Initialize( 0x4346, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control12 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control12( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// The list holds the same fourteen choices as the other frames. Only
							// the owner passed to Create differs.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Reads page 23's setting, not a setting of this frame, so this frame
							// has no way to enable or disable itself.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Thirteenth frame of page 23, at ChannelIndex.Control13, which is 12.
				/// </summary>
				public class Control13: Channel
				{
					#region Instantiation

					Control13( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4347 and number 13.
						this.Initialize( 0x4347, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control13 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control13( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// The field is checked for null before building, which keeps every
							// later read from creating new Application objects.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Recomputed on each read, so two reads can differ if the page's
							// function is changed between them.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Fourteenth frame of page 23, at ChannelIndex.Control14, which is 13.
				/// </summary>
				public class Control14: Channel
				{
					#region Instantiation

					Control14( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4348 and number 14.
						this.Initialize( 0x4348, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control14 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control14( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Cached after the first read, like every frame list in this file.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Same rule as the rest of page 23: present only while that page's
							// function is exactly App_Page.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Fifteenth frame of page 23, at ChannelIndex.Control15, which is 14.
				/// </summary>
				public class Control15: Channel
				{
					#region Instantiation

					Control15( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x4349 and number 15.
						this.Initialize( 0x4349, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control15 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control15( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Lazily built list of fourteen functions owned by this frame.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Depends on the page-23 channel's Application being non-null, since
							// GetType is called on it.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}

				/// <summary>
				/// Sixteenth and last frame of page 23, at ChannelIndex.Control16, which is 15.
				/// </summary>
				public class Control16: Channel
				{
					#region Instantiation

					Control16( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x434A closes this page's range, 0x4340 plus ten for the
						// tenth frame after Control6, and the number is 16.
						this.Initialize( 0x434A, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control16 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage23.Control16( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// The same fourteen choices as every other frame on this page, created
							// once.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Like every frame of page 23, this one follows that page's chosen
							// function.
							if (Product.Channels[9].Channels[23].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
			}

			public partial class ChannelPage24: Channel
			{
				#region Instantiation

				/// <summary>
				/// Page 24's private constructor. It records the parent, then initializes the page
				/// with its own identifier and text keys.
				/// </summary>
				ChannelPage24( Channel channel )
				{
					this.ParentChannel = channel;
					// Passes identifier 0x4394 and the text key Text_Page24. Its help key lacks
					// the $Systemsettings suffix that its frames use.
					this.Initialize( 0x4394, null, true, 25, "Text_Page24", "hlpTxt$Pr_BAUB_SmartTouch" );
				}

				/// <summary>
				/// Factory through which the parent obtains page 24, since the constructor is
				/// private.
				/// </summary>
				public static Pr_BAUB_SmartTouch.Pages.ChannelPage24 Create( Channel channel )
				{
					 return new Pr_BAUB_SmartTouch.Pages.ChannelPage24( channel );
				}
				#endregion

				/// <summary>
				/// A page has only two choices: App_Inaktiv, or App_Page. Its frames' Exists checks
				/// which of the two is currently set.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						// Lazy: both choices are created on first read, with this page as their
						// owner.
						if (this.applications == null)
							this.applications = new Application[] { 
								App_Inaktiv.Create( this ),
								App_Page.Create( this ),
							};
						return this.applications;
					}
				}

				/// <summary>
				/// Holds the page's sixteen frames in ChannelIndex order, so Control1 is at 0 and
				/// Control16 at 15. All of them are created together on first read.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						// Each frame is created with this page as its parent. The array is then
						// cached, so every later read returns the same frame objects.
						if (this.channels == null)
							this.channels = new Channel[] { 
								ChannelPage24.Control1.Create( this ),
								ChannelPage24.Control2.Create( this ),
								ChannelPage24.Control3.Create( this ),
								ChannelPage24.Control4.Create( this ),
								ChannelPage24.Control5.Create( this ),
								ChannelPage24.Control6.Create( this ),
								ChannelPage24.Control7.Create( this ),
								ChannelPage24.Control8.Create( this ),
								ChannelPage24.Control9.Create( this ),
								ChannelPage24.Control10.Create( this ),
								ChannelPage24.Control11.Create( this ),
								ChannelPage24.Control12.Create( this ),
								ChannelPage24.Control13.Create( this ),
								ChannelPage24.Control14.Create( this ),
								ChannelPage24.Control15.Create( this ),
								ChannelPage24.Control16.Create( this ),
							};
						return this.channels;
					}
				}
				
				/// <summary>
				/// First frame of page 24, at position 0 in the page's Channels array.
				/// </summary>
				public class Control1: Channel
				{
					#region Instantiation

					Control1( Channel channel )
					{
						this.ParentChannel = channel;
						// Page 24's frame identifiers start at 0x439F and rise by one per frame,
						// so Control2 uses 0x43A0 and Control3 uses 0x43A1.
						this.Initialize( 0x439F, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage24.Control1 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage24.Control1( channel );
					}
					#endregion

					/// <summary>
					/// The same fourteen choices as page 23's frames, owned by this frame.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// Built once on first read and cached in the applications field.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Reads Channels[24] rather than Channels[23], so page 24's frames
							// follow their own page's setting and not page 23's. The comparison
							// again matches only the exact type App_Page.
							if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				
				/// <summary>
				/// Second frame of page 24, at position 1 in the page's Channels array.
				/// </summary>
				public class Control2: Channel
				{
					#region Instantiation

					Control2( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x43A0 and number 2, one above Control1 in both.
						this.Initialize( 0x43A0, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage24.Control2 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage24.Control2( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Lazy list whose Application objects are created with this frame as
							// owner.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// True only while page 24's chosen function is exactly App_Page.
							if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				
				/// <summary>
				/// Third frame of page 24, at position 2 in the page's Channels array.
				/// </summary>
				public class Control3: Channel
				{
					#region Instantiation

					Control3( Channel channel )
					{
						this.ParentChannel = channel;
						// Identifier 0x43A1 and number 3, continuing page 24's sequence.
						this.Initialize( 0x43A1, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings" );
					}

					public static Pr_BAUB_SmartTouch.Pages.ChannelPage24.Control3 Create( Channel channel )
					{
						 return new Pr_BAUB_SmartTouch.Pages.ChannelPage24.Control3( channel );
					}
					#endregion

					public override Application[] Applications
					{
						get
						{
							// Built on first read and returned from cache afterwards.
							if (this.applications == null)
								this.applications = new Application[] { 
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// The page-24 channel's Application must be non-null here, because
							// GetType is called on it without a check.
							if (Product.Channels[9].Channels[24].Application.GetType().Equals(typeof(App_Page)))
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
