/*
 * Defines the direct entry of Channel_Liste7, which can appear only when that list runs
 * GUI_ListeDirekt. It shares the Initialize id 0xab01 and the configuration template of
 * Channel_Element701. Its application set is built lazily and cached, and it uses the Primaer
 * variants instead of GUI_Schalten, GUI_Dimmen and the other non-Primaer types.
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

				public class Channel_Element701_Direct : Channel
				{
					#region Creator & Constructor

					private Channel_Element701_Direct(Channel channel)
					{
						ParentChannel = channel;
						#region Initialize ˳Eintrag˲
						// Passes null as the last argument, as Channel_Element701 does, while
						// entries 702 onward pass a help key.
						Initialize(0xab01, null, true, 1, "Text_Eintrag", null);
						#endregion
					}

					public static Channel_Element701_Direct Create(Channel channel)
					{
						return new Channel_Element701_Direct(channel);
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
																  GUI_DimmenPrimaer.Create(this),
                                                                  GUI_DimmenRelativPrimaer.Create(this),
                                                                  GUI_JalousiePrimaer2.Create(this),
                                                                  GUI_WertSenderPrimaer2.Create(this),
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
							// The ref call may alter or replace the template array before it is
							// returned.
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
							// Requires GUI_ListeDirekt on the parent, whereas Channel_Element701
							// requires GUI_Liste, so at most one of the two exists at a time. The
							// threshold is 1 << Shift. With Shift 0, a value of 0 hides the entry
							// and any value from 1 upward shows it.
							if ((ParentChannel.Application.GetType().Equals(typeof(GUI_ListeDirekt)))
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
