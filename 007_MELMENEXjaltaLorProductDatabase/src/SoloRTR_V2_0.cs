/*
 * Defines a starter product of class RoomController whose Products property offers three
 * alternatives. Each is created through its parameterless Create factory, and the array is cached
 * on first read.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Raumtemperaturregler in V2.0 des Schalterprogramms soloSolo
	/// </summary>
	internal class SoloRTR_V2_0 : StarterProduct
	{
		// Konstruktor
		private SoloRTR_V2_0()
		{
			base.Initialize(null, 0, null, 0, 0, 0, "Text_soloRaumtemperaturregler", null);
			base.PeiType0 = 10;
			base.PeiType1 = 10;
			base.ProductClass = ProductClass.RoomController;
		}

        public static SoloRTR_V2_0 Create()
        {
            return new SoloRTR_V2_0();
        }

        // Liste der zugehörigen Produkte
        public override Product[] Products
        {
            get
            {
                // Products are built only while the inherited field is null. Afterwards every read
                // returns the same array and the same three instances.
                if (products == null)
                    products = new Product[] {   PrLst_Inaktiv_Sensor.Create(),
	                                                PrLst_SoloRTR2.Create(),
	                                                PrLst_SoloRTR2_2fach.Create()};

                return products;
            }
        }
    }
}
