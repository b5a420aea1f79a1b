/*
 * Defines a product flagged as disabled and built only through Create. Sub_Mul_1fach uses it as
 * the only choice for its Bau sub-systems 8 and 248.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary />
    internal class Product_Disabled : Product
    {
        /// <summary />
        private Product_Disabled()
        {
            this.Initialize(null, 1, null, 0, 0, 1, "Text_Inactiv", null);
            this.Disable = true;
        }

        /// <summary />
        /// <returns />
        public static Product_Disabled Create()
        {
            return new Product_Disabled();
        }
    }
}
