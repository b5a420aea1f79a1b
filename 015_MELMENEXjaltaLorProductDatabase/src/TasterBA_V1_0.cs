/*
 * Defines a comm-board starter product whose list of three products is built on first read and
 * then reused.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    class TasterBA_V1_0 : StarterProduct
    {
        TasterBA_V1_0()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_Taster_Busankoppler", null);
            PeiType0 = 0xFF;
            PeiType1 = 0xFF;
            ProductClass = PDBEnums.ProductClass.CommBoard;
        }
        /// <summary>
        /// The constructor is private, so outside code can create instances only through this
        /// factory.
        /// </summary>
        public static TasterBA_V1_0 Create()
        {
            return new TasterBA_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // The array is built only on the first read, and later reads return that same
                // array.
                if (products == null)
                    products = new Product[] {PrLst_Inaktiv_Sensor.Create(),
                                              PrLst_TasterBA1Fach.Create(),
                                              PrLst_TasterBA2Fach.Create(),
                                              };
                return products;
            }
        }

    }
}
