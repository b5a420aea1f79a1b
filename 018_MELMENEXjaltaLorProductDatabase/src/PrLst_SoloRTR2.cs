/*
 * Describes a room temperature controller product list made of two child products. The
 * parameterless Create keeps the External area type that the constructor sets. The three-argument
 * Create replaces the address, area type and visibility on a new instance. ProductList builds the
 * child array the first time it is read and caches it.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>Represents the Solo RTR 2fach product list</summary>
    public class PrLst_SoloRTR2 : Product
    {
        private PrLst_SoloRTR2()
        {
            base.Initialize(null, 0, null, 0x0000, 0, 0, "Text_Raumtemperaturregler", null);
            this.AreaType = AreaType.External;
        }


        public static new PrLst_SoloRTR2 Create()
        {
            return new PrLst_SoloRTR2();
        }

        public static PrLst_SoloRTR2 Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_SoloRTR2 p = new PrLst_SoloRTR2();
            // These assignments run after the constructor, so they override its External default.
            p.Address = address;
            p.AreaType = areaType;
            p.Visible = visible;
            return p;
        }


        public override Product[] ProductList
        {
            get
            {
                if (productList == null)
                {
                    // The first child gets address 190 and is external and visible; the second
                    // gets address 62 and is local and hidden.
                    productList = new Product[]{
						Pr_BAUB_6124_03.Create((byte)190, AreaType.External, true),
						Pr_BAUB_6120_101.Create((byte)62, AreaType.Local, false)};
                }

                return productList;
            }
        }
    }
}
