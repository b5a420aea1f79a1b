/*
 * Defines a product that Create returns already initialized with fixed values and the Text_Inactiv
 * key, then flagged through the base Disable property.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    internal class Product_Disabled : Product
    {
        private Product_Disabled()
        {
            base.Initialize(null, 1, null, 0, 0, 1, "Text_Inactiv", null);
            base.Disable = true;
        }

        public static Product_Disabled Create()
        {
            return new Product_Disabled();
        }
    }
}
