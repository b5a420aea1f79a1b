// Starter product that DeviceBuilding names for "PraesenzKomfort" and no folder holds; written in the shape of
// the other starters from the product lists that exist for it.
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class PraesenzKomfort_V1_0 : StarterProduct
	{
		private PraesenzKomfort_V1_0()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_PraesenzKomfort_V1_0", null);
			base.PeiType0 = 0xFF;
			base.PeiType1 = 0xFF;
			base.ProductClass = ProductClass.PresenceDetector;
		}

		public static PraesenzKomfort_V1_0 Create()
		{
			return new PraesenzKomfort_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				if (products == null)
					products = new Product[] { PrLst_Inaktiv_Sensor.Create(), PrLst_PraesenzKomfort.Create() };
				return products;
			}
		}
	}
}
