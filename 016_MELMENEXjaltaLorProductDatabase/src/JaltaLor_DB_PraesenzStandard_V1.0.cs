using MELMENEX.jaltaLor.PDBEnums;

// disabled: Naming
#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// Erzeugung der Abbildung der PD für PraesenzStandard_V1.0
	internal class PraesenzStandard_V1_0 : ProductData.StarterProduct
	{
		private PraesenzStandard_V1_0()
		{
			this.Initialize(
				null,										// ArticleName
				0,											// ArticleNumber
				null,										// manufacturerNameKey
				0,											// HardwareVersion
				0,											// SoftwareVersion
				0,											// InstallationTypes
				"Text_Praesenzmelder",						// textKey
				null);										// party

			// Both PEI type bytes are set to 0xFF, together with the presence-detector product
			// class.
			this.PeiType0 = 0xFF;							// PeiType
			this.PeiType1 = 0xFF;							// PeiType
			this.ProductClass = ProductClass.PresenceDetector;	// ProductClass
		}

		/// <summary>
		/// The constructor is private, so instances come only from this factory.
		/// </summary>
		public static PraesenzStandard_V1_0 Create()
		{
			return new PraesenzStandard_V1_0();
		}

		// array of all products with corresponding channels
		public override ProductData.Product[] Products
		{
			get
			{
				if( this.products == null )
				{
					// Built on first access and cached, so later reads return the same array; the
					// inactive entry comes first, ahead of the standard variant.
					this.products = new ProductData.Product[]
					{
						PrLst_Inaktiv_Sensor.Create(),
						PrLst_PraesenzStandard.Create(),
					};
				}
				return products;
			}
		}
	} // PraesenzStandard_V1_0

	internal class Product_Disabled : ProductData.Product
	{
		private Product_Disabled()
		{
			this.Initialize(
					null,										// ArticleName
					1,											// ArticleNumber
					null,										// manufacturerNameKey
					0,											// HardwareVersion
					0,											// SoftwareVersion
					1,											// InstallationTypes
					"Text_Inactiv",								// textKey
					null);										// party

			// Marks this product as disabled, beside its "Text_Inactiv" text key.
			this.Disable = true;
		}

		public static Product_Disabled Create()
		{
			return new Product_Disabled();
		}
	} // Product_Disabled

}
// ReSharper restore CheckNamespace
