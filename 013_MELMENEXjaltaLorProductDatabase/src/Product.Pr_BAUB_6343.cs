/*
 * Defines a rotary control product with no help text and no channels. Channels caches and returns
 * an empty array, so code that loops over channels, or looks one up by index, finds nothing.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase.Res;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Pr_BAUB_6343 : Product
	{
		private Pr_BAUB_6343()
		{
			// Null is passed where the other entries give a help-text key.
			this.Initialize(null, 1, null, 0, 0, 0, "Text_Drehbedienelement", null);
		}

		public new static Pr_BAUB_6343 Create()
		{
			return new Pr_BAUB_6343();
		}

		public static Pr_BAUB_6343 Create(byte address, PDBEnums.AreaType areaType, bool visible)
		{
			Pr_BAUB_6343 product = new Pr_BAUB_6343();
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
					this.channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
														};
				}

				return this.channels;
			}
		}
	}
}
