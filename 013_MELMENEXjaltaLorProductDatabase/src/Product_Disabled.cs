/*
 * Defines a catalogue entry that is always marked disabled, made only through Create and used as
 * the sole option in accessory areas.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Product_Disabled: MELMENEX.jaltaLor.ProductData.Product
    {
        private Product_Disabled()
            : base()
        {
            base.Initialize(null, 1, null,0, 0, 1, "Text_Inactiv", null);

            base.Disable = true;
        }

        public static new Product_Disabled Create()
        {
            return new Product_Disabled();
        }
    }
}
