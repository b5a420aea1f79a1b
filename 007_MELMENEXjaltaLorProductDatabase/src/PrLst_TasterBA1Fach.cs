using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    //// <summary>
    //// Taster Bedienfeld (1-fach)
    //// </summary>
    public class  PrLst_TasterBA1Fach : Product
    {
        private PrLst_TasterBA1Fach()
        {
            base.Initialize(null                    //Katalogtext
                       ,0                           //Version
                       ,null                        //Grafikdatei
                       ,0                           //Busstromaufnahme (mA)
                       ,0                           //Linienstromaufnahme (mA)
                       ,0                           //Gewicht (g)
                       ,"Text_Taster_Busankoppler1fach"             // Langform
                       ,null                        //WIKI-Seite
                       );
            //Bei dieser Produkt-Liste, die nur die Busankoppler-Kombination anzeigt 
            //muss der Bereich auf neue Geberadresse gestellt werden
            base.AreaType = AreaType.Bau;
        }

        public static PrLst_TasterBA1Fach Create()
        {
            return new PrLst_TasterBA1Fach();
        }

        /// <summary>
        /// The areaType argument replaces the NEW_ADD_AREA value set by the constructor. Only the
        /// parameterless Create keeps the new sender-address range.
        /// </summary>
        public static PrLst_TasterBA1Fach Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_TasterBA1Fach prod = new PrLst_TasterBA1Fach();
            prod.Address = address;
            prod.AreaType = areaType;
            prod.Visible = visible;
            return prod;
        }

        /// <summary>
        /// Built on first access and then cached, so every later call returns the same array and
        /// the same coupler instance.
        /// </summary>
        public override Product[] ProductList {
            get {
                if (productList == null) {
                    // The single entry is the bus coupler at address 62, visible, and also in the
                    // new sender-address range.
                    productList = new Product[]
                    {
                        //----- Anfang Produkt Initialisierung -----
                        Pr_BAUB_6108_01.Create(62, AreaType.Bau, true)          //<<<  Busankoppler
                        //----- Ende Produkt Initialisierung -----
                    };
                }
                return productList;
            }
        }
    }
}
