/*
 * Defines a product entry whose channel list is empty, carrying only its text and help
 * identifiers. Either Create overload builds it, since the constructor is private.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{

    public class Pr_BAUB_6349 : global::MELMENEX.jaltaLor.ProductData.Product
    {
        private Pr_BAUB_6349() 
        {
            Initialize((string)null, 1, (string)null, 0, 0, 0, "Text_AbschlussleisteohneFunktion", "hlpTxt$Pr_BAUB_6349");
        }

        public static Pr_BAUB_6349 Create() { return new Pr_BAUB_6349(); }

        /// <summary>
        /// The three properties are set after the private constructor has run Initialize, so these
        /// values replace whatever Initialize left in place.
        /// </summary>
        public static Pr_BAUB_6349 Create(byte address, AreaType areaType, bool visible)
        {
            global::MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_6349 newItem = new global::MELMENEX.jaltaLor.ProductDatabase.Pr_BAUB_6349();
            newItem.Address = address;
            newItem.AreaType = areaType;
            newItem.Visible = visible;
            return newItem;
        }
        
        public override global::MELMENEX.jaltaLor.ProductData.Channel[] Channels
        {
            get
            {
                // The array is cached on first read. It has zero elements, so callers iterating
                // Channels get no items rather than a null.
                if (channels == null)
                {
                    channels = new global::MELMENEX.jaltaLor.ProductData.Channel[] {
                    };
                }
                return channels;
            }
        }
    }
}
