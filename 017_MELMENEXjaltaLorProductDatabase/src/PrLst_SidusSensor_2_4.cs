/*
 * Product list entry that builds its ProductList on first read and caches it. The list holds one
 * element, Pr_BAUB_6126_01 created with 190, Area_1 and true, and later reads reuse that array.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_SidusSensor_2_4 : Product
	{
		private PrLst_SidusSensor_2_4()
		{
			Initialize(null, 1u, null, 0, 0, 0u, "Text_TastsensorSidusKNX2_4_fach", null);
			AreaType = AreaType.Area_1;
		}
		public static PrLst_SidusSensor_2_4 Create()
		{
			return new PrLst_SidusSensor_2_4();
		}
		/// <summary>
		/// Replaces the constructor's defaults, including AreaType Area_1, with the caller's
		/// address, area and visibility.
		/// </summary>
		public static PrLst_SidusSensor_2_4 Create(byte address, AreaType areaType, bool visible)
		{
			PrLst_SidusSensor_2_4 prLst_SidusSensor_2_ = new PrLst_SidusSensor_2_4();
			prLst_SidusSensor_2_.Address = address;
			prLst_SidusSensor_2_.AreaType = areaType;
			prLst_SidusSensor_2_.Visible = visible;
			return prLst_SidusSensor_2_;
		}
		public override Product[] ProductList
		{
			get
			{
				if (productList == null)
				{
					PrLst_SidusSensor_2_4 prLst_SidusSensor_2_ = this;
					Product[] products = new Product[]
					{
						Pr_BAUB_6126_01.Create(190, AreaType.Area_1, true)
					};
					prLst_SidusSensor_2_.productList = products;
				}
				return productList;
			}
		}
	}
}
