/*
 * Groups four sensor product lists, including the two-fold Sidus list, under one sensor-class
 * starter product that callers obtain only through the static factory. The list array is built on
 * first read of Products.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Not public.
	/// </summary>
	internal class SidusSensors_V1_0 : ProductData.StarterProduct
	{
		private SidusSensors_V1_0()
			: base()
		{
            base.Initialize(null, 1U, null, 0, 0, 0U, "Text_TastsensorenSidusKNX", null);
            base.PeiType0 = 10;
            base.PeiType1 = 10;
            base.ProductClass = PDBEnums.ProductClass.Sensor;
		}

		#region V Factory Creation

		/// <summary>
		/// Each call returns a new object, because the private constructor leaves this as the only
		/// way to create one.
		/// </summary>
		public static SidusSensors_V1_0 Create()
		{
			return new SidusSensors_V1_0();
		}
        #endregion ^ Factory Creation


		#region V Product Members

		/// <summary>
		/// Gets an array of products.
		/// This class represents a product container with a
		/// product container name.
		/// </summary>
        public override ProductData.Product[] Products
        {
            get
            {
                // After the first read, the same array instance is returned to every caller, so
                // changes to its elements are shared.
                if (products == null)
                    products = new ProductData.Product[] {
                        PrLst_Inaktiv_Sensor.Create(),
                        PrLst_SidusSensor_1_2.Create(),
                        PrLst_SidusSensor_2_4.Create(),
                        PrLst_SidusSensor_4_8.Create()
                    };
                return products;
            }
        }
		#endregion ^ Product Members
	}
}
