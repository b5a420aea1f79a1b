/*
 * Describes one product in the same pattern as the other sensor lists. It holds a Standard-area
 * entry created visible, first argument 190, and a Bau-area entry created hidden, first argument
 * 62. The pair is built lazily on first access.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Der Zweifach-Tastsensor Standard im Schalterprogramm soloSolo
    /// </summary>
    public class PrLst_SoloSensorStd_2 : Product
    {
        private PrLst_SoloSensorStd_2()
        {
            base.Initialize(null, 0, null, 0, 0, 0, "Text_soloStandardTastsensor2fach", null);
            // Standard is only the default here. Create(address, areaType, visible) replaces it,
            // so callers of that overload decide the area type.
            base.AreaType = AreaType.Standard;
        }

        public static PrLst_SoloSensorStd_2 Create()
        {
            return new PrLst_SoloSensorStd_2();
        }

        public static PrLst_SoloSensorStd_2 Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_SoloSensorStd_2 result = new PrLst_SoloSensorStd_2();
            result.Address = address;
			result.AreaType = areaType;
			result.Visible = visible;
            return result;
        }

        public override Product[] ProductList
        {
            get
            {
                // The null check makes the array a one-time build that stays cached in the
                // inherited field. Repeated reads never create new entry objects.
                if (productList == null)
	                productList = new Product[]  {   Pr_BAUB_6126_03.Create(190, AreaType.Standard, true) 
	                                                ,Pr_BAUB_6120_101.Create(62, AreaType.Bau, false)};

                return productList;
            }
        }
    }
}
