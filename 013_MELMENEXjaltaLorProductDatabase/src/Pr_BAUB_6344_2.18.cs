/*
 * Describes the list channel Channel_Liste7: its three possible applications, the device
 * configuration bytes it reports, when it is visible, and the sixteen entry channels it owns.
 * Applications and Channels are built on first read and cached in inherited fields, so later reads
 * return the same instances. Each owned entry tests this channel's application and Parameters[4]
 * to decide whether it is visible.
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

				#region Creator & Constructor

				private Channel_Liste7(Channel channel)
				{
					ParentChannel = channel;
					#region Initialize ˳Listeneintrag7˲
					Initialize(0xaa01, null, true, 8, "Text_Kreismenueeintrag7", "hlpTxt$Pr_BAUB_6344$Channel_Liste7");
					#endregion
				}

				public static Channel_Liste7 Create(Channel channel)
				{
					return new Channel_Liste7(channel);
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
															  GUI_Liste.Create(this),
															  GUI_ListeDirekt.Create(this)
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
						byte[] deviceConfiguration = ByteConverter.BinHexFromText("00AA000707");
						// Passed by ref, so ApplyDeviceConfigurationParameters may change the
						// bytes or replace the array before it is returned.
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
						// Needs GUI_ListeKreismenue on the product's channel at index 3 and that
						// channel's Parameters[4] value at least 7 << Shift. With Shift 2 the
						// threshold is 28, so 27 hides the list and 28 shows it. It reads
						// Product.Channels[3], not ParentChannel, so reordering the product's
						// channels changes what is tested.
						if ((Product.Channels[3].Application.GetType().Equals(typeof(GUI_ListeKreismenue)))
							&& (Convert.ToInt64(Product.Channels[3].Application.Parameters[4].ParameterValue) >= (0x07 << Product.Channels[3].Application.Parameters[4].Shift)))
							return true;
						else
							return false;
					}
				}
				#endregion

				#region Channels
				public override Channel[] Channels
				{
					get
					{
						if (channels == null)
						{
							// Index 0 is the direct entry and indices 1 to 15 are entries 701 to
							// 715; each gets this channel as its parent, which its Exists test
							// reads.
							channels = new Channel[] {Channel_Element701_Direct.Create(this),
														 Channel_Element701.Create(this),
														 Channel_Element702.Create(this),
														 Channel_Element703.Create(this),
														 Channel_Element704.Create(this),
														 Channel_Element705.Create(this),
														 Channel_Element706.Create(this),
														 Channel_Element707.Create(this),
														 Channel_Element708.Create(this),
														 Channel_Element709.Create(this),
														 Channel_Element710.Create(this),
														 Channel_Element711.Create(this),
														 Channel_Element712.Create(this),
														 Channel_Element713.Create(this),
														 Channel_Element714.Create(this),
														 Channel_Element715.Create(this)
														 };
						}
						return channels;
					}
				}
				#endregion

			}
		}
	}
}
