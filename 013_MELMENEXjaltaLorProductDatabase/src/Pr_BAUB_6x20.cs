/*
 * Describes the bus coupler module, which reports true through IsBAU and carries no channels, so
 * it adds no applications or configuration bytes of its own. Its Create overloads set Address,
 * AreaType and Visible after Initialize, in the same way as the other modules.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_6x20 : Product
    {

        #region ctor
        private Pr_BAUB_6x20()
        {
            Initialize(null, 1, null, 0x0000, 0x00, 0x00000000, "Text_Busankoppler", "hlpTxt$Pr_BAUB_6x20");
        }

        public new static Pr_BAUB_6x20 Create()
        {
            return new Pr_BAUB_6x20();
        }

        public new static Pr_BAUB_6x20 Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6x20
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }

        #endregion

        public override bool IsBAU
        {
            get
            {
                return true;
            }
        }


        public sealed override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    // An empty array rather than null, so callers can iterate it without a check;
                    // it is cached like the other modules' channel lists.
                    channels = new Channel[0];
                }
                return channels;
            }
        }
    }
}
