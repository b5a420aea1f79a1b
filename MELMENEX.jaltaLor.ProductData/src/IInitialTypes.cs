/*
 * Setup interface that supplies the product database, products and a general function.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
	public interface IInitialTypes
	{
		/// <summary>
		/// Returns the product class that matches the given product type text.
		/// </summary>
		ProductClass InitializeProductDB(string productType);
		StarterProduct InitDeviceConfiguration();
		Product[] GetProducts();
		Product GetGeneralFunction();
	}
}
