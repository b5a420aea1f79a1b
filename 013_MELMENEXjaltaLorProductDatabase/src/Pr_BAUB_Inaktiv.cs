/*
 * Describes the placeholder for an inactive slot: Inactive always returns true and the channel
 * list is always empty, so there is nothing to configure. Initialize receives null where the other
 * modules pass an hlpTxt$ key.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_Inaktiv : Product
    {
        #region ctor
        private Pr_BAUB_Inaktiv()
        {
            Initialize(null, 1, null, 0x0000, 0x00, 0x00000000, "Text_Inactiv", null);
        }

        public new static Pr_BAUB_Inaktiv Create()
        {
            return new Pr_BAUB_Inaktiv();
        }

        public new static Pr_BAUB_Inaktiv Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_Inaktiv
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }
        #endregion

        /// <summary>
        /// Fixed at true, unlike the other modules, which leave Inactive to the base Product.
        /// </summary>
        public override bool Inactive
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
                    // Empty and created once, so this slot never yields channels, applications or
                    // configuration bytes.
                    channels = new Channel[0];
                }
                return channels;
            }
        }
    }
}
