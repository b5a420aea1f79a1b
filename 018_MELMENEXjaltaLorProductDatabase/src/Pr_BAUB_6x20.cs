using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
   /// <summary>
   /// The bus coupler takes part in the product hierarchy but exposes no channels of its own.
   /// </summary>
   public class Pr_BAUB_6x20 : Product
   {
      private Pr_BAUB_6x20()
      {
         // The second argument is 1 here, while the other products in this library pass 0; this
         // one also passes a help text key.
         this.Initialize(null, 1, null, 0, 0, 0, "Text_Busankoppler", "hlpTxt$Pr_BAUB_6x20");
      }

      /// <summary>
      /// Erstellt ein Objekt vom Typ <i>Busankoppler</i> mit
      /// Standardadresse 0 und einem Default-Bereich (für Testzwecke).
      /// </summary>
      /// <returns><i>Busankoppler</i></returns>
      public static Pr_BAUB_6x20 Create()
      {
         return new Pr_BAUB_6x20();
      }

      /// <summary>
      /// Erstellt ein Objekt vom Typ <i>Busankoppler</i> mit
      /// Adresse <i>address</i> und Bereich <i>areaType</i> (für Testzwecke).
      /// </summary>
      /// <param name="address">Adresse (BAU-Identifikation)</param>
      /// <param name="areaType">Bereich, AreaType.Undefined ist nicht erlaubt</param>
      /// <param name="visible">Produkt in der Bibliothek sichtbar</param>
      /// <returns><i>Busankoppler</i></returns>
      public static Pr_BAUB_6x20 Create(byte address, AreaType areaType, bool visible)
      {
         Pr_BAUB_6x20 product = new Pr_BAUB_6x20();
         product.Address = address;
         product.AreaType = areaType;
         product.Visible = visible;
         return product;
      }

      /// <summary>
      /// It always reports itself as a BAU, whatever address or area it was given.
      /// </summary>
      public override bool IsBAU
      {
         get
         {
            return true;
         }
      }

      public override Channel[] Channels
      {
         get
         {
            if (this.channels == null)
            {
               // An empty array is cached rather than null, so callers can iterate it without a
               // null check.
               this.channels = new Channel[] { };
            }
            return channels;
         }
      }
   }

}
