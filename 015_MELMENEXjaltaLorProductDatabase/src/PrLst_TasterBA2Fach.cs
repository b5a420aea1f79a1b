/*
 * Selection-list product whose ProductList offers a single entry: a Pr_BAUB_6108_02 created at
 * address 0x3E in the Bau area and marked visible.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	/// <summary>
	/// Produktauswahlliste Tasterschnittstelle 2fache Busankoppler Datenbaueinheit
	/// </summary>
	public class PrLst_TasterBA2Fach : Product
	{
		private PrLst_TasterBA2Fach()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_Taster_Busankoppler2fach", null);
			// AreaType is set after Initialize, so the parameterless Create yields Bau, while the
			// three-argument Create overwrites it with its own argument.
			base.AreaType = AreaType.Bau;
		}
		
		public static PrLst_TasterBA2Fach Create()
		{
			return new PrLst_TasterBA2Fach();
		}
		
		public static PrLst_TasterBA2Fach Create(byte address, AreaType areaType, bool visible)
		{
			PrLst_TasterBA2Fach tempProduct = new PrLst_TasterBA2Fach();
			tempProduct.Address = address;
			tempProduct.AreaType = areaType;
			tempProduct.Visible = visible;
			return tempProduct;
		}
		
		public override Product[] ProductList
		{
			get 
			{
				// Built on the first read and cached in productList, so later reads return the
				// same array and the same Pr_BAUB_6108_02 instance.
				if(productList == null)
				{
					Product[] tempProductList =
						new Product[]
						{
							Pr_BAUB_6108_02.Create(0x3E, AreaType.Bau, true)
						};

					productList = tempProductList;
				}
				return productList;		
			}
		}
	}
}
