/*
 * Builds the third numbered entry of Channel_Liste7. It has the same cached thirteen-application
 * set as entries 702 to 705, plus its own Initialize id, help key and configuration template. It
 * is present only while the parent list runs GUI_Liste with enough items configured.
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

				public class Channel_Element703 : Channel
				{
					#region Creator & Constructor

					private Channel_Element703(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag3˲
						// The fourth argument, 4, continues the sequence of 2 for entry 701 and 3
						// for entry 702.
						Initialize(0xad01, null, true, 4, "Text_Listeneintrag3", "hlpTxt$Pr_BAUB_6344$Channel_Element703");
						#endregion
					}

					public static Channel_Element703 Create(Channel channel)
					{
						return new Channel_Element703(channel);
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
							// The template text is converted on every read and then adjusted by
							// ApplyDeviceConfigurationParameters through the ref argument.
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00ad00aa02");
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
							// The threshold is 3 << Shift. With Shift 1 it is 6, so a value of 5
							// hides this entry, while 6 or more shows it together with entries 701
							// and 702, whose lower thresholds are also met.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x03 << ParentChannel.Application.Parameters[4].Shift)))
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
