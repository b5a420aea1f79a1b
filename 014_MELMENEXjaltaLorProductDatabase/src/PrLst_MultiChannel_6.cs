/*
 * Builds a product entry whose private constructor initializes it with a text key and
 * AreaType.Standard, so instances come only from the two Create factories. ProductList lazily
 * builds a one-element child array on first read and caches it for later reads.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class PrLst_MultiChannel_6 : Product
    {
        private PrLst_MultiChannel_6() : base()
        {
            //Contruct
            this.Initialize(null, 1, null, 0, 0, 0, "Text_Multichanneldimmer6fach",null);

            this.AreaType = AreaType.Standard;
        }
        
        /// <summary>
        /// Returns an instance carrying only the constructor's settings; Address and Visible keep
        /// whatever the base class leaves them as.
        /// </summary>
        public static PrLst_MultiChannel_6 Create()
        {
            return new PrLst_MultiChannel_6();
        }

        /// <summary>
        /// Starts from the private constructor, then overwrites its default AreaType.Standard with the
        /// given areaType.
        /// </summary>
        public static PrLst_MultiChannel_6 Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_MultiChannel_6 newLst = new PrLst_MultiChannel_6();

            newLst.Address = address;
            newLst.AreaType = areaType;
            newLst.Visible = visible;

            return newLst;
        }

        public override Product[] ProductList
        {
            get
            {
                // Built once on first access; later reads return the same cached array, so the
                // child product is not recreated.
                if (productList == null)
                    productList = new Product[] {   Pr_BAUB_6197_6.Create(
                                                        208,
                                                        AreaType.Standard,
                                                        true)};

                return productList;
            }
        }
    
    }


}
