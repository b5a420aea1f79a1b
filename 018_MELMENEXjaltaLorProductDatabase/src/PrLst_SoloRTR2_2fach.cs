using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// solo RTR-2 2fach
	/// </summary>
	public class PrLst_SoloRTR2_2fach : Product
	{
		#region Constructors
		private PrLst_SoloRTR2_2fach()
		{
			// Unlike the 4-gang list, this one defaults to building area.
			base.Initialize ( null, 0x00000000, null, (UInt16)0x0000, (byte)0x00, 0x00000000, "Text_2fachBedienelementmitRaumtemperaturregler", null );
			base.AreaType = AreaType.Standard;
		}
        /// <summary>
        /// Create a new instance of PrLst_SoloRTR2_2fach using the standard properties.
        /// </summary>
		public static PrLst_SoloRTR2_2fach Create () 
		{
			return new PrLst_SoloRTR2_2fach ( );
		}
        /// <summary>
        /// Create a new instance of PrLst_SoloRTR2_2fach.
        /// </summary>
        /// <param name="address">The default product address.</param>
        /// <param name="areaType">The default area type.</param>
        /// <param name="visible">The default visibility.</param>
        /// <returns>A reference to the newly created product.</returns>
        public static PrLst_SoloRTR2_2fach Create ( byte address, PDBEnums.AreaType areaType, bool visible ) 
		{
			PrLst_SoloRTR2_2fach erg = new PrLst_SoloRTR2_2fach ( );
				erg.Address = address;
				erg.AreaType = areaType;
				erg.Visible = visible;
			return erg;
		}
		#endregion
		
		#region ProductList
		public override Product[] ProductList
		{
			get
			{
				// Built once. The visible 6128_03 entry at building level is paired with the
				// hidden 6120_101 at line level.
				if (this.productList == null)
					this.productList = new Product[]{ 
						Pr_BAUB_6128_03.Create( (byte)0xbe, AreaType.Standard, true ),
						Pr_BAUB_6120_101.Create( (byte)0x3e, AreaType.Bau, false )
					};
				return this.productList;
			}
		}
		#endregion
	} // PrLst_SoloRTR2_2fach
} // Namespace MELMENEX.jaltaLor.ProductDatabase
