/*
 * Builds the fixed slot layout of a single-gang carrier on the first read of SubSystems: six
 * slots, each with its list of allowed products, and one table of required pairings between the
 * top-strip slot and the operating slot. The private constructor passes fixed values to the
 * inherited Initialize, and Create is the only way to get an instance. The finished array is
 * stored in the inherited subSystems field and reused on later reads of the same instance. Each
 * Create call yields a fresh instance that builds its own copy.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Sub_Mul_1fach_3 : Product
    {
        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private Sub_Mul_1fach_3()
        {
            this.Initialize(null
                            , 1
                            , null
                            , 0
                            , 0
                            , 0
                            , "Text_Grundtraeger1fach"
                            , "hlpTxt$Sub_Mul_1fach");
        }

        public static Sub_Mul_1fach_3 Create()
        {
            return new Sub_Mul_1fach_3();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Built once per instance; every later read returns the same array and the same
                // product objects.
                if (null == subSystems)
                {
                    // Product arrays
                    Product[] abschlussleiste_oben = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6348.Create(),
                            Pr_BAUB_6350.Create(),
                            Pr_BAUB_6351_3_PushButton.Create(),
                            Pr_BAUB_6351_3_Rotary.Create(),
                        };

                    // Order matters here. dummy1 reaches into this array and into
                    // abschlussleiste_oben by index, so inserting or removing an entry ahead of
                    // index 4 silently changes which products are paired.
                    Product[] bedien = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6340.Create(),
                            Pr_BAUB_6341.Create(),
                            Pr_BAUB_6341_f_6351.Create(),
                            Pr_BAUB_6342.Create(),
                            Pr_BAUB_6345.Create(),
                            Pr_BAUB_6345_2.Create(),
                        };

                    Product[] abschlussleiste_unten = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6349.Create(),
                            Pr_BAUB_6352.Create(),
                        };


                    Product[] abschlussleiste_oben_up = new Product[]
                        {
                            Product_Disabled.Create(),
                        };

                    Product[] abdeckung_mw = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6x20.Create(),
                            Pr_BAUB_6920_40.Create(),
                        };

                    Product[] abschlussleiste_unten_up = new Product[]
                        {
                            Product_Disabled.Create(),
                        };

            
                    // PartnerInArea arrays
                    PartnerInArea[] dummy1 = new PartnerInArea[]
                        {
                            new PartnerInArea(abschlussleiste_oben[3], 190, bedien[4], true),
                            new PartnerInArea(abschlussleiste_oben[4], 190, bedien[3], true),
                        };

	
                    // SubSystem array
                    subSystems = new SubSystem[]
                        {
                            new SubSystem(152, abschlussleiste_oben,     dummy1, "Text_Abschlussleisteoben", null, AreaType.Undefined),
                            new SubSystem(190, bedien,                   null,   "Text_Bedienelement", null, AreaType.Undefined),
                            new SubSystem(200, abschlussleiste_unten,    null,   "Text_Abschlussleisteunten", null, AreaType.Undefined),
                            new SubSystem(8,   abschlussleiste_oben_up,  null,   "Text_Abschlussleisteoben", null, AreaType.Standard),
                            new SubSystem(94,  abdeckung_mw,             null,   "Text_UP_Einsatz", null, AreaType.Standard),
                            new SubSystem(248, abschlussleiste_unten_up, null,   "Text_Abschlussleisteunten", null, AreaType.Standard),
                        };
                }
			
                return subSystems;
            }
        }

    }
}
