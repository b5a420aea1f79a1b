/*
 * Holds the fourth numbered entry of Channel_Liste7. Its applications are built once and cached,
 * and its device configuration comes from a fixed template adjusted by the inherited parameters.
 * It exists only under a GUI_Liste parent with at least four items.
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

				public class Channel_Element704 : Channel
				{
					#region Creator & Constructor

					private Channel_Element704(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag4˲
						// Passes the help key hlpTxt$Pr_BAUB_6344$Channel_Element704 and a fourth
						// argument of 5, one above entry 703's 4.
						Initialize(0xae01, null, true, 5, "Text_Listeneintrag4", "hlpTxt$Pr_BAUB_6344$Channel_Element704");
						#endregion
					}

					public static Channel_Element704 Create(Channel channel)
					{
						return new Channel_Element704(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// The set is identical to that of entries 702, 703 and 705. Among
								// Channel_Liste7's entries, App_RTC_unified_01_6344 appears only
								// in entry 701 and the direct entry.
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00ae00aa03");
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
							// The threshold is 4 << Shift. With Shift 0 it is simply 4, so a value
							// of 3 hides this entry and 4 shows it.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x04 << ParentChannel.Application.Parameters[4].Shift)))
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
