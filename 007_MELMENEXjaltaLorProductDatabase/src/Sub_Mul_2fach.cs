/*
 * Describes a two-part carrier product whose SubSystems property builds eight slots on first read,
 * four in the Standard area and four in the Bau area. Each slot gets its own array of selectable
 * products, mostly starting with an inactive choice. Three slots carry partner links that tie a
 * product in one slot to a product in another slot by address. The partner links hold references
 * to the exact objects in those arrays, so arrays and partners are built together in one pass.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    class Sub_Mul_2fach : Product
    {
        private Sub_Mul_2fach()
            : base()
        {
            Initialize(null, 1, null, 0, 0, 0, "Text_Grundtraeger2fach", "hlpTxt$Sub_Mul_2fach");
        }

        public static Sub_Mul_2fach Create()
        {
            return new Sub_Mul_2fach();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Built once; later reads return the cached array and the same product objects.
                if (subSystems == null)
                {
                    // Positions matter: the partner links below pick products by index, so
                    // products00[3] is Pr_BAUB_6351, and inserting or reordering entries changes
                    // which product is linked.
                    Product[] products00 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6348.Create(),
                        Pr_BAUB_6350.Create(),
                        Pr_BAUB_6351.Create()
                    };
                    Product[] products01 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6340.Create(),
                        Pr_BAUB_6341.Create(),
                        Pr_BAUB_6342.Create(),
                        Pr_BAUB_6344.Create(),
                        Pr_BAUB_6345.Create()
                    };
                    Product[] products02 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6340.Create(),
                        Pr_BAUB_6341.Create(),
                        Pr_BAUB_6342.Create(),
                        Pr_BAUB_6343.Create(),
                        Pr_BAUB_6345.Create()
                    };
                    Product[] products03 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6349.Create(),
                        Pr_BAUB_6352.Create()
                    };
                    // This slot offers only Product_Disabled, with no inactive entry; products07
                    // does the same for the slot at address 248.
                    Product[] products04 = new Product[]
                    {
                        Product_Disabled.Create(),
                    };
                    Product[] products05 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6x20.Create(),
                        Pr_BAUB_6354.Create(),
                        Pr_BAUB_6355.Create(),
                        Pr_BAUB_6356.Create(),
                        Pr_BAUB_6920_40.Create()
                    };
                    // Lists the same products as products05, for the slot at address 94 instead of
                    // 92.
                    Product[] products06 = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6x20.Create(),
                        Pr_BAUB_6354.Create(),
                        Pr_BAUB_6355.Create(),
                        Pr_BAUB_6356.Create(),
                        Pr_BAUB_6920_40.Create()
                    };
                    Product[] products07 = new Product[]
                    {
                        Product_Disabled.Create()
                    };

                    // Attached to slot 152: links products00[3] (Pr_BAUB_6351) to address 188 and
                    // products01[3] (Pr_BAUB_6342), with the flag true.
                    PartnerInArea[] partner02 = new PartnerInArea[]
                    {
                        new PartnerInArea(products00[3], 188, products01[3], true)};
                    // Attached to slot 188: links products01[4] (Pr_BAUB_6344) to address 190 and
                    // products02[4] (Pr_BAUB_6343), with the flag true.
                    PartnerInArea[] partner03 = new PartnerInArea[]
                    {
                        new PartnerInArea(products01[4], 190, products02[4], true)};
                    // Attached to slot 190: the reverse pair, products02[4] to address 188 and
                    // products01[4], with the flag false.
                    PartnerInArea[] partner04 = new PartnerInArea[]
                    {
                        new PartnerInArea(products02[4], 188, products01[4], false)};

                    // Each slot is given an address first; the Standard slots use 152, 188, 190
                    // and 200, the Bau slots 8, 92, 94 and 248, and only the first three carry
                    // partner links.
                    subSystems = new SubSystem[]
                    {
                        // Abschlussleiste oben (AWL)
                        new SubSystem(152, products00, partner02, "Text_Abschlussleisteoben", null, AreaType.Standard),

                        // Bedienelement oben (AWL)
                        new SubSystem(188, products01, partner03, "Text_Bedienelementoben", null, AreaType.Standard),

                        // Bedienelement unten (AWL)
                        new SubSystem(190, products02, partner04, "Text_Bedienelementunten", null, AreaType.Standard),

                        // Abschlussleiste unten (AWL)
                        new SubSystem(200, products03, null, "Text_Abschlussleisteunten", null, AreaType.Standard),

                        // Abschlussleiste oben (Unterputzeinsatz)
                        new SubSystem(8, products04, null, "Text_Abschlussleisteoben", null, AreaType.Bau),

                        // Unterputzeinsatz oben
                        new SubSystem(92, products05, null, "Text_UP_Einsatzoben", null, AreaType.Bau),

                        // Unterputzeinsatz unten
                        new SubSystem(94, products06, null, "Text_UP_Einsatzunten", null, AreaType.Bau),

                        // Abschlussleiste unten (Unterputzeinsatz)
                        new SubSystem(248, products07, null, "Text_Abschlussleisteunten", null, AreaType.Bau),

                    };
                }

                return subSystems;
            }
        }
    }
}
