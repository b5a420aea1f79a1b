/*
 * Has the same structure as MultiControl_V1_0 but sets ProductClass MultiControlV1_2 and offers
 * Sub_Mul_1fach_3, Sub_Mul_2fach_3 and Sub_Mul_3fach_3 at 0x1 to 0x3, with Sub_Mul_Inaktiv at 0x0.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class MultiControl_V1_2 : MELMENEX.jaltaLor.ProductData.StarterProduct
    {
        private MultiControl_V1_2()
            : base()
        {
            base.Initialize(null, 1, null, 0, 0, 0, "Text_Grundtraeger", null);

            base.PeiType0 = 10;
            base.PeiType1 = 10;
            base.ProductClass = MELMENEX.jaltaLor.PDBEnums.ProductClass.MultiFunction;
        }

        public static new MultiControl_V1_2 Create()
        {
            return new MultiControl_V1_2();
        }

        public override MELMENEX.jaltaLor.ProductData.Product[] Products
        {
            get
            {
                // The array is created once on first read and cached in products, so later reads
                // return this same array.
                if (products == null)
                {
                    products = new MELMENEX.jaltaLor.ProductData.Product[] {
						Sub_Mul_Inaktiv.Create(), //0x0
						Sub_Mul_1fach_3.Create(), //0x1
						Sub_Mul_2fach_3.Create(), //0x2
						Sub_Mul_3fach_3.Create() }; //0x3
                }
                return products;
            }
        }
    }
}
