/*
 * Defines page twelve as a channel that offers only two functions, App_Inaktiv and App_Page, and
 * lazily builds its sixteen control frames in order, Control1 first, each with the page as parent.
 * Frames one and two follow the pattern of page eleven's frames: a private constructor behind a
 * static Create, and a cached list of fourteen functions. For frame one, an Exists check tests
 * channel 12 under product channel 9 rather than channel 11.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class Pr_BAUB_SmartTouch : Product
	{
		public partial class Pages : Channel
		{
			public partial class ChannelPage12 : Channel
			{
				/// <summary>
				/// Reached only through Create; the parent link is stored before the base setup
				/// call.
				/// </summary>
				private ChannelPage12(Channel channel) 
					: base()
				{
					this.ParentChannel = channel;

					// The page's own first number is 13300, and its frames use 13310 plus the
					// frame number.
					base.Initialize((ushort)13300,
									null,
									true,
									(ushort)13,
									"Text_Page12",
									"hlpTxt$Pr_BAUB_SmartTouch");
				}
				
				public static ChannelPage12 Create(Channel channel)
				{
					return new ChannelPage12(channel);
				}
				
				#region ---- JALTALOR LINKED ELEMENTS ---- 
				/// <summary>
				/// Built once and cached, so the page can be either inactive or set up as a page.
				/// App_Page is the type that Control1's Exists check looks for at channel 12 of
				/// channel 9.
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
											   App_Page.Create(this)
										   };
						} 
						return applications; 
					}
				}

				/// <summary>
				/// Built once and cached, with the array order fixing each frame's position:
				/// Control1 is at index 0 and Control16 at 15, matching the ChannelIndex values
				/// declared for page eleven. Each Create call receives this page as parent.
				/// </summary>
				public override Channel[] Channels 
				{ 
					get
					{ 
						if (channels == null) 
						{ 
							channels = new Channel[]
									   {
										   ChannelPage12.Control1.Create(this),
										   ChannelPage12.Control2.Create(this),
										   ChannelPage12.Control3.Create(this),
										   ChannelPage12.Control4.Create(this),
										   ChannelPage12.Control5.Create(this),
										   ChannelPage12.Control6.Create(this),
										   ChannelPage12.Control7.Create(this),
										   ChannelPage12.Control8.Create(this),
										   ChannelPage12.Control9.Create(this),
										   ChannelPage12.Control10.Create(this),
										   ChannelPage12.Control11.Create(this),
										   ChannelPage12.Control12.Create(this),
										   ChannelPage12.Control13.Create(this),
										   ChannelPage12.Control14.Create(this),
										   ChannelPage12.Control15.Create(this),
										   ChannelPage12.Control16.Create(this),
									   };
						} 
						return channels; 
					}
				}
				#endregion ---- JALTALOR LINKED ELEMENTS ---- 
				
								
				public partial class Control1 : Channel
				{
					private Control1(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13311 is 13310 plus 1, and frame two continues with 13312.
						base.Initialize((ushort)13311,
										null,
										true,
										(ushort)1,
										"Text_Controlframe1",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control1 Create(Channel channel)
					{
						return new Control1(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					/// <summary>
					/// These are the same fourteen functions as on every frame of page eleven,
					/// built once with this frame as owner.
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
							return applications; 
						}
					}
					#endregion ---- JALTALOR LINKED ELEMENTS ---- 
					
					public override bool Exists 
					{ 
						get
						{
							// Unlike the frames of page eleven, this check looks at channel 12
							// under product channel 9; the frame exists only while that channel's
							// application is exactly App_Page.
							if (this.Product.Channels[9].Channels[12].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control2 : Channel
				{
					private Control2(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13312 is 13310 plus 2, and the fourth argument and the text key repeat
						// the number 2.
						base.Initialize((ushort)13312,
										null,
										true,
										(ushort)2,
										"Text_Controlframe2",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control2 Create(Channel channel)
					{
						return new Control2(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// The field is null only before the first read; afterwards the cached
							// fourteen functions are returned.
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
					#endregion ---- JALTALOR LINKED ELEMENTS ---- 
				}
				
			}
		}
	}
}
