/*
 * Defines entry Channel_Element613 of Channel_Liste6, which is present only under a GUI_Liste
 * parent with at least thirteen items. Its application list is built lazily and cached. Its device
 * configuration is a fixed template passed through the inherited parameter step.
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

				public class Channel_Element613 : Channel
				{
					#region Creator & Constructor

					private Channel_Element613(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag13˲
						// The id 0xa301 and the fourth argument 14 follow on from entry 612.
						Initialize(0xa301, null, true, 14, "Text_Listeneintrag13", "hlpTxt$Pr_BAUB_6344$Channel_Element613");
						#endregion
					}

					public static Channel_Element613 Create(Channel channel)
					{
						return new Channel_Element613(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Entries 608 to 615 all offer this same set, and none of them
								// includes App_RTC_unified_01_6344.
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00a300960c");
							// The template is converted on every read and then adjusted through
							// the ref argument.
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
							// The threshold is 0x0d << Shift, that is 13 << Shift. With Shift 2 it
							// is 52, so 51 hides this entry and 52 shows it.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x0d << ParentChannel.Application.Parameters[4].Shift)))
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
