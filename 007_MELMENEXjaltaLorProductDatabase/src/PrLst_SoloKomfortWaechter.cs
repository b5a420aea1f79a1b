/*
 * Describes one product whose ProductList holds two fixed entries: a visible Standard-area entry
 * and a hidden Bau-area entry. The list is built on the first read. The constructor is private, so
 * instances come only from the two Create factories.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Der soloKomfortBewegungsmelder im Schalterprogramm soloSolo
    /// </summary>
    public class PrLst_SoloKomfortWaechter : Product
    {
        private PrLst_SoloKomfortWaechter()
        {
            base.Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortBewegungsmelder", null);
            // AreaType is set after Initialize. The three-argument Create then overwrites it with
            // the caller's value, so only the parameterless Create keeps Standard.
            base.AreaType = AreaType.Standard;
        }

        public static PrLst_SoloKomfortWaechter Create()
        {
            return new PrLst_SoloKomfortWaechter();
        }

        public static PrLst_SoloKomfortWaechter Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_SoloKomfortWaechter result = new PrLst_SoloKomfortWaechter();
            result.Address = address;
			result.AreaType = areaType;
			result.Visible = visible;
            return result;
        }

        public override Product[] ProductList
        {
            get
            {
				// The array is created only while the inherited field is null. Every later read
				// returns that same array, with the entries created once.
				if (productList == null)
                    productList = new Product[]  {   Pr_BAUB_6122_02.Create(190, AreaType.Standard, true)
	                                                ,Pr_BAUB_6120_101.Create(62, AreaType.Bau, false)};

                return productList;
            }
        }
    }
}
