/*
 * Describes a starter product of class Sensor, with both PeiType values set to 10, whose Products
 * property lazily lists four sub-product lists.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    class SoloSensorsStandard_V1_0 : StarterProduct
    {
        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private SoloSensorsStandard_V1_0()
            : base()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloStandard_Tastsensoren", null);
            PeiType0 = 10;
            PeiType1 = 10;
            ProductClass = ProductClass.Sensor;
        }

        public static SoloSensorsStandard_V1_0 Create()
        {
            return new SoloSensorsStandard_V1_0();
        }
		
        public override Product[] Products
        {
            get
            {
                // Created once on first read and kept in the inherited products field;
                // PrLst_Inaktiv_Sensor stays first, ahead of the three PrLst_SoloSensorStd lists.
                if (products == null)
                {
                    products = new Product[]
                    {
                        PrLst_Inaktiv_Sensor.Create(),
                        PrLst_SoloSensorStd_1.Create(),
                        PrLst_SoloSensorStd_2.Create(),
                        PrLst_SoloSensorStd_4.Create()
                    };
                }
                return this.products;
            }
        }
    }
}
