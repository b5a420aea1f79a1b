/*
 * Fixes how entry Channel_Element612 of Channel_Liste6 is created, which applications it offers,
 * which configuration bytes it reports and when it is present. Applications are cached after the
 * first read. Presence needs GUI_Liste on the parent and at least twelve configured items.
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

			public partial class Channel_Liste6 : Channel
			{

				public class Channel_Element612 : Channel
				{
					#region Creator & Constructor

					private Channel_Element612(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag12˲
						// The id 0xa201 and the fourth argument 13 sit between those of entries
						// 611 and 613.
						Initialize(0xa201, null, true, 13, "Text_Listeneintrag12", "hlpTxt$Pr_BAUB_6344$Channel_Element612");
						#endregion
					}

					public static Channel_Element612 Create(Channel channel)
					{
						return new Channel_Element612(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Created once while applications is null and reused afterwards;
								// the list matches entries 608 to 615.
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00a200960b");
							// The by-ref call may rewrite the template bytes or substitute another
							// array.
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
							// The threshold is 0x0c << Shift, that is 12 << Shift. With Shift 0 it
							// is 12, so 11 hides this entry and 12 shows it.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x0c << ParentChannel.Application.Parameters[4].Shift)))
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
