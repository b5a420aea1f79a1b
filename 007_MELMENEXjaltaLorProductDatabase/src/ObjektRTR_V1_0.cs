/*
 * Defines a starter product in the RoomController class, which callers can obtain only through
 * Create. Its product list holds one entry built from PrLst_ObjektRTR and is created on first
 * access, then reused.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary />
    internal class ObjektRTR_V1_0 : StarterProduct
    {
        /// <summary />
        private ObjektRTR_V1_0()
        {
            this.Initialize(null, 0, null, 0, 0, 0, "Text_Objekt_Raumtemperaturregler", null);
            // Both PEI type values are set to 255.
            this.PeiType0 = 255;
            this.PeiType1 = 255;
            this.ProductClass = ProductClass.RoomController;
        }

        /// <summary />
        /// <returns />
        public static ObjektRTR_V1_0 Create()
        {
            return new ObjektRTR_V1_0();
        }

        /// <summary />
        public override Product[] Products
        {
            get
            {
                // The list is cached per instance, so each new ObjektRTR_V1_0 builds its own list.
                if (this.products == null)
                {
                    this.products = new Product[1] { PrLst_ObjektRTR.Create() };
                }

                return this.products;
            }
        }
    }
}
