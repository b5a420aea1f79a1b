/*
 * Internal starter product whose Products list offers two entries, the channel-less inactive entry
 * first and PrLst_SidusRTR_2fach second, built once on first read and then reused.
 */
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class SidusRTR_V1_0 : StarterProduct
    {
        private
            SidusRTR_V1_0()
        {
            Initialize(
                null, 1U, null, 0,
                0, 0, "Text_RaumtemperaturreglerSidusKNX", null);

            PeiType0 = 10;
            PeiType1 = 10;
            ProductClass = ProductClass.SystemProductClass;
        }

        public static SidusRTR_V1_0 Create()
        {
            return new SidusRTR_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // Check if the Product array has been previously set.
                if (products == null)
                {
                    // Index 0 is the inactive entry and index 1 the device product; the Create
                    // calls run only on the first read, because the array is kept afterwards.
                    products = new Product[2]
                    {
                        PrLst_Inaktiv_Sensor.Create(),
                        PrLst_SidusRTR_2fach.Create()
                    };
                }
                return products;
            }
        }
    }
}
