/*
 * Covers the fifth numbered entry of Channel_Liste7: its Initialize call, its cached application
 * set shared with entries 702 to 704, and its configuration template. It also sets the rule that
 * shows it only when the parent list runs GUI_Liste with at least five items.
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

				public class Channel_Element705 : Channel
				{
					#region Creator & Constructor

					private Channel_Element705(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag5˲
						// The id 0xaf01 continues the 0x100 steps from 0xab01; the next entry,
						// Channel_Element706, uses 0xb001.
						Initialize(0xaf01, null, true, 6, "Text_Listeneintrag5", "hlpTxt$Pr_BAUB_6344$Channel_Element705");
						#endregion
					}

					public static Channel_Element705 Create(Channel channel)
					{
						return new Channel_Element705(channel);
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00af00aa04");
							// The template is converted on each read and passed by ref, so
							// ApplyDeviceConfigurationParameters may rewrite or replace it.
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
							// The threshold is 5 << Shift. With Shift 4 it is 80, so 79 hides this
							// entry and 80 shows it. The comparison is >=, so values above the
							// highest threshold still show every entry.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x05 << ParentChannel.Application.Parameters[4].Shift)))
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
