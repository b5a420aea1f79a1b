/*
 * Describes a composite device made of two subsystems, each offering its own list of products, and
 * both lists include Pr_BAUB_Inaktiv.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    class Sub_SoloSensorKomf_1 : Product
    {
        private Sub_SoloSensorKomf_1()
            : base()
        {
            this.Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor1fach", null);
        }

        public static Sub_SoloSensorKomf_1 Create()
        {
            Sub_SoloSensorKomf_1 device = new Sub_SoloSensorKomf_1();

            return device;
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                Product[] products;

                // The lists and subsystems are built only on the first read and cached in
                // subSystems, so the products are created once per instance.
                if (subSystems == null)
                {
                    products = new Product[]
                   {
                         Pr_BAUB_6125_02.Create()
                       , Pr_BAUB_Inaktiv.Create()
                   };
                    Product[] products2;
                    products2 = new Product[]
                    {
                         Pr_BAUB_Inaktiv.Create()
                       , Pr_BAUB_6120_101.Create()
                       , Pr_BAUB_6920.Create()
                       , Pr_BAUB_6920_40_Solo.Create()
                    };

                    // The first SubSystem (190, AreaType.Datapoint) offers products and the second
                    // (62, AreaType.WottonSecond) offers products2. Pr_BAUB_Inaktiv is last in the
                    // first list and first in the second, and each list gets its own instance.
                    subSystems = new SubSystem[]
                        {
                            new SubSystem(190, products, null, "Text_Bedienelement", null, AreaType.Datapoint),
                            new SubSystem(62, products2, null, "Text_UP_Einsatz", null, AreaType.WottonSecond)
                        };
                }

                return subSystems;
            }
        }
    }
}
