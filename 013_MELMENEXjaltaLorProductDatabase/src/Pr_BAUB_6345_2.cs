/*
 * Describes a four-channel motion detector. The product builds its four channels on first use, and
 * each channel builds its two applications on first use. Each channel's device configuration
 * starts from fixed hex text and is then adjusted by its parameters. Channels keep their product
 * and applications receive their channel. Instances come only from the static Create methods,
 * because the constructors are private.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Pr_BAUB_6345_2 : Product
	{
		/// <summary>
		/// Values 0 to 3 follow the order of the Channels array, so Channel_3 (value 2) indexes the
		/// third channel object.
		/// </summary>
		public enum ChannelIndex
		{
			Channel_1,
			Channel_2,
			Channel_3,
			Channel_4
		}

		private Pr_BAUB_6345_2()
		{
			Initialize(null, 1, null, 0, 0, 0, "Text_Bewegungsmelder4fach20", null);
		}

		public static Pr_BAUB_6345_2 Create()
		{
			return new Pr_BAUB_6345_2();
		}

		public static Pr_BAUB_6345_2 Create(byte address, AreaType areaType, bool visible)
		{
			// The object initializer runs after the private constructor, so these values are
			// assigned after Initialize has run.
			return new Pr_BAUB_6345_2() { Address = address, AreaType = areaType, Visible = visible };
		}

		public override Channel[] Channels
		{
			get
			{
				// The array is built once on the first read and cached in channels, so later reads
				// return the same array and channel objects.
				if (channels == null)
				{
					channels = new Channel[] { 	Channel_1.Create(this),
												Channel_2.Create(this),
												Channel_3.Create(this),
												Channel_4.Create(this)};

				}
				return channels;
			}
		}


		public class Channel_1 : Channel
		{
			private Channel_1(Product product)
			{
				Product = product;
				// The first argument steps by 256 per channel: 1, 257, 513 and 769 for channels 1
				// to 4.
				Initialize(1, null, true, 1, "Text_Bewegungsmelder1", null);
			}

			public static Channel_1 Create(Product product)
			{
				return new Channel_1(product);
			}
	
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Both applications are created with this channel as owner and cached, so
						// repeated reads return the same instances.
						applications = new Application[] { 	App_Inaktiv.Create(this),
															App_Bewegungsmelder_SYLEBEX.Create(this)};
					}
					return applications;
				}
			}

			/// <summary>
			/// Each read parses the same hex text, then ApplyDeviceConfigurationParameters may
			/// rewrite the bytes through ref before they are returned.
			/// </summary>
			public override byte[] DeviceConfiguration { get { byte[] rs = ByteConverter.BinHexFromText("000907D0"); ApplyDeviceConfigurationParameters(ref rs); return rs; } }
		}


		public class Channel_2 : Channel
		{
			private Channel_2(Product product)
			{
				Product = product;
				Initialize(257, null, true, 2, "Text_Bewegungsmelder2", null);
			}

			public static Channel_2 Create(Product product)
			{
				return new Channel_2(product);
			}
	
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						applications = new Application[] { 	App_Inaktiv.Create(this),
															App_Bewegungsmelder_SYLEBEX.Create(this)};
					}
					return applications;
				}
			}

			public override byte[] DeviceConfiguration { get { byte[] rs = ByteConverter.BinHexFromText("000907D0"); ApplyDeviceConfigurationParameters(ref rs); return rs; } }
		}


		public class Channel_3 : Channel
		{
			private Channel_3(Product product)
			{
				Product = product;
				Initialize(513, null, true, 3, "Text_Bewegungsmelder3", null);
			}

			public static Channel_3 Create(Product product)
			{
				return new Channel_3(product);
			}
	
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						applications = new Application[] { 	App_Inaktiv.Create(this),
															App_Bewegungsmelder_SYLEBEX.Create(this)};
					}
					return applications;
				}
			}

			public override byte[] DeviceConfiguration { get { byte[] rs = ByteConverter.BinHexFromText("000907D0"); ApplyDeviceConfigurationParameters(ref rs); return rs; } }
		}


		public class Channel_4 : Channel
		{
			private Channel_4(Product product)
			{
				Product = product;
				Initialize(769, null, true, 4, "Text_Bewegungsmelder4", null);
			}

			public static Channel_4 Create(Product product)
			{
				return new Channel_4(product);
			}
	
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						applications = new Application[] { 	App_Inaktiv.Create(this),
															App_Bewegungsmelder_SYLEBEX.Create(this)};
					}
					return applications;
				}
			}

			/// <summary>
			/// The starting text is identical for all four channels, so any difference between them
			/// comes only from ApplyDeviceConfigurationParameters.
			/// </summary>
			public override byte[] DeviceConfiguration { get { byte[] rs = ByteConverter.BinHexFromText("000907D0"); ApplyDeviceConfigurationParameters(ref rs); return rs; } }
		}


	} // Pr_BAUB_6345_2

}
