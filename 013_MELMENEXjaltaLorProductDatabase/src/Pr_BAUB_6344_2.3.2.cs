/*
 * Defines the first numbered entry of Channel_Liste7, which is shown when the list runs GUI_Liste
 * and holds at least one item. It has the widest application set of the numbered entries. That set
 * ends with App_RTC_unified_01_6344, which entries 702 to 705 lack, and it is built on first read
 * and cached.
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

				public class Channel_Element701 : Channel
				{
					#region Creator & Constructor

					private Channel_Element701(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Listeneintrag1˲
						// Same id 0xab01 as Channel_Element701_Direct; because the two test for
						// different parent applications, they are never both present.
						Initialize(0xab01, null, true, 2, "Text_Listeneintrag1", null);
						#endregion
					}

					public static Channel_Element701 Create(Channel channel)
					{
						return new Channel_Element701(channel);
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
																  GUI_MediensteuerungVideo.Create(this),
                                                                  App_RTC_unified_01_6344.Create(this)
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("00ab00aa00");
							// ApplyDeviceConfigurationParameters receives the array by ref and may
							// rewrite it in place or swap it for another.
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
							// The threshold is 1 << Shift. With Shift 4 it is 16, so a value of 15
							// hides the entry and 16 or more shows it. Each entry tests only its
							// own threshold, so rising values grow the visible set from 701
							// upward.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x01 << ParentChannel.Application.Parameters[4].Shift)))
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
