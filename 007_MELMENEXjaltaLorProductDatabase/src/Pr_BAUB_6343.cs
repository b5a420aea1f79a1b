/*
 * Defines a product entry whose constructor is private, so instances come only from the two Create
 * factories. The constructor passes version 1, the text key and zero bus current, line current and
 * weight to the base Initialize. The parameterised Create then sets address, area type and
 * visibility on the new instance. Channels reports no channels.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    // <summary>
    // Drehbedienelement-Produkt
    // </summary>
    public class  Pr_BAUB_6343 : Product
    {
        private Pr_BAUB_6343()
        {
            base.Initialize(null       //Katalogtext
                            , 1        //Version
                            , null     //Grafikdatei
                            , 0        //Busstromaufnahme (mA)
                            , 0        //Linienstromaufnahme (mA)
                            , 0        //Gewicht (g)
                            , "Text_Drehbedienelement"
                            , null     //jaltaLorKatalog-Seite
                            );
        }

        public static Pr_BAUB_6343 Create()
        {
            return new Pr_BAUB_6343();
        }

        /// <summary>
        /// Address, AreaType and Visible are assigned after the constructor has run Initialize.
        /// </summary>
        public static Pr_BAUB_6343 Create(byte address, MELMENEX.jaltaLor.PDBEnums.AreaType areaType, bool visible)
        {
            Pr_BAUB_6343 prod = new Pr_BAUB_6343();
            prod.Address = address;
            prod.AreaType = areaType;
            prod.Visible = visible;
            return prod;
        }

        public override Channel[] Channels
        {
            get {
                // The empty array is built on first access and cached in the channels field, so
                // later reads return the same non-null instance.
                if (channels == null) {
                    channels = new Channel[0];
                }
                return channels;
            }
        }
    }
}
