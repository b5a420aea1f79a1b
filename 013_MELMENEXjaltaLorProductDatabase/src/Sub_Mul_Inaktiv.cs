/*
 * Defines the empty carrier choice: a product initialised with the inactive text, whose slot
 * layout is an array with no entries.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Sub_Mul_Inaktiv : Product
    {
        /// <summary>
        /// initialising constructor
        /// </summary>
        private Sub_Mul_Inaktiv()
        {
            // Passes null as the last argument, where the carriers pass a hlpTxt$ string.
            this.Initialize(null
                            , 1
                            , null
                            , 0
                            , 0
                            , 0
                            , "Text_Inactiv"
                            , null);
        }

        /// <summary>
        /// factory method
        /// </summary>
        public static Sub_Mul_Inaktiv Create()
        {
            return new Sub_Mul_Inaktiv();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Caches a zero-length array rather than leaving the field null, so callers can
                // loop over the result without a null check.
                if (null == subSystems)
                {
                    subSystems = new SubSystem[0];
                }
                return subSystems;
            }
        }

    }
}
