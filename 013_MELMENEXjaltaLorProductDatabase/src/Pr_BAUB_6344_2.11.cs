/*
 * Defines entry Channel_Element609 of Channel_Liste6: its Initialize call, thirteen cached
 * applications, configuration template and visibility rule. It is shown only while the parent list
 * runs GUI_Liste with at least nine items configured.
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

				public class Channel_Element609 : Channel
				{
					#region Creator & Constructor

					private Channel_Element609(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag9˲
						// The id 0x9f01 rises by 0x100 per entry up to 0xa501 for
						// Channel_Element615; the fourth argument likewise rises from 10 here to
						// 16 there.
						Initialize(0x9f01, null, true, 10, "Text_Listeneintrag9", "hlpTxt$Pr_BAUB_6344$Channel_Element609");
						#endregion
					}

					public static Channel_Element609 Create(Channel channel)
					{
						return new Channel_Element609(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Built only while applications is null; the same array then
								// serves every later read.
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("009f009608");
							// The by-ref call may modify or replace the template array before it
							// is returned.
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
							// The threshold is 9 << Shift. With Shift 2 it is 36, so 35 hides the
							// entry and 36 shows it.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x09 << ParentChannel.Application.Parameters[4].Shift)))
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
