/*
 * A product entry that can only be built through its Create factories and that builds its single
 * child product the first time ProductList is read.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public class PrLst_PraesenzStandard : Product {
		private PrLst_PraesenzStandard() {
			Initialize(null, 0, null, 0, 0, 0, "Text_Praesenzmelder", null);
			// Standard is only the default; the three-argument Create overwrites it with the
			// caller's area type.
			AreaType = AreaType.Standard;
        }

		public static PrLst_PraesenzStandard Create() {
			PrLst_PraesenzStandard p = new PrLst_PraesenzStandard();
			return p;
		}

		public static PrLst_PraesenzStandard Create(byte address, AreaType areaType, bool visible) {
			PrLst_PraesenzStandard p = new PrLst_PraesenzStandard();
			p.Address = address;
			p.AreaType = areaType;
			p.Visible = visible;
			return p;
		}

		public override Product[] ProductList
		{
			get
			{
				// The array is cached in productList, so every later read returns the same child
				// instance.
				if (productList == null)
				{
					productList = new Product[] 
					{
						Pr_BAUB_6131_10.Create(0x3e, AreaType.Standard, true),
					};
				}
				return productList;
			}
		}
	}
}
