/*
 * Declares the nested channel tree for the touch panel product: control frames 12 to 16 of page
 * 17, an index enum for page 17's frames, and page 18 with its sixteen control frames. Every class
 * is built only through its static Create, which stores the parent channel and then calls
 * Initialize with the frame's number and text keys. Each frame lazily builds and caches one list
 * of fourteen selectable functions. Its Exists getter walks from Product through Channels[9] to a
 * page channel, and returns true only while that page's chosen Application is exactly App_Page.
 * Page 18 offers only App_Inaktiv or App_Page, and it lazily builds its frames in order from
 * Control1 to Control16.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
		public partial class Pages : Channel
		{
			public partial class ChannelPage17 : Channel
			{
				public partial class Control12 : Channel
				{
					#region Properties

					/// <summary>
					/// Reports whether control frame 12 is available. It reads the channel at index
					/// 17 under the product's channel at index 9 and compares the runtime type of
					/// that channel's current Application with App_Page. The comparison is an exact
					/// type match, so an Application whose class merely derives from App_Page gives
					/// false. The getter needs that Application to be non-null, because GetType on
					/// a null reference throws a NullReferenceException rather than returning
					/// false.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	// Both indexes are zero-based, so this reaches the tenth channel of
                        	// the product and the eighteenth child under it. Every frame of page
                        	// 17 here reads the same path, so frames 12 to 16 always report the
                        	// same answer at the same moment.
                        	if (Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control13 : Channel
				{
					#region Constructors

					/// <summary>
					/// The constructor is private, so instances come only from Create. The parent
					/// is stored before Initialize runs, so the link to the page is already in
					/// place during that call.
					/// </summary>
					private Control13(Channel channel)
					{
						ParentChannel = channel;
						// The first argument is 15210 plus the frame number (15223 for frame 13),
						// and the fourth argument repeats the frame number. The text key follows,
						// then the help key shared by all frames.
						Initialize(15223, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Each call returns a new instance bound to the given channel. Nothing here
					/// caches it, so calling Create twice gives two separate frames.
					/// </summary>
					public static Control13 Create(Channel channel)
					{
						return new Control13(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Lists the fourteen functions this frame can be set to. The list is built on
					/// the first read and kept in the inherited applications field, so later reads
					/// return the same array holding the same function objects.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							// A null field means the list is not built yet. Nothing in this class
							// resets the field, so the list, and each function's owner, stays
							// fixed once it exists.
							if (applications == null)
							{
								// Each function is created with this frame as its owner.
								// App_Inaktiv sits at index 0 and App_AudioControl at index 13.
								// Inserting or moving an entry changes the index of every entry
								// after it.
								applications = new Application[] {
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

					/// <summary>
					/// Uses the same test as frame 12. Setting the channel at
					/// Channels[9].Channels[17] to App_Inaktiv makes GetType return App_Inaktiv's
					/// type, so Equals is false and the getter returns false.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control14 : Channel
				{
					#region Constructors

					/// <summary>
					/// Private, like every frame constructor here. ParentChannel is assigned first,
					/// so it is already set when Initialize is called.
					/// </summary>
					private Control14(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15224 (15210 + 14) and frame number 14, with text key
						// Text_Controlframe14.
						Initialize(15224, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control14 Create(Channel channel)
					{
						return new Control14(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// The list is built once, on first access, with the same fourteen functions in
					/// the same order as the other frames. That way a given index names the same
					/// kind of function on every frame.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// True only while the page channel at Channels[9].Channels[17] holds an
					/// Application of exactly type App_Page. Any other choice there, or a subclass
					/// of App_Page, gives false.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control15 : Channel
				{
					#region Constructors

					/// <summary>
					/// The parent is set before Initialize, as in the sibling frames.
					/// </summary>
					private Control15(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15225 (15210 + 15) and frame number 15.
						Initialize(15225, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Caches the fourteen functions in the applications field on the first read.
					/// Each one is owned by this frame, so frame 15 never shares function objects
					/// with another frame.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Reads the same page channel as the other frames of page 17, so this result
					/// always matches theirs.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control16 : Channel
				{
					#region Constructors

					/// <summary>
					/// The constructor is reachable only through Create. It links the parent before
					/// Initialize.
					/// </summary>
					private Control16(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15226 (15210 + 16) and frame number 16, the last frame of page 17.
						Initialize(15226, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Built lazily on first access and reused afterwards. App_Inaktiv stays at
					/// index 0, as on every frame.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Exact-type test on the Application of Channels[9].Channels[17]. A null
					/// Application there makes GetType throw instead of returning false.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[17].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
				
				/// <summary>
				/// Gives the zero-based positions of the sixteen control frames. Members take
				/// implicit values from 0 in declaration order, so Control1 is 0, Control13 is 12
				/// and Control16 is 15, which is one less than the number in each name. Inserting
				/// or reordering a member shifts every later value.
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
		
			public partial class ChannelPage18 : Channel
			{
				#region Constructors

				/// <summary>
				/// The constructor is private, so the page is built only through Create. The parent
				/// is stored before Initialize, so it is set during that call.
				/// </summary>
				private ChannelPage18(Channel channel)
				{
					ParentChannel = channel;
					// The first argument is 15300, and this page's frames use 15310 plus their
					// frame number (15311 for frame 1). The fourth argument here is 19, whereas
					// each frame passes its own frame number. The help key here lacks the
					// $Systemsettings suffix that the frames use.
					Initialize(15300, null, true, 19, "Text_Page18", "hlpTxt$Pr_BAUB_SmartTouch");
				}

				/// <summary>
				/// Returns a new page bound to the given parent channel on every call.
				/// </summary>
				public static ChannelPage18 Create(Channel channel)
				{
					return new ChannelPage18(channel);
				}

				#endregion

				#region Properties

				/// <summary>
				/// Page 18 can only be switched off (App_Inaktiv, index 0) or set up as a page
				/// (App_Page, index 1). The frames below return true from Exists only while the
				/// channel at Channels[9].Channels[18] holds App_Page.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// Both choices are created with this page as owner. They are built
							// once and kept in the inherited applications field.
							applications = new Application[] {
								App_Inaktiv.Create(this),
								App_Page.Create(this)
							};
						}
						return applications;
					}
				}

				/// <summary>
				/// Builds the sixteen frames once, on the first read, each with this page as its
				/// parent, and caches them in the inherited channels field. An array position
				/// equals the frame number minus one, so Channels[0] is Control1 and Channels[15]
				/// is Control16.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						if (channels == null)
						{
							// The frames are always created, whichever application the page has.
							// Only their Exists getters depend on that choice, so the array length
							// stays 16.
							channels = new Channel[] {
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
						return channels;
					}
				}

				#endregion
			
				public partial class Control1 : Channel
				{
					#region Constructors

					/// <summary>
					/// Links frame 1 to its page, then initializes it. Instances come only from
					/// Create.
					/// </summary>
					private Control1(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15311 (15310 + 1) and frame number 1.
						Initialize(15311, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control1 Create(Channel channel)
					{
						return new Control1(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// The fourteen functions are built on the first read and cached. Their order
					/// matches the frames of page 17, so a function's index is the same across both
					/// pages.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Reports whether frame 1 of page 18 is available, by testing the page
					/// channel's Application for exactly App_Page.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	// This path uses index 18 where page 17's frames use 17. If the
                        	// channel there holds App_Inaktiv, Equals compares App_Inaktiv's type
                        	// with App_Page and is false, so the else branch returns false.
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control2 : Channel
				{
					#region Constructors

					/// <summary>
					/// The parent is set before Initialize runs.
					/// </summary>
					private Control2(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15312 (15310 + 2) and frame number 2.
						Initialize(15312, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control2 Create(Channel channel)
					{
						return new Control2(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Lazily built, cached, and owned by frame 2, with the same fourteen functions
					/// in the same order.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Same exact-type check on Channels[9].Channels[18] as frame 1. All frames of
					/// page 18 change availability together.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control3 : Channel
				{
					#region Constructors

					/// <summary>
					/// Only Create can build this frame. The parent is linked first.
					/// </summary>
					private Control3(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15313 (15310 + 3) and frame number 3.
						Initialize(15313, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control3 Create(Channel channel)
					{
						return new Control3(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Built once, on first access. App_Inaktiv at index 0 leaves the frame with no
					/// function set.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// True only while that page channel's Application is exactly App_Page.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control4 : Channel
				{
					#region Constructors

					/// <summary>
					/// The parent is assigned before Initialize, as in every frame constructor.
					/// </summary>
					private Control4(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15314 (15310 + 4) and frame number 4.
						Initialize(15314, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control4 Create(Channel channel)
					{
						return new Control4(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Fourteen functions, cached in the applications field after the first read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Relies on a non-null Application at Channels[9].Channels[18], since GetType
					/// is called on it directly.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control5 : Channel
				{
					#region Constructors

					/// <summary>
					/// The constructor is private, so frames come only from Create. It sets the
					/// parent first.
					/// </summary>
					private Control5(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15315 (15310 + 5) and frame number 5.
						Initialize(15315, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control5 Create(Channel channel)
					{
						return new Control5(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Builds the same function list as the other frames, owned by frame 5, and
					/// reuses it on later reads.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Matches the answer of every other frame on page 18, because they all test
					/// the same channel.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control6 : Channel
				{
					#region Constructors

					/// <summary>
					/// Links the parent, then initializes the frame.
					/// </summary>
					private Control6(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15316 (15310 + 6) and frame number 6.
						Initialize(15316, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control6 Create(Channel channel)
					{
						return new Control6(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Built lazily, so no function object exists until this property is first
					/// read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// An exact-type comparison, so an Application of a class derived from App_Page
					/// does not count.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control7 : Channel
				{
					#region Constructors

					/// <summary>
					/// Only Create builds this frame. The parent is stored before Initialize.
					/// </summary>
					private Control7(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15317 (15310 + 7) and frame number 7.
						Initialize(15317, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control7 Create(Channel channel)
					{
						return new Control7(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Fourteen functions, from App_Inaktiv at index 0 to App_AudioControl at index
					/// 13, cached after the first read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// True only while the page channel's Application is exactly App_Page.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control8 : Channel
				{
					#region Constructors

					/// <summary>
					/// The parent is linked first, so Initialize runs with it in place.
					/// </summary>
					private Control8(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15318 (15310 + 8) and frame number 8.
						Initialize(15318, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control8 Create(Channel channel)
					{
						return new Control8(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// The list is built once and owned by frame 8. Later reads return the same
					/// array.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Uses the same page channel test as the other frames of page 18.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control9 : Channel
				{
					#region Constructors

					/// <summary>
					/// Private constructor, reached only through Create, which sets the parent
					/// before Initialize.
					/// </summary>
					private Control9(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15319 (15310 + 9) and frame number 9.
						Initialize(15319, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control9 Create(Channel channel)
					{
						return new Control9(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Lazily built and cached, with positions matching every other frame's list.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Returns false for any Application there other than exactly App_Page.
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control10 : Channel
				{
					#region Constructors

					/// <summary>
					/// Links the parent, then initializes frame 10.
					/// </summary>
					private Control10(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15320 (15310 + 10) and frame number 10.
						Initialize(15320, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Control10 Create(Channel channel)
					{
						return new Control10(channel);
					}

					#endregion

					#region Properties

					/// <summary>
					/// Fourteen functions, each created with this frame as owner, built on the
					/// first read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {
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

					/// <summary>
					/// Availability follows the Application chosen for the channel at
					/// Channels[9].Channels[18].
					/// </summary>
					public override Boolean Exists
                	{
                    	get
                    	{
                        	if (Product.Channels[9].Channels[18].Application.GetType().Equals(typeof(App_Page)) == true)
                            	return true;
                        	else
                            	return false;
                    	}
                	}

					#endregion
				}
			
				public partial class Control11 : Channel
				{
					#region Constructors

					/// <summary>
					/// The constructor is private, so frame 11 comes only from Create. The parent
					/// is set before Initialize.
					/// </summary>
					private Control11(Channel channel)
					{
						ParentChannel = channel;
						// Gives 15321 (15310 + 11) and frame number 11, with text key
						// Text_Controlframe11.
						Initialize(15321, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Called by the page's Channels getter for array position 10. It returns a new
					/// frame bound to the given parent.
					/// </summary>
					public static Control11 Create(Channel channel)
					{
						return new Control11(channel);
					}

					#endregion
				}
			}
		}
	}
}
