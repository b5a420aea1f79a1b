/*
 * Describes a product made of two subsystems rather than a flat product list. On the first read of
 * SubSystems, two candidate product arrays are built and each is wrapped in a SubSystem. The first
 * is tagged AreaType.Standard and the second AreaType.Bau. The result is cached in the inherited
 * field for later reads.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Subsystem, für den einfach-Tastsensor Komfort im Schalterprogramm soloSolo
    /// </summary>
    internal class Sub_SoloSensorKomf_1 : Product
    {
        private Sub_SoloSensorKomf_1()
        {
            // Unlike the sibling classes, no AreaType is assigned here. Each SubSystem below
            // carries its own area type instead.
            base.Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor1fach", null);
        }

        public static Sub_SoloSensorKomf_1 Create()
        {
            return new Sub_SoloSensorKomf_1();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                if (subSystems == null)
                {
					Product[] productsSubSystem0340 = new Product[]     {   Pr_BAUB_6125_02.Create(),
                                                                            Pr_BAUB_Inaktiv.Create(),};
					Product[] productsSubSystem0380 = new Product[]     {   Pr_BAUB_Inaktiv.Create(),
	                                                                        Pr_BAUB_6120_101.Create(),
	                                                                        Pr_BAUB_6x20.Create(),
	                                                                        Pr_BAUB_6920_40_Solo.Create()};

                    // The first-argument values 190 and 62 and their area types match the pairs
                    // used in the product lists of the other sensor classes.
                    subSystems =  new SubSystem[]   {    new SubSystem(190, productsSubSystem0340, null, "Text_Bedienelement", null, PDBEnums.AreaType.Standard),
	                                                    new SubSystem(62, productsSubSystem0380, null, "Text_UP_Einsatz", null, PDBEnums.AreaType.Bau),};
				}

                return subSystems;
            }
        }
    }
}
