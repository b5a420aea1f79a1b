/*
 * Models a product whose private constructor forces creation through the Create factories, and
 * whose ProductList holds one Pr_BAUB_6197_1 at address 0xd0.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public class PrLst_MultiChannel_1 : Product {

        private PrLst_MultiChannel_1()
            : base() {
        
            base.Initialize(null, 0, null, (UInt16)0, 0, 0,
                "Text_UniversalDimmaktor1fachREG",     // strPdbName
                null);
            base.AreaType = AreaType.Standard;
        }

        // Factory methods
        public static PrLst_MultiChannel_1 Create() {
            return new PrLst_MultiChannel_1();
        }

        /// <summary>
        /// Runs the parameterless setup first, then overwrites Address, AreaType and Visible, so
        /// areaType replaces the Standard default.
        /// </summary>
        public static PrLst_MultiChannel_1 Create(byte address, AreaType areaType, bool visible) {
            PrLst_MultiChannel_1 product = new PrLst_MultiChannel_1();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        public override Product[] ProductList {
            get {
                // Builds the array only while the field is null, so later reads return that same
                // instance.
                if (productList == null)
                    productList = new Product[] {
                        Pr_BAUB_6197_1.Create(0xd0, AreaType.Standard, true),
                    };
                return productList;
            }
        }
    }
}
