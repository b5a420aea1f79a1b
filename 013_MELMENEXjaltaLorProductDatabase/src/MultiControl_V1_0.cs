/*
 * Describes a starter product whose Products list offers four carrier choices at positions 0x0 to
 * 0x3: Sub_Mul_Inaktiv, then Sub_Mul_1fach, Sub_Mul_2fach and Sub_Mul_3fach.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class MultiControl_V1_0 : MELMENEX.jaltaLor.ProductData.StarterProduct
    {
        private MultiControl_V1_0()
            : base()
        {
            base.Initialize(null, 1, null,0, 0, 0, "Text_Grundtraeger", null);

            base.PeiType0 = 10;
            base.PeiType1 = 10;
            base.ProductClass = MELMENEX.jaltaLor.PDBEnums.ProductClass.MultiControlV1_1;
        }

        public static new MultiControl_V1_0 Create()
        {
            return new MultiControl_V1_0();
        }

        public override MELMENEX.jaltaLor.ProductData.Product[] Products
        {
            get
            {
                // The array is built on first access and stored in the inherited products field,
                // so every later call returns the same array and instances. Reordering the entries
                // would shift their codes.
                if (products == null)
                {
                    products = new MELMENEX.jaltaLor.ProductData.Product[] {
						Sub_Mul_Inaktiv.Create(), //0x0
						Sub_Mul_1fach.Create(), //0x1
						Sub_Mul_2fach.Create(), //0x2
						Sub_Mul_3fach.Create() }; //0x3
                }
                return products;
            }
        }
    }
}
