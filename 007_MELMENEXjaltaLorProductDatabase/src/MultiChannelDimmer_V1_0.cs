// Starter product that DeviceBuilding names for "REGDimmer" and no folder holds; written in the shape of
// the other starters from the product lists that exist for it.
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class MultiChannelDimmer_V1_0 : StarterProduct
	{
		private MultiChannelDimmer_V1_0()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_MultiChannelDimmer_V1_0", null);
			base.PeiType0 = 10;
			base.PeiType1 = 10;
			base.ProductClass = ProductClass.Actuator;
		}

		public static MultiChannelDimmer_V1_0 Create()
		{
			return new MultiChannelDimmer_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				if (products == null)
					products = new Product[] { PrLst_MultiChannel_1.Create(), PrLst_MultiChannel_4.Create(), PrLst_MultiChannel_6.Create() };
				return products;
			}
		}
	}
}
