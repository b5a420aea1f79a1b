/*
 * Builds a sensor-class starter product labeled by a text key, with both PEI types set to 10; its
 * Products list of five sub-products is created on first read and then cached.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class SoloSensorsKomfort_V1_0 : StarterProduct
	{
		private SoloSensorsKomfort_V1_0()
		{
			base.Initialize(null, 0U, null, 0, 0, 0U, "Text_soloKomfort_Tastsensoren", null);
			this.PeiType0 = 10;
			this.PeiType1 = 10;
			this.ProductClass = ProductClass.Sensor;
		}

		public static SoloSensorsKomfort_V1_0 Create()
		{
			return new SoloSensorsKomfort_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				// The array is created only while the field is null, so later reads return the
				// same array and the same sub-product instances.
				if (this.products == null)
				{
					this.products = new Product[]
					{
						PrLst_Inaktiv_Sensor.Create(),
						Sub_SoloSensorKomf_1.Create(),
						Sub_SoloSensorKomf_2.Create(),
						Sub_SoloSensorKomf_4.Create(),
						Sub_SoloSensor_3IR.Create()
					};
				}
				return this.products;
			}
		}
	}
}
