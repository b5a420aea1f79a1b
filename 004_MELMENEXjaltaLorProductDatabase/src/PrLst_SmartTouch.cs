/*
 * Product list entry under the SmartTouch starter product. Its ProductList holds one
 * Pr_BAUB_SmartTouch, built on first read and cached. Two factories exist: one keeps the
 * constructor's defaults, and the other overrides address, area type and visibility afterwards.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// inst_list type
    /// </summary>
    public class PrLst_SmartTouch : Product
    {
        /// <summary>
        /// Create a new inst_list object
        /// </summary>
        private PrLst_SmartTouch()
        {
			Initialize(null,1,null,0,0,0,"Text_SmartTouch", "hlpTxt$PrLst_SmartTouch");
			AreaType = AreaType.Standard;
        }

        /// <summary>
        /// Factory to create a new PrLst_SmartTouch object
        /// </summary>
        public static PrLst_SmartTouch Create()
        {
            PrLst_SmartTouch prLst_SmartTouch = new PrLst_SmartTouch();
            return prLst_SmartTouch;
        }

     	/// <summary>
     	/// Factory to create a new PrLst_SmartTouch object
     	/// </summary>
     	public static PrLst_SmartTouch Create(byte address, AreaType areaType, bool visible)
     	{
			//input parameters
			//byte			address
			//AreaType		areaType
			//boolean		visible

            PrLst_SmartTouch prLst_SmartTouch = new PrLst_SmartTouch();
	        prLst_SmartTouch.Address = address;
	        // Overwrites the AreaType.Line the constructor set, so with this factory Line is only
	        // a default.
	        prLst_SmartTouch.AreaType = areaType;

			prLst_SmartTouch.Visible = visible;
            return prLst_SmartTouch;
     	}
        public override Product[] ProductList
        {
            get
            {
                if(productList == null)
                {
                    // The child is created with address 0, AreaType.Line and visible, the same
                    // argument shape as this class's three-argument Create. The array is cached,
                    // so later reads return the same child.
                    productList = new Product[]
					{
						Pr_BAUB_SmartTouch.Create((byte)0,AreaType.Standard,true)
                    };
                }
                return productList;
            }
        }
    }
}
