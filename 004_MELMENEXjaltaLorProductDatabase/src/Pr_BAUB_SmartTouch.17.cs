/*
 * Describes the sixteen control frames of ChannelPage13 and the page channel ChannelPage14 as
 * nested Channel subclasses of Pr_BAUB_SmartTouch. Control2 to Control16 are obtained through
 * their static Create, which sets ParentChannel and then calls Initialize with the frame's channel
 * ID, frame number and text keys. On the first read of Applications a frame builds its fourteen
 * selectable applications, passing itself to each Create, and caches the array in the inherited
 * applications field. Exists in every frame reads the application chosen on
 * Product.Channels[9].Channels[13] and returns true only for exactly App_Page, so all sixteen
 * frames appear or disappear together. ChannelPage14 offers just App_Inaktiv and App_Page, the
 * kind of choice that test inspects.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Product Child of type : Pr_BAUB_SmartTouch
	/// ProductID : 286
	/// number of Channels			: 7
	/// Has ChannelConverter support		: false
	/// Has AddressAssignTable support	: false
	/// </summary>
	public partial class Pr_BAUB_SmartTouch: Product
	{	
		/// <summary>
		/// Channel-Name : Pages
		/// Channel-ID   : 0
		/// Anzahl Applikationen : 0
		/// </summary>
		public partial class Pages: Channel
		{
			/// <summary>
			/// Channel-Name : ChannelPage13
			/// Anzahl Applikationen : 0
			/// </summary>
			public partial class ChannelPage13: Channel
			{
				/// <summary>
				/// Channel-Name : Control1
				/// Anzahl Applikationen : 14
				/// </summary>
				public partial class Control1: Channel
				{
					/// <summary>
					/// Returns the applications a user can pick for this frame. The list is built
					/// once and cached, so every later read returns the same array and the same
					/// Application objects rather than creating new ones.
					/// </summary>
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// applications is inherited from Channel and is null until the first
							// read; this test is what keeps the fourteen Create calls from running
							// more than once per frame instance.
							if (applications == null)
							{
								// Every Create call is passed this frame as its argument, so
								// Control1's list comes from its own calls, separate from the
								// other fifteen frames' lists even though they name the same types
								// in the same order. App_Inaktiv is first; moving an entry changes
								// its position in the returned array.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						// Decides visibility from the product's channel tree rather than from
						// ParentChannel: it goes to Product.Channels[9] and then to that channel's
						// Channels[13], so it depends on both fixed positions, and any change to
						// the channel order there makes the frame follow a different channel.
						get
						{
							// GetType().Equals(typeof(App_Page)) compares exact runtime types, so
							// only an application whose class is App_Page itself gives true; a
							// class derived from App_Page would give false. The chosen application
							// must not be null here, or GetType would throw.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else
							{
								// Reached for every application type other than App_Page itself.
								return false;
							}
						}
					}
				}
				
				/// <summary>
				/// Channel-Name : Control2
				/// Channel-ID   : 14112
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control2: Channel
				{
					/// <summary>
					/// Private, so code outside Control2 can get an instance only through Create.
					/// base() runs first, then ParentChannel is assigned, so it is already set when
					/// Initialize runs.
					/// </summary>
					private Control2(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// Channel ID 14112 agrees with the summary and fits the pattern 14110 plus
						// the frame number used by Control2 to Control16 (14110 + 2 = 14112). The
						// fourth argument, 2, is the frame number and is one more than
						// ChannelIndex.Control2, which is 1. Every frame shares the same
						// Systemsettings help key; only the text key changes.
						this.Initialize(14112, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Factory for this frame under the given parent channel; each call runs the
					/// constructor and returns a new Control2.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control2(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// Same lazy build as Control1: the fourteen entries are created on the
							// first read only, each with this Control2 as its argument, and the
							// array is reused after that.
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Same rule as Control1: true only when the application chosen on
							// Product.Channels[9].Channels[13] is exactly App_Page, so this frame
							// shows and hides together with the other fifteen.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control3
				/// Channel-ID   : 14113
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control3: Channel
				{
					/// <summary>
					/// Private; reached only through Create, which hands in the parent channel.
					/// </summary>
					private Control3(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14113 = 14110 + 3, frame number 3, one above ChannelIndex.Control3 =
						// 2; the text key is Text_Controlframe3.
						this.Initialize(14113, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control3(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Fourteen choices, built on first read with this frame as the
								// argument, in the order shared by all sixteen frames.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Exact type match on App_Page at Channels[9].Channels[13]; a derived
							// type or any other application gives false.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control4
				/// Channel-ID   : 14114
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control4: Channel
				{
					private Control4(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14114 follows 14110 + 4; frame number 4 sits one above
						// ChannelIndex.Control4, which is 3.
						this.Initialize(14114, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Always builds a new Control4; the constructor is private, so this is the
					/// only way in from outside the class.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control4(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							// Null check on the inherited field: later reads skip the Create calls
							// and return the stored array.
							if (applications == null)
							{
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Visibility follows the same fixed channel path as every frame on
							// this page; Control4 never looks at its own ParentChannel here.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control5
				/// Channel-ID   : 14115
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control5: Channel
				{
					private Control5(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14115 (14110 + 5) and frame number 5; ChannelIndex.Control5 is 4, one
						// lower.
						this.Initialize(14115, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Returns a fresh Control5 attached to the channel passed in.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control5(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// App_Inaktiv sits at position 0 and App_AudioControl at position
								// 13 of the returned array, as in the other frames.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// True only for the exact App_Page type on the watched channel; every
							// other case falls to the else branch.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control6
				/// Channel-ID   : 14116
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control6: Channel
				{
					private Control6(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14116 = 14110 + 6, frame number 6, against ChannelIndex.Control6 = 5.
						this.Initialize(14116, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Each call creates a separate Control6; the parent channel becomes its
					/// ParentChannel in the constructor.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control6(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Built once per Control6 instance; a second Control6 from Create
								// builds its own array.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The frame appears only while Product.Channels[9].Channels[13] has
							// App_Page selected, the same test used by the fifteen sibling frames.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control7
				/// Channel-ID   : 14117
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control7: Channel
				{
					private Control7(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14117 follows 14110 + 7; the frame number 7 is one above
						// ChannelIndex.Control7, which is 6.
						this.Initialize(14117, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control7(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Fourteen applications, each created with this Control7, built on
								// first read and cached afterwards.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Exact type comparison: GetType().Equals does not accept subclasses
							// of App_Page.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control8
				/// Channel-ID   : 14118
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control8: Channel
				{
					private Control8(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14118 = 14110 + 8 and frame number 8; ChannelIndex.Control8 is 7.
						this.Initialize(14118, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Returns a new Control8 each time, so callers that need the same frame have
					/// to keep the instance.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control8(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Entries match the other frames one for one, so position 7 is
								// App_Blind here as in every frame.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Depends on index 9 of the product's top-level channels and index 13
							// beneath it; the lookup assumes both positions exist.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control9
				/// Channel-ID   : 14119
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control9: Channel
				{
					private Control9(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14119 (14110 + 9), frame number 9, ChannelIndex.Control9 = 8.
						this.Initialize(14119, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Private constructor behind a factory: this is how a Control9 is created from
					/// outside the class.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control9(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Lazy, one-time build of the fourteen choices for this frame,
								// each bound to this Control9.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Shows the frame when the watched channel's application is exactly
							// App_Page and hides it otherwise.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control10
				/// Channel-ID   : 14120
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control10: Channel
				{
					private Control10(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14120 = 14110 + 10; from here the frame number has two digits, 10,
						// and ChannelIndex.Control10 is 9.
						this.Initialize(14120, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control10(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same fourteen types as every frame; position 12 holds
								// App_PageLink.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Same page test as the other frames; no part of it depends on this
							// frame's own number or ID.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control11
				/// Channel-ID   : 14121
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control11: Channel
				{
					private Control11(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14121 = 14110 + 11, frame number 11, ChannelIndex.Control11 = 10.
						this.Initialize(14121, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Creates a new Control11 with the given parent; no instance is reused.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control11(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Cached after the first read, so the Create calls for this frame
								// run once per instance.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// An exact App_Page match on Channels[9].Channels[13] gives true;
							// everything else gives false.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control12
				/// Channel-ID   : 14122
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control12: Channel
				{
					private Control12(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14122 follows 14110 + 12; frame number 12 is one above
						// ChannelIndex.Control12, which is 11.
						this.Initialize(14122, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control12(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Fourteen entries, App_Inaktiv first, each Create passed this
								// Control12.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Visibility is shared with all sixteen frames through the same
							// App_Page test.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control13
				/// Channel-ID   : 14123
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control13: Channel
				{
					private Control13(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14123 = 14110 + 13 and frame number 13; ChannelIndex.Control13 is 12.
						this.Initialize(14123, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Factory for Control13; the private constructor leaves this as the way in.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control13(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Position 11 of this array is App_RtcControlFrame, matching the
								// other frames.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The watched index 13 is a child-channel position under
							// Product.Channels[9], unrelated to this frame being Control13.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control14
				/// Channel-ID   : 14124
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control14: Channel
				{
					private Control14(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14124 = 14110 + 14, frame number 14, ChannelIndex.Control14 = 13.
						this.Initialize(14124, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control14(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Built on the first read only, with every entry created for this
								// Control14.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Same exact-type test on App_Page as the sibling frames.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control15
				/// Channel-ID   : 14125
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control15: Channel
				{
					private Control15(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14125 follows 14110 + 15; frame number 15 is one above
						// ChannelIndex.Control15, which is 14.
						this.Initialize(14125, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Returns a new Control15 attached to the given channel.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control15(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Fourteen choices, cached after the first read, in the shared
								// order.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The frame is present only while the watched channel holds exactly
							// App_Page.
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Channel-Name : Control16
				/// Channel-ID   : 14126
				/// Anzahl Applikationen : 14
				/// </summary>
				public class Control16: Channel
				{
					private Control16(MELMENEX.jaltaLor.ProductData.Channel channel): base()
					{
						this.ParentChannel = channel;
						// ID 14126 = 14110 + 16 is the highest ID of the sixteen frames; frame
						// number 16 sits one above ChannelIndex.Control16, which is 15.
						this.Initialize(14126, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Last of the sixteen factories; like the others it always builds a new
					/// instance.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage13.Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
					{
						return new Control16(channel);
					}
					
					public override MELMENEX.jaltaLor.ProductData.Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Same fourteen entries as Control1 to Control15, built once and
								// bound to this Control16.
								applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
					/// Exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The last frame's copy of the shared test: true only for an exact
							// App_Page on Product.Channels[9].Channels[13].
							if (this.Product.Channels[9].Channels[13].Application.GetType().Equals(typeof(App_Page)))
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
				/// Zero-based numbers for the sixteen frames, Control1 = 0 to Control16 = 15. Each
				/// value is one less than the frame number passed as the fourth Initialize
				/// argument; for example Control10 passes 10 while ChannelIndex.Control10 is 9.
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
					/// Highest value 15, so the enum covers exactly sixteen frames; it has no entry
					/// for the page channels.
					/// </summary>
					Control16 = 15
				}
			}
			/// <summary>
			/// Channel-Name : ChannelPage14
			/// Channel-ID   : 14200
			/// Anzahl Applikationen : 2
			/// </summary>
			public partial class ChannelPage14: Channel
			{
				/// <summary>
				/// Private, so instances come only from Create. ParentChannel is set before
				/// Initialize, as in the control frames.
				/// </summary>
				private ChannelPage14(MELMENEX.jaltaLor.ProductData.Channel channel): base()
				{
					this.ParentChannel = channel;
					// ID 14200 agrees with the summary. The help key is the product-level one,
					// without the Systemsettings suffix that the control frames use.
					this.Initialize(14200, null, true, 15, "Text_Page14", "hlpTxt$Pr_BAUB_SmartTouch");
				}
				
				/// <summary>
				/// Returns a new ChannelPage14 under the given parent channel on every call.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_SmartTouch.Pages.ChannelPage14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
				{
					return new ChannelPage14(channel);
				}
				
				/// <summary>
				/// Two choices only, so a page is either App_Inaktiv or App_Page. App_Page is the
				/// exact type that the control frames' Exists test looks for on the channel it
				/// watches.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Application[] Applications
				{
					get
					{
						// Built once on first read through the inherited applications field, like
						// the frames' lists.
						if (applications == null)
						{
							applications = new MELMENEX.jaltaLor.ProductData.Application[]
							{
								App_Inaktiv.Create(this),
								App_Page.Create(this),
							};
						}
						// Returns the cached two-entry array, with App_Inaktiv at position 0 and
						// App_Page at position 1.
						return applications;
					}
				}
			}
		}
	}
}
