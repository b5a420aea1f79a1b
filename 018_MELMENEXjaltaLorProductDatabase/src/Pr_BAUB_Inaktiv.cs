/*
 * Represents an inactive product with no channels: Inactive always reports true and Channels is an
 * empty array. Sub_SoloSensorKomf_1 places it in its subsystem product lists as one of the
 * choices. The three-argument Create sets address, area type and visibility on a fresh instance.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_Inaktiv : Product
    {
        private Pr_BAUB_Inaktiv()
            : base()
        {
            this.Initialize(
                null
                , 1
                , null
                , 0
                , 0
                , 0
                , "Text_Inactiv"
                , null
            );
        }

        public static new Pr_BAUB_Inaktiv Create()
        {
            Pr_BAUB_Inaktiv product = new Pr_BAUB_Inaktiv();
            return product;
        }

        /// <summary>
        /// Delegates to the parameterless Create, so both paths run the same Initialize call, then
        /// sets the three properties on the new object.
        /// </summary>
        public static new Pr_BAUB_Inaktiv Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_Inaktiv product = Pr_BAUB_Inaktiv.Create();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        public override Boolean Inactive
        {
            get
            {
                return true; // solle dieser Produktpool inaktiv sein, sollte kein Bauteil eingetragen werden
            }
        }

        public override Channel[] Channels
        {
            get
            {
                if (this.channels == null)
                {
                    // An empty array is cached instead of null, so callers can loop over it
                    // without a null check, and repeated reads return the same array.
                    this.channels = new Channel[] { };
                }
                return this.channels;
            }
        }
    }
}
