using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// solo Standard-Tastsensor 4fach
	/// </summary>
	public class PrLst_SoloSensorStd_4 : Product
	{
		#region Constructors
		private PrLst_SoloSensorStd_4()
		{
			// A list entry with no own identity: all ids are zero, and the concrete devices come
			// from ProductList.
			base.Initialize ( null, 0x00000000, null, (UInt16)0x0000, (byte)0x00, 0x00000000, "Text_soloStandardTastsensor4fach", null );
		}
        /// <summary>
        /// Create a new instance of PrLst_SoloSensorStd_4 using the standard properties.
        /// </summary>
        public static PrLst_SoloSensorStd_4 Create ( ) 
		{
			return new PrLst_SoloSensorStd_4 ( );
		}
        /// <summary>
        /// Create a new instance of PrLst_SoloSensorStd_4.
        /// </summary>
        /// <param name="address">The default product address.</param>
        /// <param name="areaType">The default area type.</param>
        /// <param name="visible">The default visibility.</param>
        /// <returns>A reference to the newly created product.</returns>
        public static PrLst_SoloSensorStd_4 Create ( byte address, PDBEnums.AreaType areaType, bool visible ) 
		{
			PrLst_SoloSensorStd_4 erg = new PrLst_SoloSensorStd_4 ( );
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
				// Built once. The visible building-level variant comes first, then the hidden
				// line-level 6120_101 part.
				if (this.productList == null)
					this.productList = new Product[]{ 
						Pr_BAUB_6127_03.Create( (byte)0xbe, AreaType.Standard, true ),
						Pr_BAUB_6120_101.Create( (byte)0x3e, AreaType.Bau, false )
					};
				return this.productList;
			}
		}
		#endregion
	} // PrLst_SoloSensorStd_4
} // Namespace MELMENEX.jaltaLor.ProductDatabase
