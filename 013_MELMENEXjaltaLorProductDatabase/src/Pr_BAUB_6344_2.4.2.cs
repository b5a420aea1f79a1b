/*
 * Sets up the second numbered entry of Channel_Liste7: its help key, the thirteen applications it
 * offers, its configuration bytes and its visibility under the parent list. The application set
 * matches Channel_Element701 without App_RTC_unified_01_6344, and it is cached after the first
 * read.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6344_2 : Product
	{

		public partial class Channel_Kreismenue : Channel
		{

			public partial class Channel_Liste7 : Channel
			{

				public class Channel_Element702 : Channel
				{
					#region Creator & Constructor

					private Channel_Element702(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag2˲
						// The id 0xac01 is 0x100 above Channel_Element701's 0xab01, and each
						// following entry adds another 0x100.
						Initialize(0xac01, null, true, 3, "Text_Listeneintrag2", "hlpTxt$Pr_BAUB_6344$Channel_Element702");
						#endregion
					}

					public static Channel_Element702 Create(Channel channel)
					{
						return new Channel_Element702(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[] {App_Inaktiv.Create(this),
																  GUI_Schalten.Create(this),
																  GUI_Dimmen.Create(this),
																  GUI_DimmenRelativ.Create(this),
																  GUI_Jalousie2.Create(this),
																  GUI_WertSzene.Create(this),
																  GUI_WertSender2.Create(this),
																  GUI_Szene.Create(this),
																  GUI_WertStatus.Create(this),
                                                                  GUI_TextWertanzeige.Create(this),
																  GUI_MediensteuerungRadio.Create(this),
																  GUI_MediensteuerungCD.Create(this),
																  GUI_MediensteuerungVideo.Create(this)
							};
							}
							return applications;
						}
					}
					#endregion

					#region DeviceConfiguration
					public override byte[] DeviceConfiguration
					{
						get
						{
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00ac00aa01");
							// The by-ref call may overwrite bytes of the template or hand back a
							// different array.
							ApplyDeviceConfigurationParameters(ref deviceConfiguration);
							return deviceConfiguration;
						}
					}
					#endregion

					#region Exists
					public override bool Exists
					{
						get
						{
							// Requires GUI_Liste on the parent and a Parameters[4] value of at
							// least 2 << Shift. With Shift 3 that is 16, so a value of 15 leaves
							// only entry 701 visible, while 16 adds this one.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x02 << ParentChannel.Application.Parameters[4].Shift)))
								return true;
							else
								return false;
						}
					}
					#endregion
				}
			}
		}
	}
}
