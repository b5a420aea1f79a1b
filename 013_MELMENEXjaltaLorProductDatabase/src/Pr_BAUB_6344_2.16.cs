/*
 * Gives entry Channel_Element614 of Channel_Liste6 its Initialize call with id 0xa401, its cached
 * set of thirteen applications and its configuration template. Its Exists test needs GUI_Liste on
 * the parent and at least fourteen items.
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

				public class Channel_Element614 : Channel
				{
					#region Creator & Constructor

					private Channel_Element614(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag14˲
						// The fourth argument 15 is one below entry 615's 16, keeping the order
						// ascending across the entries.
						Initialize(0xa401, null, true, 15, "Text_Listeneintrag14", "hlpTxt$Pr_BAUB_6344$Channel_Element614");
						#endregion
					}

					public static Channel_Element614 Create(Channel channel)
					{
						return new Channel_Element614(channel);
					}

					#endregion

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// Created on first read only; after that the cached array is
								// returned as it is.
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00a400960d");
							// Passed by ref, so ApplyDeviceConfigurationParameters may change or
							// swap the array that is returned.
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
							// The threshold is 0x0e << Shift, that is 14 << Shift. With Shift 1 it
							// is 28, so 27 hides this entry, and 28 shows it together with all
							// lower entries whose thresholds are met.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x0e << ParentChannel.Application.Parameters[4].Shift)))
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
