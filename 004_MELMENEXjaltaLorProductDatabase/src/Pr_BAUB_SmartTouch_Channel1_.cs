/*
 * Defines frames four to sixteen of page eleven as nested Channel subclasses, along with a
 * zero-based index for all sixteen frames. Each frame has a private constructor, so it can only be
 * built through its static Create, which links it to the channel passed in and passes its fixed
 * identity to the base Initialize. On the first read of Applications, each frame builds one
 * instance of each of fourteen selectable functions, all owned by the frame, and returns that same
 * cached array from then on. Exists ties every frame here to one shared setting: a frame is
 * present only while channel 11 under product channel 9 has exactly App_Page selected.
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
			public partial class ChannelPage11 : Channel
			{
				/// <summary>
				/// Gives each of the sixteen frames a zero-based position, which is always its
				/// frame number minus one; for example, Control4 is 3 and Control16 is 15. This
				/// matches the order in which ChannelPage12 lists its frames, with Control1 at
				/// index 0.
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
					Control16 = 15,
				}
				
									
				public partial class Control4 : Channel
				{
					/// <summary>
					/// The constructor is private, so Create is the only way to build this frame;
					/// the channel passed in becomes the frame's parent.
					/// </summary>
					private Control4(Channel channel) 
						: base()
					{
						// The parent link is stored before the base setup call, so it is already
						// set when Initialize runs.
						this.ParentChannel = channel;

						
						// Across frames four to sixteen the first number runs from 13214 to 13226,
						// always 13210 plus the frame number; the fourth argument and the text key
						// repeat the frame number. Copying a frame therefore means changing all
						// three values together.
						base.Initialize((ushort)13214,
										null,
										true,
										(ushort)4,
										"Text_Controlframe4",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					/// <summary>
					/// Returns a new instance on every call, so two calls give two separate frames,
					/// each with its own application cache.
					/// </summary>
					public static Control4 Create(Channel channel)
					{
						return new Control4(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					/// <summary>
					/// The array is built on the first read and kept in the inherited applications
					/// field, so every later read returns the same fourteen instances in the same
					/// order, with App_Inaktiv always first.
					/// </summary>
					public override Application[] Applications 
					{ 
						get 
						{ 
							if (applications == null) 
							{ 
								// Each function is created with this frame as its owner, so the
								// instances belong to this frame alone and are not shared with
								// other frames.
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
					
					/// <summary>
					/// Every frame in this file reads the same setting, so changing that one
					/// channel shows or hides all of them at once.
					/// </summary>
					public override bool Exists 
					{ 
						get
						{
							// Walks from the product to channel 9, then to its channel 11, and
							// compares the exact runtime type of that channel's selected
							// application with App_Page, so a type derived from App_Page would not
							// match. For example, if that channel is set to App_Inaktiv, the types
							// differ and Exists is false for this frame and every other frame in
							// this file.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control5 : Channel
				{
					/// <summary>
					/// Private like every frame's constructor; Create below is the only entry
					/// point.
					/// </summary>
					private Control5(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13215 is 13210 plus 5, and the fourth argument 5 and the key
						// Text_Controlframe5 carry the same frame number.
						base.Initialize((ushort)13215,
										null,
										true,
										(ushort)5,
										"Text_Controlframe5",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control5 Create(Channel channel)
					{
						return new Control5(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// The field is null only before the first read; after that this branch
							// is skipped and the cached array of fourteen functions is returned.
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
							// This is the same check as every other frame on this page: it is true
							// only while channel 11 of channel 9 has exactly App_Page selected,
							// and false for any other application type.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control6 : Channel
				{
					private Control6(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13216 is 13210 plus 6, and the frame number 6 appears again as the
						// fourth argument and in the text key.
						base.Initialize((ushort)13216,
										null,
										true,
										(ushort)6,
										"Text_Controlframe6",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control6 Create(Channel channel)
					{
						return new Control6(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							if (applications == null) 
							{ 
								// Fourteen entries in a fixed order, from App_Inaktiv to
								// App_AudioControl, each created with this frame as owner.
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
							// This frame is shown or hidden together with frames four to sixteen,
							// since all of them test channel 11 under channel 9 for exactly
							// App_Page.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control7 : Channel
				{
					/// <summary>
					/// Stores the given channel as parent, then runs the base setup with this
					/// frame's fixed values.
					/// </summary>
					private Control7(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13217 is 13210 plus 7, and the number 7 repeats as the fourth argument
						// and in Text_Controlframe7.
						base.Initialize((ushort)13217,
										null,
										true,
										(ushort)7,
										"Text_Controlframe7",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control7 Create(Channel channel)
					{
						return new Control7(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// Lazy creation: the fourteen function objects are made only when this
							// property is first read, not when the frame is constructed.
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
							// The comparison uses the exact type, so the frame exists only while
							// that channel's selection is an App_Page instance itself.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control8 : Channel
				{
					private Control8(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13218 is 13210 plus 8; the fourth argument and the text key both carry
						// 8.
						base.Initialize((ushort)13218,
										null,
										true,
										(ushort)8,
										"Text_Controlframe8",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control8 Create(Channel channel)
					{
						return new Control8(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// Once built, the array is reused, so the functions keep whatever
							// state they hold for as long as this frame lives.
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
							// True only when channel 11 under product channel 9 has App_Page
							// selected; an inactive page hides this frame.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control9 : Channel
				{
					private Control9(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13219 is 13210 plus 9, in step with the fourth argument 9 and the key
						// Text_Controlframe9.
						base.Initialize((ushort)13219,
										null,
										true,
										(ushort)9,
										"Text_Controlframe9",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control9 Create(Channel channel)
					{
						return new Control9(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							if (applications == null) 
							{ 
								// The list holds the same fourteen functions offered by every
								// frame, with App_Inaktiv first and App_AudioControl last.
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
							// This frame follows the same shared page setting as its neighbours,
							// at channel 11 of channel 9.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control10 : Channel
				{
					private Control10(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13220 is 13210 plus 10, matching the fourth argument 10 and
						// Text_Controlframe10.
						base.Initialize((ushort)13220,
										null,
										true,
										(ushort)10,
										"Text_Controlframe10",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control10 Create(Channel channel)
					{
						return new Control10(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// Building on first read means this frame's functions are only created
							// when something asks for them.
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
							// Exists is false whenever the selected application at channel 11
							// under channel 9 is any type other than App_Page.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control11 : Channel
				{
					private Control11(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13221 is 13210 plus 11; the number 11 also appears as the fourth
						// argument and in the key.
						base.Initialize((ushort)13221,
										null,
										true,
										(ushort)11,
										"Text_Controlframe11",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control11 Create(Channel channel)
					{
						return new Control11(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// After the first read this check fails and the same cached instances
							// are returned every time.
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
							// This uses the same page test as the other frames of page eleven, so
							// all of them change visibility together.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control12 : Channel
				{
					private Control12(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13222 is 13210 plus 12; the fourth argument and the text key repeat 12.
						base.Initialize((ushort)13222,
										null,
										true,
										(ushort)12,
										"Text_Controlframe12",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control12 Create(Channel channel)
					{
						return new Control12(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							if (applications == null) 
							{ 
								// Each function gets this frame as its owner, so frame twelve's
								// functions are separate from those of frame eleven.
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
							// True only while channel 11 of channel 9 has exactly App_Page
							// selected.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control13 : Channel
				{
					private Control13(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13223 is 13210 plus 13, in line with the fourth argument 13 and
						// Text_Controlframe13.
						base.Initialize((ushort)13223,
										null,
										true,
										(ushort)13,
										"Text_Controlframe13",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control13 Create(Channel channel)
					{
						return new Control13(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// Null only before the first read; later reads return the stored array
							// unchanged.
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
							// This is the shared page test again: the exact type App_Page at
							// channel 11 under channel 9.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control14 : Channel
				{
					private Control14(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13224 is 13210 plus 14, and the number 14 repeats as the fourth argument
						// and in the key.
						base.Initialize((ushort)13224,
										null,
										true,
										(ushort)14,
										"Text_Controlframe14",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control14 Create(Channel channel)
					{
						return new Control14(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// The fourteen functions are built once, in the fixed order used by
							// every frame.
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
							// Hidden whenever the page setting at channel 11 under channel 9 is
							// anything other than App_Page.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control15 : Channel
				{
					private Control15(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// 13225 is 13210 plus 15; the fourth argument and Text_Controlframe15
						// carry 15.
						base.Initialize((ushort)13225,
										null,
										true,
										(ushort)15,
										"Text_Controlframe15",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							// Lazily built and cached, so reading the property repeatedly never
							// creates new function objects.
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
							// The same test as frames four to fourteen, so frame fifteen appears
							// and disappears with them.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
				public partial class Control16 : Channel
				{
					private Control16(Channel channel) 
						: base()
					{
						this.ParentChannel = channel;

						
						// This is the last frame: 13226, which is 13210 plus 16, is the top of the
						// range in this file, and 16 repeats as the fourth argument and in the
						// key.
						base.Initialize((ushort)13226,
										null,
										true,
										(ushort)16,
										"Text_Controlframe16",
										"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}
					
					public static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}
					
					#region ---- JALTALOR LINKED ELEMENTS ---- 
					public override Application[] Applications 
					{ 
						get 
						{ 
							if (applications == null) 
							{ 
								// The same fourteen functions, created with this frame as owner
								// and kept after the first read.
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
							// True only while channel 11 under product channel 9 has exactly
							// App_Page selected, as for every frame in this file.
							if (this.Product.Channels[9].Channels[11].Application.GetType().Equals(typeof(App_Page)))
							{
								return true;
							}
							else return false;
						}
					}
				}
				
			}
		}
	}
}
