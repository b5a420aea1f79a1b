/*
 * Defines a product whose sub-product list is built once on first read and then cached; instances
 * come only from the Create factories, since the constructor is private.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_SoloRTR_2fach : Product
	{
		private PrLst_SoloRTR_2fach () : base ()
		{
			base.Initialize (null, 1, null, 0, 0, 0, "Text_2fachBedienelementmitRaumtemperaturregler", null);

			base.AreaType = MELMENEX.jaltaLor.PDBEnums.AreaType.Standard;
		}

		public static PrLst_SoloRTR_2fach Create ()
		{
			return new PrLst_SoloRTR_2fach ();
		}

		/// <summary>
		/// Replaces the Standard area type set by the constructor with the caller's value.
		/// </summary>
		public static PrLst_SoloRTR_2fach Create (byte address, AreaType areaType, bool visible)
		{

			PrLst_SoloRTR_2fach r = new PrLst_SoloRTR_2fach ();

			r.Address = address;
			r.AreaType = areaType;
			r.Visible = visible;

			return r;
		}

		public override MELMENEX.jaltaLor.ProductData.Product[] ProductList {
			get {
				// Built on first access and reused afterward, so every read returns the same
				// one-element array.
				if (productList == null) {
					productList
                    = new Product[] {
	                   Pr_BAUB_6128.Create(190, AreaType.Standard, true)
                  };
				}

				return productList;
			}
		}
	}
}
