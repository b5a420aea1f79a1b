/*
 * Describes a product entry in family 1 that carries only a text resource id, built through the
 * static Create methods because the constructor is private.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_Inaktiv_Sensor : Product
	{
		#region Constructors and Destructors

		private PrLst_Inaktiv_Sensor()
		{
			Initialize(
				null, // Description
				1, // FamilyId
				null, // PartNumber
				0, // ArticleNumber
				0, // Address
				0x0, // Relations
				"Text_Inactiv", // TextResourceId
				null // ImageFileName
			);

			AreaType = PDBEnums.AreaType.Standard;

		}

		#endregion
		#region Create
		public static PrLst_Inaktiv_Sensor Create()
		{
			return new PrLst_Inaktiv_Sensor();
		}

		/// <summary>
		/// Sets Address, AreaType and Visible after construction, replacing the Standard area type
		/// that the constructor assigns.
		/// </summary>
		public static PrLst_Inaktiv_Sensor Create(byte address, PDBEnums.AreaType areaType, bool visible)
		{
		  PrLst_Inaktiv_Sensor item = new PrLst_Inaktiv_Sensor();
		  item.Address   = address;
		  item.AreaType  = areaType;
		  item.Visible   = visible;
		  return item;
		}

		#endregion

		#region Public Options

		/// <summary>
		/// Gibt die Kanaele zurueck.
		/// </summary>
		public override Channel[] Channels
		{
			get
			{
				// Allocates an empty array on first read and keeps it, so callers get an empty
				// array rather than null.
				if(channels == null)
				{
					channels = new Channel[0];
				}
				return channels;
			}
		}

		#endregion

	}
}
