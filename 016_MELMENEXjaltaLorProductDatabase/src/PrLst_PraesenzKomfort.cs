/*
 * Describes a product that can only be built through its static Create methods, with a ProductList
 * holding one contained product.
 */
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class	PrLst_PraesenzKomfort :MELMENEX.jaltaLor.ProductData.Product
	{
		#region Constructor
		private PrLst_PraesenzKomfort()
		{
		Initialize
		(
			null,
			0,
			null,
			0,
			0,
			0,
			"Text_PraesenzmelderDualLINE",
			null
		);
		// Set after Initialize, so every instance starts as Standard until the second Create
		// overload overwrites it.
		AreaType = AreaType.Standard;
		}
		#endregion

		#region Static access methods
		public static	PrLst_PraesenzKomfort	Create()
		{
			return new PrLst_PraesenzKomfort();
		}
		public static	PrLst_PraesenzKomfort	Create
			(
			byte	address,
			AreaType	areaType,
			bool	visible
			)
		{
			// Starts from the constructor's defaults, then applies the caller's values.
			PrLst_PraesenzKomfort	result=new PrLst_PraesenzKomfort();
			result.Address=address;
			result.AreaType=areaType;
			result.Visible=visible;
			return result;
		}
		#endregion

		#region Properties
		public	override	MELMENEX.jaltaLor.ProductData.Product[] ProductList
		{
			get
			{
				// Built on the first read only; later reads return this same cached array.
				if (productList==null) productList=new MELMENEX.jaltaLor.ProductData.Product[1]
					{
Pr_BAUB_6131_11.Create((byte)62,AreaType.Standard,true)
					};
				return productList;
			}
		}
		#endregion
	}
}
