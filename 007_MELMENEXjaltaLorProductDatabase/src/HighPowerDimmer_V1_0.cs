// Starter product that DeviceBuilding names for "REGHighPower" and no folder holds; written in the shape of
// the other starters; no product list for it stands in any folder.
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class HighPowerDimmer_V1_0 : StarterProduct
	{
		private HighPowerDimmer_V1_0()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_HighPowerDimmer_V1_0", null);
			base.PeiType0 = 10;
			base.PeiType1 = 10;
			base.ProductClass = ProductClass.Actuator;
		}

		public static HighPowerDimmer_V1_0 Create()
		{
			return new HighPowerDimmer_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				if (products == null)
					products = new Product[0];
				return products;
			}
		}
	}
}
