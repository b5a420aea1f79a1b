/*
 * Top of the SmartTouch product hierarchy: a starter product whose Products list holds a single
 * PrLst_SmartTouch, built once on first read and then reused.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root type of data hierarchy. Containes starter product(s)
    /// </summary>
    internal class SmartTouch_V1_0 : StarterProduct
    {
        /// <summary>
        /// Create a new SmartTouch_V1_0 object
        /// </summary>
        private SmartTouch_V1_0()
        {
			Initialize(null,1,null,0,0,0,"Text_SmartTouch", null);
			PeiType0 = 10;
			PeiType1 = 10;
			ProductClass = ProductClass.MultiFunction;
        }

        /// <summary>
        /// Factory to create a new SmartTouch object
        /// </summary>
        public static SmartTouch_V1_0 Create()
        {
            return new SmartTouch_V1_0();
        }
        
        public override Product[] Products
        {
            get
            {
                // Uses the parameterless PrLst_SmartTouch.Create, so that entry keeps the
                // AreaType.Line its constructor sets.
                if(products == null)
                {
                    products = new Product[]
					{
						PrLst_SmartTouch.Create()
                    };
                }
                return products;
            }
        }
    }
}
