/*
 * Declares control frames 11 to 16 of the fifth page, plus the ChannelIndex names for all sixteen
 * frame positions. Each frame is a Channel whose Applications getter builds a fourteen-entry
 * option list on first read and keeps it in the inherited applications field. Its Exists getter is
 * recomputed on every read from the application chosen at Product.Channels[9].Channels[5]. Frames
 * 12 to 16 are made only through their static Create, which stores the parent page before
 * Initialize runs.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_SmartTouch
	{
		public partial class Pages
		{
			public partial class ChannelPage5
			{
				//Bedienrahmen 11 - Application Page (Unterseite)
				public partial class Control11 : Channel
				{
					/// <summary>
					/// The first read creates every option with this frame as owner and stores the
					/// array, and each later read returns that same array. App_Inaktiv comes first,
					/// followed by thirteen functions. Every frame on this page and on ChannelPage6
					/// declares the same list in the same order, so a new function has to be added
					/// to each copy.
					/// </summary>
					public override Application[] Applications { get {
							// Null means the list has not been built yet. It is assigned before
							// the return, so two reads in a row yield the same reference.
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
						} }

                    /// <summary>
                    /// Evaluated on each read with no caching, so this frame's Exists follows the
                    /// current choice at Product.Channels[9].Channels[5] immediately.
                    /// </summary>
                    public override bool Exists
                    {
                        get {
                            // GetType().Equals(typeof(App_Page)) is an exact runtime type match:
                            // an application of a class derived from App_Page yields false. A null
                            // Application makes GetType throw NullReferenceException instead of
                            // returning false. Every frame in ChannelPage5 tests index 5, while
                            // the frames of ChannelPage6 test index 6.
                            if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false; 
                        }
                    }
				}

				//Bedienrahmen 12
				public class Control12 : Channel
				{
					/// <summary>
					/// Private, so construction from outside goes through Create. ParentChannel is
					/// assigned first so it is already set when Initialize runs.
					/// </summary>
					private Control12(Channel channel)
					{
						this.ParentChannel = channel;
						// The numeric arguments and text key move with the frame number: 11222, 12
						// and Text_Controlframe12 here, 11223 and 13 in Control13, up to 11226 and
						// 16 in Control16. The help key is the same for all frames.
						Initialize(11222, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// Only entry point for new instances; the given channel becomes ParentChannel.
					/// </summary>
					public static Pages.ChannelPage5.Control12 Create(Channel channel)
					{
						return new Pages.ChannelPage5.Control12(channel);
					}


					/// <summary>
					/// Same fourteen options as frame 11, but held per instance: each Control12
					/// builds its own array and passes itself to every factory.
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
                        get
                        {
                            // True only while that application's runtime type is exactly App_Page.
                            // Any other type there makes this frame report that it does not exist.
                            if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
				}

				//Bedienrahmen 13
				public class Control13 : Channel
				{
					private Control13(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 13 pairs with 11223 and Text_Controlframe13. The constructor
						// order, parent first and Initialize second, is the same in every frame.
						Initialize(11223, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage5.Control13 Create(Channel channel)
					{
						return new Pages.ChannelPage5.Control13(channel);
					}


					public override Application[] Applications
					{
						get {
							// Skipped after the first read, so the fourteen Create calls run at
							// most once per Control13 instance while the field stays non-null.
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
                        get
                        {
                            // Same test as frames 11 and 12. The index path is repeated literally
                            // in each frame, so moving that entry means changing every copy.
                            if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
				}

				//Bedienrahmen 14
				public class Control14 : Channel
				{
					private Control14(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 14 pairs with 11224 and Text_Controlframe14.
						Initialize(11224, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage5.Control14 Create(Channel channel)
					{
						return new Pages.ChannelPage5.Control14(channel);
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
                        get
                        {
                            if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
				}

				//Bedienrahmen 15
				public class Control15 : Channel
				{
					private Control15(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 15 pairs with 11225 and Text_Controlframe15.
						Initialize(11225, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage5.Control15 Create(Channel channel)
					{
						return new Pages.ChannelPage5.Control15(channel);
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
                        get
                        {
                            if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
				}

				//Bedienrahmen 16
				public class Control16 : Channel
				{
					private Control16(Channel channel)
					{
						this.ParentChannel = channel;
						// Frame 16, the last of the sixteen, pairs with 11226 and
						// Text_Controlframe16; its ChannelIndex name has value 15.
						Initialize(11226, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public static Pages.ChannelPage5.Control16 Create(Channel channel)
					{
						return new Pages.ChannelPage5.Control16(channel);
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
                        get
                        {
                            // Like every frame here, this throws instead of returning false if
                            // Product.Channels has fewer than ten entries or that entry has fewer
                            // than six children. Indexing past the end raises an exception before
                            // the type test runs.
                            if (Product.Channels[9].Channels[5].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
				}

				/// <summary>
				/// Values follow declaration order from 0, so each is the frame number minus one:
				/// Control1 is 0, Control12 is 11 and Control16 is 15. This matches the order in
				/// which ChannelPage6 lists its frames in Channels. Inserting or reordering members
				/// shifts every later value.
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
		}
	}
}
