/*
 * Supplies the applications, device configuration and visibility of entry Channel_Element608 in
 * Channel_Liste6. The thirteen applications are built on first read and cached. The configuration
 * starts from a template of its own before the inherited parameters adjust it.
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

				public partial class Channel_Element608 : Channel
				{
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
							byte[] deviceConfiguration = ByteConverter.BinHexFromText("009e009607");
							// Passed by ref, so the call may alter the bytes or return a different
							// array.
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
							// The threshold is 8 << Shift. With Shift 1 it is 16, so 15 hides this
							// entry and 16 shows it. The entry tests only its own threshold, so
							// lower-numbered entries may be visible while this one is not.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_Liste)))
								&& (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (0x08 << ParentChannel.Application.Parameters[4].Shift)))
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
