/*
 * Describes a placeholder product that always reports itself as inactive and has no channels.
 * Instances come only from Create; the overload with arguments sets Address, AreaType and Visible
 * after construction. Channels builds an empty array once and then returns that same cached
 * instance.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_Inaktiv : Product
    {
        #region Product initialization
        private Pr_BAUB_Inaktiv()
        {
            Initialize(null, 1, null, 0, 0, 0, "Text_Inactiv");
        }

        public static Pr_BAUB_Inaktiv Create()
        {
            return new Pr_BAUB_Inaktiv();
        }

        public static Pr_BAUB_Inaktiv Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_Inaktiv product = new Pr_BAUB_Inaktiv();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        #endregion

        #region channel array definition
        public override bool Inactive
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
                if (channels == null)
                {
                    // Zero-length rather than null, so callers can iterate Channels without a null
                    // check.
                    channels = new Channel[0];
                }
                return channels;
            }
        }
        #endregion
    }
}
