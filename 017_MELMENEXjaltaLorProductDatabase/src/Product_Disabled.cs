/*
 * Internal product that initializes itself and then sets Disable to true, reachable only through
 * Create.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class Product_Disabled : Product
	{
		private Product_Disabled()
		{
			Initialize(null, 1u, null, 0, 0, 1u, "Text_Inactiv", null);
			Disable = true;
		}
		public static Product_Disabled Create()
		{
			return new Product_Disabled();
		}
	}
}
