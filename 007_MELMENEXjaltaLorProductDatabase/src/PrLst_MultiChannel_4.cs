/*
 * Describes a product obtainable only through its static Create methods, whose ProductList lazily
 * holds one visible child, Pr_BAUB_6197_4 at address 208 in the Bau area.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class PrLst_MultiChannel_4 : Product
    {
        private PrLst_MultiChannel_4() : base()
        {
            Initialize(null, 1, null, 0, 0, 0, "Text_Multichanneldimmer4fach", null);
            // Default for the parameterless Create; the three-argument Create overwrites it with
            // the caller's value.
            AreaType = AreaType.Bau;
        }

        public static PrLst_MultiChannel_4 Create()
        {
            return new PrLst_MultiChannel_4();
        }

        public static PrLst_MultiChannel_4 Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_MultiChannel_4 list = new PrLst_MultiChannel_4();
            list.Address = address;
            list.AreaType = areaType;
            list.Visible = visible;
            return list;
        }
		

        public override Product[] ProductList
        {
            get
            {
                // Built on first read and cached in the inherited productList field, so later
                // reads return the same instance.
                if (productList == null)
                {
                    productList = new Product[] {
                        Pr_BAUB_6197_4.Create(208, AreaType.Bau, true)
                    };
                }

                return productList;
            }
        }
    }
}
