using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Tastsensor Sidus, 2-fach.
    /// </summary>
    public class PrLst_SidusSensor_2_4 : Product
    {
        /// <summary>
        /// The constructor is private, so instances come only from the Create factories.
        /// </summary>
        private PrLst_SidusSensor_2_4()
            : base()
        {
            // Only the display-text key is set here; the remaining arguments keep null or zero,
            // and the area is assigned separately below.
            base.Initialize(null, 1U, null, 0, 0, 0U, "Text_TastsensorSidusKNX2_4_fach", null);
            base.AreaType = PDBEnums.AreaType.Standard;
        }

        #region V Factory Creation

        /// <summary>
        /// Creates a new instance of this one Product class.
        /// </summary>
        /// <returns>New instance of class – a product.</returns>
        public static PrLst_SidusSensor_2_4 Create()
        {
            return new PrLst_SidusSensor_2_4();
        }

        /// <summary>
        /// Creates a new instance of this one Product class
        /// and assigns certain properties.
        /// </summary>
        /// <param name="address">Assigned device address of the product
        /// (must be valid for certain product types).</param>
        /// <param name="areaType"><see cref="PDBEnums.AreaType"/> specified
        /// by Text_*_BereichN</param>
        /// <param name="visible">Product shall be starred product (visible)</param>
        /// <returns>New instance of class – a product.</returns>
        public static PrLst_SidusSensor_2_4 Create(
            byte address, PDBEnums.AreaType areaType, bool visible)
        {
            var product = new PrLst_SidusSensor_2_4();
            // Address, area and visibility are set after the constructor, so they override the
            // Bereich2 default it assigns.
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        #endregion ^ Factory Creation

        #region V Product Members

        /// <summary>
        /// Gets an array of products of this one product list.
        /// </summary>
        public override Product[] ProductList
        {
            get
            {
                // The list is built on first read and cached in productList, so every later read
                // returns the same array and the same starred entry instance.
                if (productList == null)
                    productList = new Product[] {
                        // starred
                        Pr_BAUB_6126_01.Create(
                            0xbe, PDBEnums.AreaType.Standard, true)
                    };
                return productList;
            }
        }
        #endregion ^ Product Members
    }
}
