/*
 * Builds a product whose sub-system list is created on the first read of SubSystems and cached in
 * the inherited subSystems field for later reads.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;   

    internal class Sub_SoloSensorKomf_2 : Product
    {
        /// <summary>
        /// Private, so instances come only from Create, which hides the base factory with new.
        /// </summary>
        private Sub_SoloSensorKomf_2() : base()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor2fach", null);
        }

        public static new Sub_SoloSensorKomf_2 Create()
        {
            return new Sub_SoloSensorKomf_2();
        }

        public override SubSystem[] SubSystems
        {
            get
            {   
            if (subSystems == null)
            {
				// The first slot offers two products and the second offers four, and both include
				// Pr_BAUB_Inaktiv.
				Product[]	products1 = new Product[]	{	Pr_BAUB_6126_02.Create(),				
															Pr_BAUB_Inaktiv.Create(),
														};
			
				Product[]	products2 = new Product[]	{	Pr_BAUB_Inaktiv.Create(),							
															Pr_BAUB_6120_101.Create(),
															Pr_BAUB_6920.Create(),
															Pr_BAUB_6920_40_Solo.Create(),
														};

                subSystems = new SubSystem[]{
                    new SubSystem((byte)0xbe, products1, null, "Text_Bedienelement", null, AreaType.ECO),
                    new SubSystem((byte)0x3e, products2, null, "Text_UP_Einsatz", null, AreaType.NORMAL),
				};
            }
            
            // Later reads return the same cached array without rebuilding it.
            return subSystems;
            }
        }
    }
}
