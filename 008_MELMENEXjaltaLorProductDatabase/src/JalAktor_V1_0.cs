/*
 * Describes the actuator hardware entry: it sets its identifying fields once in the constructor
 * and exposes a single product list entry, created on first access.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    internal partial class JalAktor_V1_0 : StarterProduct
    {
        private JalAktor_V1_0()
        {
            // Only the text key is given; file name, order name and tool tip are null, and the
            // numeric fields are zero apart from databaseVersion 1.
            Initialize(
                null, // productFileName
                (UInt32) 1, // databaseVersion
                null, // orderName
                (ushort) 0, // maximumVersion
                (byte) 0,
                (byte) 0x00, // bcuType
                "Text_Serien_JalousieaktorohneBedienteil", // hardwareTextID
                null); // toolTipTextID
            // Both PEI type bytes are set after Initialize, so these values are the ones the
            // instance keeps.
            PeiType1 = 0xFF;
            PeiType0 = 0xFF;
            ProductClass = ProductClass.Actuator;
        }

        public static JalAktor_V1_0 Create()
        {
            return new JalAktor_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // Built on first access and reused afterwards; the array holds exactly one
                // product.
                if (products == null)
                {
                    products = new Product[] {
                        PrLst_Jalousieaktor_6920_40.Create ()};
                }
                return products;
            }
        }
    }
}
