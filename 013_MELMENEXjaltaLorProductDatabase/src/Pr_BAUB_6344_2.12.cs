/*
 * Sets up entry Channel_Element610 of Channel_Liste6. It has the same lazily built application set
 * as entries 608 to 615 and a configuration template of its own. Its visibility is tied to the
 * parent running GUI_Liste with at least ten items.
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

				public class Channel_Element610 : Channel
				{
					#region Creator & Constructor

					private Channel_Element610(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag10˲
						// The help key names this class, following the same pattern as the other
						// numbered entries.
						Initialize(0xa001, null, true, 11, "Text_Listeneintrag10", "hlpTxt$Pr_BAUB_6344$Channel_Element610");
						#endregion
					}

					public static Channel_Element610 Create(Channel channel)
					{
						return new Channel_Element610(channel);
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
							// ApplyDeviceConfigurationParameters takes the array by ref, so the
							// getter returns its changes or its replacement array.
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00a0009609");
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
							// The threshold is 0x0a << Shift, that is 10 << Shift. With Shift 1 it
							// is 20, so 19 hides this entry, and 20 shows it along with every
							// entry whose threshold is lower.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x0a << ParentChannel.Application.Parameters[4].Shift)))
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
