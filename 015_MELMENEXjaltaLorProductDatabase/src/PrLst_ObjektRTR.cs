/*
 * A product-list entry whose only child product, built on first read of ProductList and then
 * cached, is one Pr_BAUB_6108_03 at address 0x3e in the Bau area, marked visible. The private
 * constructor fixes the text key and default area, and the Create overloads are the only way to
 * get an instance.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public class PrLst_ObjektRTR : Product
    {
        private PrLst_ObjektRTR()
        {
            base.Initialize(null, 0, null, 0, 0, 0, "Text_Objekt_Raumtemperaturregler", null);
            base.AreaType = AreaType.Bau;
        }

        public static PrLst_ObjektRTR Create()
        {
            return new PrLst_ObjektRTR();
        }

        public static PrLst_ObjektRTR Create(byte address, AreaType areaType, bool visible)
        {
            // The object initializer runs after the constructor, so the areaType passed here
            // replaces the Bau area set there.
            return new PrLst_ObjektRTR { Address = address, AreaType = areaType, Visible = visible };
        }

        public override Product[] ProductList
        {
            get
            {
                // The list is built once and reused, so later reads return the same array and the
                // same child instance.
                if (this.productList == null)
                {
                    this.productList = new Product[] { Pr_BAUB_6108_03.Create(0x3e, AreaType.Bau, true) };
                }
                return this.productList;
            }
        }
    }
}
