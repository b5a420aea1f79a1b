/*
 * Describes a product-list entry for the actuator. Its list holds one product, built on first
 * access.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class PrLst_Jalousieaktor_6920_40 : Product
    {
        private PrLst_Jalousieaktor_6920_40()
        {
            // Catalogue number and version are zero and names are null; only the hardware text key
            // is set.
            Initialize(
                null, // programVersion
                (uint) 0, // catalogueNumber
                null, // orderName
                (ushort) 0, // maximumVersion
                (byte) 0,
                0, // bcuType
                "Text_JalousieaktorohneBedienteil", // hardwareTextID
                null); // toolTipTextID
            // Standard is the default area type; the three-argument Create overwrites it
            // afterwards.
            AreaType = AreaType.Standard; // Bereich
        }

        public static PrLst_Jalousieaktor_6920_40 Create()
        {
            return new PrLst_Jalousieaktor_6920_40();
        }

        /// <summary>
        /// Builds through the private constructor, then overwrites Address, AreaType and Visible,
        /// so the caller's values replace the defaults the constructor set.
        /// </summary>
        public static PrLst_Jalousieaktor_6920_40 Create(
            byte address,
            AreaType areaType,
            bool visible)
        {
            PrLst_Jalousieaktor_6920_40 prlst2 = new PrLst_Jalousieaktor_6920_40();
            prlst2.Address = address;
            prlst2.AreaType = areaType;
            prlst2.Visible = visible;
            return prlst2;
        }

        public override Product[] ProductList
        {
            get
            {
                // Cached after the first call. The single entry is created with address 0x3E, the
                // Standard area type and visible set to true.
                if (productList == null)
                {
                    productList = new Product[] {
                        Pr_BAUB_6920_40_ohne_Bedienteil.Create (0x3E, // address
                                                         AreaType.Standard, // areaType
                                                         true)}; // visible
                }
                return productList;
            }
        }
    }
}
