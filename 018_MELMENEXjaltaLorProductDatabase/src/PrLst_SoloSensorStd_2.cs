/*
 * Describes the solo standard two-gang push-button sensor product list. It has the same structure
 * as the room temperature controller list: the constructor defaults to External, the
 * three-argument Create overrides the address, area type and visibility, and ProductList caches
 * two children. The only differences are the text key and the first child's product class.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>Represents the Solo Sensor Standard 2fach product list</summary>
    public class PrLst_SoloSensorStd_2 : Product
    {
        private PrLst_SoloSensorStd_2()
        {
            base.Initialize(null, 0, null, 0x0000, 0, 0, "Text_soloStandardTastsensor2fach", null);
            this.AreaType = AreaType.External;
        }

        public static new PrLst_SoloSensorStd_2 Create()
        {
            return new PrLst_SoloSensorStd_2();
        }

        public static PrLst_SoloSensorStd_2 Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_SoloSensorStd_2 p = new PrLst_SoloSensorStd_2();
            // The caller's values replace the defaults, including the External area type set in
            // the constructor.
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
                    // This is built once on first read; the second child, local and hidden at
                    // address 62, is the same class used by the room temperature controller list.
                    productList = new Product[]{
						Pr_BAUB_6126_03.Create((byte)190, AreaType.External, true),
						Pr_BAUB_6120_101.Create((byte)62, AreaType.Local, false)};
                }

                return productList;
            }
        }
    }
}
