/*
 * Defines a rotary control variant with its own display text and no channels. Channels returns an
 * empty array that is cached after the first read, so code that loops over channels finds none.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Pr_BAUB_6341_f_6351 : Product
	{
		private Pr_BAUB_6341_f_6351()
		{
			// The help-text key is the same one Pr_BAUB_6341 uses.
			this.Initialize(null, 1, null, 0, 0, 0, "Text_DrehbedienungderRTR_Abschlussleiste", "hlpTxt$Pr_BAUB_6341");
		}

		public new static Pr_BAUB_6341_f_6351 Create()
		{
			return new Pr_BAUB_6341_f_6351();
		}

		public static Pr_BAUB_6341_f_6351 Create(byte address, PDBEnums.AreaType areaType, bool visible)
		{
			Pr_BAUB_6341_f_6351 product = new Pr_BAUB_6341_f_6351();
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
					this.channels = new MELMENEX.jaltaLor.ProductData.Channel[] {};
				}

				return this.channels;
			}
		}
	}
}
