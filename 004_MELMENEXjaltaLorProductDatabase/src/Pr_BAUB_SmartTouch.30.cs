/*
 * Defines control slots 14 to 16 of the twenty-ninth channel page of the touch panel. Each slot is
 * a Channel built only through its static Create factory. On creation it records its parent and
 * registers its numeric id and text keys. It builds its list of selectable applications lazily on
 * first read. Its Exists check is recomputed on every read from whatever application the parent
 * page currently holds.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	
	public partial class Pr_BAUB_SmartTouch : Product
	{
		/// <summary>
		/// Exists casts these values to index Product.Channels, so Pages = 9 must match the
		/// position where the Pages channel is stored.
		/// </summary>
		public enum ChannelIndex
		{
			DES= 0,
			Timeprograms= 1,
			Systemsettings= 2,
			AlarmMessagesCommon= 3,
			Logicalfunctions= 4,
			Scenesactuators= 5,
			Presencesimulation= 6,
			RTCInternal= 7,
			FloorsAndRooms= 8,
			Pages= 9
		}

		public partial class Pages : Channel
		{
			/// <summary>
			/// ChannelPage29 = 29 selects the page whose application decides whether the controls
			/// below exist.
			/// </summary>
			public enum ChannelIndex
			{
				HomePage= 0,
				ChannelPage1= 1,
				ChannelPage2= 2,
				ChannelPage3= 3,
				ChannelPage4= 4,
				ChannelPage5= 5,
				ChannelPage6= 6,
				ChannelPage7= 7,
				ChannelPage8= 8,
				ChannelPage9= 9,
				ChannelPage10= 10,
				ChannelPage11= 11,
				ChannelPage12= 12,
				ChannelPage13= 13,
				ChannelPage14= 14,
				ChannelPage15= 15,
				ChannelPage16= 16,
				ChannelPage17= 17,
				ChannelPage18= 18,
				ChannelPage19= 19,
				ChannelPage20= 20,
				ChannelPage21= 21,
				ChannelPage22= 22,
				ChannelPage23= 23,
				ChannelPage24= 24,
				ChannelPage25= 25,
				ChannelPage26= 26,
				ChannelPage27= 27,
				ChannelPage28= 28,
				ChannelPage29= 29
			}

			public partial class ChannelPage29 : Channel
			{
				/// <summary>
				/// Control14 to Control16 sit at indices 13 to 15 here, while their Initialize
				/// calls pass 14 to 16.
				/// </summary>
				public enum ChannelIndex
				{
					Control1= 0,
					Control2= 1,
					Control3= 2,
					Control4= 3,
					Control5= 4,
					Control6= 5,
					Control7= 6,
					Control8= 7,
					Control9= 8,
					Control10= 9,
					Control11= 10,
					Control12= 11,
					Control13= 12,
					Control14= 13,
					Control15= 14,
					Control16= 15
				}

				public class Control14 : Channel
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create.
					/// ParentChannel is assigned before Initialize runs. The ids continue in
					/// sequence as 19224, 19225 and 19226 for Control14, Control15 and Control16.
					/// </summary>
					private Control14(Channel channel)
					{
						this.ParentChannel = channel;
						this.Initialize(19224, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					/// <summary>
					/// The new modifier hides the base Create, so only a call made through
					/// Control14 builds this type.
					/// </summary>
					public new static Control14 Create(Channel channel)
					{
						return new Control14(channel);
					}

					public override Application[] Applications
					{
						get 
						{
							// The array is built once and cached in the inherited applications
							// field. Later reads return the same array and the same Application
							// instances.
							if ( applications == null )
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{ 
							// The page's application is read afresh on each call, so changing
							// ChannelPage29's application changes this result at once. The type
							// check is an exact match: if the page holds App_Page the result is
							// true, while any other type, even one derived from App_Page, gives
							// false.
							if (Product.Channels[(int)Pr_BAUB_SmartTouch.ChannelIndex.Pages].Channels[(int)Pr_BAUB_SmartTouch.Pages.ChannelIndex.ChannelPage29].Application.GetType().Equals(typeof(App_Page)))
							{ 
								return true; 
							} 
							return false; 
						}
					}

					
				}

				public class Control15 : Channel
				{
					private Control15(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 19225, one above Control14, and the help key is shared with
						// the other slots.
						this.Initialize(19225, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public new static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}

					public override Application[] Applications
					{
						get 
						{
							// The list and its order are the same as for Control14; each slot
							// builds its own instances, bound to itself.
							if ( applications == null )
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{ 
							// The condition is the same page check as for Control14, so all three
							// slots appear or vanish together.
							if (Product.Channels[(int)Pr_BAUB_SmartTouch.ChannelIndex.Pages].Channels[(int)Pr_BAUB_SmartTouch.Pages.ChannelIndex.ChannelPage29].Application.GetType().Equals(typeof(App_Page)))
							{ 
								return true; 
							} 
							return false; 
						}
					}

					
				}

				public class Control16 : Channel
				{
					private Control16(Channel channel)
					{
						this.ParentChannel = channel;
						// The id is 19226, the last in the sequence for this page.
						this.Initialize(19226, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
					}

					public new static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}

					public override Application[] Applications
					{
						get 
						{
							// The array is cached after the first read, so later reads do not
							// build new applications.
							if ( applications == null )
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
							return this.applications;
						}
					}

					public override bool Exists
					{
						get
						{ 
							// The slot exists only while ChannelPage29 is configured with
							// App_Page.
							if (Product.Channels[(int)Pr_BAUB_SmartTouch.ChannelIndex.Pages].Channels[(int)Pr_BAUB_SmartTouch.Pages.ChannelIndex.ChannelPage29].Application.GetType().Equals(typeof(App_Page)))
							{ 
								return true; 
							} 
							return false; 
						}
					}

					
				}

				
			}

			
		}
	}
}
