/*
 * Holds the last numbered entry of Channel_Liste6, Channel_Element615, which has the highest
 * Initialize id and fourth argument of the series. It offers the same cached thirteen applications
 * as entries 608 to 614. It is present only with GUI_Liste on the parent and at least fifteen
 * items.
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

				public class Channel_Element615 : Channel
				{
					#region Creator & Constructor

					private Channel_Element615(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag15˲
						// The id 0xa501 and the fourth argument 16 end the ascending series that
						// starts at 0x9f01 and 10 with entry 609.
						Initialize(0xa501, null, true, 16, "Text_Listeneintrag15", "hlpTxt$Pr_BAUB_6344$Channel_Element615");
						#endregion
					}

					public static Channel_Element615 Create(Channel channel)
					{
						return new Channel_Element615(channel);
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00a500960e");
							// The ref call may edit or replace the template array before it is
							// returned.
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
							// The threshold is 0x0f << Shift, that is 15 << Shift. With Shift 4 it
							// is 240, so 239 hides this entry. A value of 240 or more shows every
							// entry from 608 to 615, since each of their thresholds is lower or
							// equal.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x0f << ParentChannel.Application.Parameters[4].Shift)))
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
