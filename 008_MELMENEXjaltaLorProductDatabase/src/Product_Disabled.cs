using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// PlaceholderProduct for a disabled channel
    /// </summary>
    class Product_Disabled : Product
    {
        /// <summary>
        /// Initializes a Placeholder for a disabled channel
        /// </summary>
        private Product_Disabled()
        {
            // The placeholder is built only through Create, so every disabled channel gets the
            // same fixed settings and shows the text key "Text_Inactiv".
            Initialize(
                null,
                1,
                null,
                0,
                0,
                1,
                "Text_Inactiv",
                null);

            // Set after Initialize so the flag marks this product as a disabled channel
            // placeholder.
            Disable = true;
        }

        /// <summary>
        /// Creates a Placeholder for a disabled channel
        /// </summary>
        public static Product_Disabled Create()
        {
            return new Product_Disabled();
        }
    }
}
