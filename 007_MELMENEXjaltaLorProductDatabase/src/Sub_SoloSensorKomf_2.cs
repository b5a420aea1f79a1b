/*
 * Describes a solo comfort sensor product whose SubSystems property lazily builds two slots, one
 * in the Standard area at address 190 and one in the Bau area at address 62, neither with partner
 * links.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    class Sub_SoloSensorKomf_2 : Product
    {
        private Sub_SoloSensorKomf_2()
            : base()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor2fach", null);
        }

        public static Sub_SoloSensorKomf_2 Create()
        {
            return new Sub_SoloSensorKomf_2();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Built once on first read and cached in the inherited subSystems field.
                if (subSystems == null)
                {
                    // Unlike the other lists, Pr_BAUB_6126_02 comes first and Pr_BAUB_Inaktiv
                    // second, so index 0 here is not the inactive choice.
                    Product[] product01 = new Product[]
                    {
                        Pr_BAUB_6126_02.Create(),
                        Pr_BAUB_Inaktiv.Create()
                    };
                    Product[] product02 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6120_101.Create(),
                        Pr_BAUB_6x20.Create(),
                        Pr_BAUB_6920_40_Solo.Create()
                    };

                    subSystems = new SubSystem[]
                    {
                        // Bedienelement unten (Solo-Element)
                        new SubSystem(190, product01, null, "Text_Bedienelement", null, AreaType.Standard),

                        // Unterputzeinsatz unten (Solo-Element)
                        new SubSystem(62, product02, null, "Text_UP_Einsatz", null, AreaType.Bau),
					};
                }

                return subSystems;
            }
        }
    }
}
