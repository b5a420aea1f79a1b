/*
 * Gives entry Channel_Element611 of Channel_Liste6 its Initialize id 0xa101, thirteen cached
 * applications and a fixed configuration template. Its Exists test needs GUI_Liste on the parent
 * and at least eleven configured items.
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

				public class Channel_Element611 : Channel
				{
					#region Creator & Constructor

					private Channel_Element611(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag11˲
						Initialize(0xa101, null, true, 12, "Text_Listeneintrag11", "hlpTxt$Pr_BAUB_6344$Channel_Element611");
						#endregion
					}

					public static Channel_Element611 Create(Channel channel)
					{
						return new Channel_Element611(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// App_Inaktiv comes first, followed by the same twelve
								// applications as entries 608 to 615; the array is created once
								// and reused.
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00a100960a");
							// The ref argument lets ApplyDeviceConfigurationParameters edit the
							// bytes or put another array in place of the template.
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
							// The threshold is 0x0b << Shift, that is 11 << Shift. With Shift 3 it
							// is 88, so 87 hides this entry, while 88 shows it and also clears the
							// thresholds of entries 608 to 610.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x0b << ParentChannel.Application.Parameters[4].Shift)))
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
