/*
 * Builds a sensor-class starter product with both PEI types set to byte.MaxValue (255), whose
 * Products list is created on first read and cached afterwards.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class TasterBA_V1_0 : StarterProduct
	{
		private TasterBA_V1_0()
		{
			base.Initialize(null, 0U, null, 0, 0, 0U, "Text_Taster_Busankoppler", null);
			this.PeiType0 = byte.MaxValue;
			this.PeiType1 = byte.MaxValue;
			this.ProductClass = ProductClass.Sensor;
		}

		public static TasterBA_V1_0 Create()
		{
			return new TasterBA_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				// The inactive-sensor entry comes first, matching its position in
				// SoloSensorsKomfort_V1_0's list.
				if (this.products == null)
				{
					this.products = new Product[]
					{
						PrLst_Inaktiv_Sensor.Create(),
						PrLst_TasterBA1Fach.Create(),
						PrLst_TasterBA2Fach.Create()
					};
				}
				return this.products;
			}
		}
	}
}
