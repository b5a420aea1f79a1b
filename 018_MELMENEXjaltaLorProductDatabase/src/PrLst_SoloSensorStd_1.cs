/*
 * Defines a product whose ProductList builds two child products on first read: one at address 190
 * in the Standard area, shown, and one at 62 in the Bau area, hidden. The constructor is private,
 * so instances come only from the static Create overloads.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

    public class PrLst_SoloSensorStd_1 : Product
    {
        private PrLst_SoloSensorStd_1()
        {
            this.Initialize(
                null,
                0,
                null,
                0,
                0,
                0,
                "Text_soloStandardTastsensor1fach",
                null);

    		// Standard is the default area; the three-argument Create overwrites it afterwards.
    		this.AreaType = MELMENEX.jaltaLor.PDBEnums.AreaType.Standard;

        }

        public static PrLst_SoloSensorStd_1 Create()
        {
            return new PrLst_SoloSensorStd_1();
        }

        public static PrLst_SoloSensorStd_1 Create(byte address, MELMENEX.jaltaLor.PDBEnums.AreaType areaType, bool visible)
        {
            PrLst_SoloSensorStd_1 product = new PrLst_SoloSensorStd_1();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;

            return product;
        }

        public override Product[] ProductList
        {
            get
            {
                // The list is built once and cached in the inherited field, so later reads return
                // the same array and the same child instances.
                if (this.productList == null)
                {
    				this.productList = new Product[]
    				{
    					Pr_BAUB_6125_03.Create(address: 190, areaType: AreaType.Standard, visible: true),
    					Pr_BAUB_6120_101.Create(address: 62, areaType: AreaType.Bau, visible: false)
    				};
                }

                return this.productList;
            }
        }
    }
}
