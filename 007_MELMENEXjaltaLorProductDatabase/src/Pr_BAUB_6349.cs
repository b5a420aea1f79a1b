using System;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Zusammenfassung für Pr_BAUB_6349.
	/// </summary>
	public class Pr_BAUB_6349 : MELMENEX.jaltaLor.ProductData.Product
	{


		#region Constructors

		private Pr_BAUB_6349()
		{
			// Passes no application, no address and zero sizes, because this end strip has no
			// function and no channels.
			Initialize(null,1,null,0,0,0,"Text_AbschlussleisteohneFunktion","hlpTxt$Pr_BAUB_6349");
			
		}
		#endregion



		#region Creation

		/// <summary>
		/// Erzeugt ein neues Pr_BAUB_6349-Objekt.
		/// </summary>
		public static Pr_BAUB_6349 Create()
		{
			return new Pr_BAUB_6349();
			
		}


		/// <summary>
		/// Erzeugt ein neues Pr_BAUB_6349-Objekt.
		/// </summary>
		/// <param name="address">Automatik-Adresse</param>
		/// <param name="areaType"></param>
		/// <param name="visible"></param>
		public static Pr_BAUB_6349 Create(byte address,AreaType areaType,bool visible)
		{

			// Address, area type and visibility are set after construction, overriding whatever
			// Initialize left in place.
			Pr_BAUB_6349 product = new Pr_BAUB_6349();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
			
		}

		/// <summary>
		/// Überschriebene Version, liefert ein leeres Kanal-Array, da das Produkt keine Kanäle hat
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
		{
			get
			{
				// The empty array is created lazily and then cached, so callers never get null and
				// every later call returns the same instance.
				if(this.channels==null)
				{
					this.channels = new MELMENEX.jaltaLor.ProductData.Channel[0];
				}
				return this.channels;
			}
		}



		#endregion


	}
}
