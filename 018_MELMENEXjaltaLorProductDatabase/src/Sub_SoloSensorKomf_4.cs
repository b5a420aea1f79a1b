/*
 * Describes an internal product whose SubSystems property builds two slots on first access.
 * Address 190 in the Standard area offers two products, and address 62 in the Bau area offers
 * four. Instances come only from the parameterless Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

    internal class Sub_SoloSensorKomf_4 : Product
    {
        private Sub_SoloSensorKomf_4()
        {
            this.Initialize(
                null,
                0,
                null,
                0,
                0,
                0,
                "Text_soloKomfortTastsensor4fach",
                null);
        }

        public static Sub_SoloSensorKomf_4 Create()
        {
            return new Sub_SoloSensorKomf_4();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Cached in the inherited field after the first access, so the arrays and the
                // products inside them are created once per object.
                if (this.subSystems == null)
                {
    				Product[] p1 = new Product[]
    				{
    					Pr_BAUB_6127_02.Create(),
    					Pr_BAUB_Inaktiv.Create()
    				};

    				// Pr_BAUB_Inaktiv appears in both lists, each time as its own instance.
    				Product[] p2 = new Product[]
    				{
    					Pr_BAUB_Inaktiv.Create(),
    					Pr_BAUB_6120_101.Create(),
    					Pr_BAUB_6x20.Create(),
    					Pr_BAUB_6920_40_Solo.Create(),
    				};

    				this.subSystems = new SubSystem[]
    				{
    					new SubSystem(190, p1, null, "Text_Bedienelement", null, AreaType.Standard),
    					new SubSystem(62, p2, null, "Text_UP_Einsatz", null, AreaType.Bau)
    				};
                }

                return this.subSystems;
            }
        }
    }
}
