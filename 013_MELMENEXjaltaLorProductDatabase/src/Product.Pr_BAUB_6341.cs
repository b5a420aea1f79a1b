/*
 * Defines a rotary control product with two channels, a rotary button and an LED, each offering a
 * fixed list of applications. The channel and application arrays are built on first read and
 * cached in inherited fields, so later reads return the same objects. Each channel's device
 * configuration starts from the same hex template, which the inherited parameter step then adjusts
 * for that channel.
 */
using System.ComponentModel;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Pr_BAUB_6341 : Product
	{
		private Pr_BAUB_6341()
		{
			this.Initialize(null, 1, null, 0, 0, 0, "Text_Drehbedienelement1fach", "hlpTxt$Pr_BAUB_6341");
		}

		public new static Pr_BAUB_6341 Create()
		{
			return new Pr_BAUB_6341();
		}

		/// <summary>
		/// Factory used when placing the product: the constructor runs Initialize first, and only
		/// then are address, area type and visibility assigned.
		/// </summary>
		public static Pr_BAUB_6341 Create(byte address, PDBEnums.AreaType areaType, bool visible)
		{
			Pr_BAUB_6341 product = new Pr_BAUB_6341();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible  = visible;

			return product;
		}

		public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
		{
			get
			{
				if (this.channels == null)
				{
					// The order must match ChannelIndex: position 0 is the rotary button and
					// position 1 is the LED.
					this.channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
															Channel_DrehTaster1.Create(this),
															Channel_Led1.Create(this)
					
														};
				}

				return this.channels;
			}
		}

		public class Channel_DrehTaster1 : Channel
		{
			private Channel_DrehTaster1(MELMENEX.jaltaLor.ProductData.Product product)
			{
				this.Product	= product;
				this.Initialize(258, null, true, 1, "Text_Drehtaster", null);
			}

			public new static Channel_DrehTaster1 Create(MELMENEX.jaltaLor.ProductData.Product product)
			{
				return new Channel_DrehTaster1(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (this.applications == null)
					{
						this.applications = new Application[] {
																  App_Inaktiv.Create(this),
																  App_DimmenDrehen.Create(this),
																  App_JalousieDrehen.Create(this),
																  App_WertdimmenDrehen.Create(this)
															  };
					}

					return this.applications;
				}
			}
			public override byte[] DeviceConfiguration
			{
				get
				{
					// The template is converted on every read and then changed in place through
					// ref, so each result reflects the channel's parameters at the time of the
					// call.
					byte[] config = ByteConverter.BinHexFromText("0006");

					this.ApplyDeviceConfigurationParameters(ref config);

					return config;
				}
			}
		}

		public class Channel_Led1 : Channel
		{
			private Channel_Led1(MELMENEX.jaltaLor.ProductData.Product product)
			{
				this.Product	= product;
				this.Initialize(257, null, true, 2, "Text_LEDDrehtaster", null);
			}

			public new static Channel_Led1 Create(MELMENEX.jaltaLor.ProductData.Product product)
			{
				return new Channel_Led1(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (this.applications == null)
					{
						this.applications = new Application[] {
																  App_Inaktiv.Create(this),
																  App_Led.Create(this)
															  };
					}

					return this.applications;
				}
			}
			public override byte[] DeviceConfiguration
			{
				get
				{
					// This is the same template as the rotary button uses, so any difference
					// between the two channels' bytes comes from the parameters applied below.
					byte[] config = ByteConverter.BinHexFromText("0006");

					this.ApplyDeviceConfigurationParameters(ref config);

					return config;
				}
			}
		}

		/// <summary>
		/// Indexes into the Channels array; if the array order changes without these values,
		/// lookups by index return the wrong channel.
		/// </summary>
		public enum ChannelIndex : int
		{
			Channel_DrehTaster1 = 0,
			Channel_Led1 = 1
		}
	}
}
