// Starter product that DeviceBuilding names for "SoloWaechter" and no folder holds; written in the shape of
// the other starters from the product lists that exist for it.
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class SoloWaechter_V1_0 : StarterProduct
	{
		private SoloWaechter_V1_0()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_SoloWaechter_V1_0", null);
			base.PeiType0 = 10;
			base.PeiType1 = 10;
			base.ProductClass = ProductClass.PresenceDetector;
		}

		public static SoloWaechter_V1_0 Create()
		{
			return new SoloWaechter_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				if (products == null)
					products = new Product[] { PrLst_Inaktiv_Sensor.Create(), PrLst_SoloKomfortWaechter.Create() };
				return products;
			}
		}
	}
}
