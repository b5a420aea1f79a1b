/*
 * Lazily builds the ten-slot layout of a three-gang carrier. It has top and bottom strips, upper,
 * middle and lower operating slots, three insert slots, and the two single-entry Product_Disabled
 * slots. Partner tables link the top strip to the upper operating slot, and link the upper and
 * middle operating slots in both directions; the lower operating slot gets none. The array is
 * cached in the inherited subSystems field on first read, and instances come only from Create.
 * Because the partner tables point into the product arrays by index, the order of those arrays
 * must be kept.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Sub_Mul_3fach_3 : Product
    {
        private Sub_Mul_3fach_3()
        {
            this.Initialize(null
                            , 1
                            , null
                            , 0
                            , 0
                            , 0
                            , "Text_Grundtraeger3fach"
                            , "hlpTxt$Sub_Mul_3fach");
        }

        public static Sub_Mul_3fach_3 Create()
        {
            return new Sub_Mul_3fach_3();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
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

                    // Indices 3, 4 and 5 (Pr_BAUB_6341_f_6351, Pr_BAUB_6342, Pr_BAUB_6344_2) are
                    // referenced by dummy1, dummy2 and dummy3. Inserting entries ahead of them
                    // without updating those tables pairs the wrong products.
                    Product[] bedien_oben = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6340.Create(),
                            Pr_BAUB_6341.Create(),
                            Pr_BAUB_6341_f_6351.Create(),
                            Pr_BAUB_6342.Create(),
                            Pr_BAUB_6344_2.Create(),
                            Pr_BAUB_6345.Create(),
                            Pr_BAUB_6345_2.Create(),
                        };

                    // Index 4 is Pr_BAUB_6343, referenced by dummy2 and dummy3. Like the lower
                    // list of the two-gang carrier, this list drops Pr_BAUB_6341_f_6351 and
                    // Pr_BAUB_6344_2.
                    Product[] bedien_mitte = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6340.Create(),
                            Pr_BAUB_6341.Create(),
                            Pr_BAUB_6342.Create(),
                            Pr_BAUB_6343.Create(),
                            Pr_BAUB_6345.Create(),
                            Pr_BAUB_6345_2.Create(),
                        };

                    // This list offers none of Pr_BAUB_6341_f_6351, Pr_BAUB_6343 or
                    // Pr_BAUB_6344_2, so no partner entry refers to it.
                    Product[] bedien_unten = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6340.Create(),
                            Pr_BAUB_6341.Create(),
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

                    // Unlike the two-gang carrier's insert lists, these three lists omit
                    // Pr_BAUB_6920_40. Their entries are equal, but they are separate arrays, so
                    // each slot holds its own objects.
                    Product[] abdeckung_mw_oben = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6x20.Create(),
                            Pr_BAUB_6354.Create(),
                            Pr_BAUB_6355.Create(),
                            Pr_BAUB_6356.Create(),
                        };

                    Product[] abdeckung_mw_mitte = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6x20.Create(),
                            Pr_BAUB_6354.Create(),
                            Pr_BAUB_6355.Create(),
                            Pr_BAUB_6356.Create(),
                        };

                    Product[] abdeckung_mw_unten = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6x20.Create(),
                            Pr_BAUB_6354.Create(),
                            Pr_BAUB_6355.Create(),
                            Pr_BAUB_6356.Create(),
                        };

                    Product[] abschlussleiste_unten_up = new Product[]
                        {
                            Product_Disabled.Create(),
                        };

            
                    // PartnerInArea arrays
                    PartnerInArea[] dummy1 = new PartnerInArea[]
                        {
                            new PartnerInArea(abschlussleiste_oben[3], 186, bedien_oben[4], true),
                            new PartnerInArea(abschlussleiste_oben[4], 186, bedien_oben[3], true),
                        };
                    // Pairs Pr_BAUB_6344_2 in the upper slot with Pr_BAUB_6343 in the middle slot,
                    // under 188, the middle slot's value; the lower slot takes no part.
                    PartnerInArea[] dummy2 = new PartnerInArea[]
                        {
                            new PartnerInArea(bedien_oben[5], 188, bedien_mitte[4], true),
                        };
                    // The reverse of dummy2, attached to the middle slot: it points back to the
                    // upper slot under 186, with the flag false where dummy2 passes true.
                    PartnerInArea[] dummy3 = new PartnerInArea[]
                        {
                            new PartnerInArea(bedien_mitte[4], 186, bedien_oben[5], false),
                        };

	
                    // SubSystem array
                    subSystems = new SubSystem[]
                        {
                            new SubSystem(152, abschlussleiste_oben,     dummy1, "Text_Abschlussleisteoben", null, AreaType.Undefined),
                            new SubSystem(186, bedien_oben,              dummy2, "Text_Bedienelementoben", null, AreaType.Undefined),
                            new SubSystem(188, bedien_mitte,             dummy3, "Text_Bedienelementmittig", null, AreaType.Undefined),
                            new SubSystem(190, bedien_unten,             null,   "Text_Bedienelementunten", null, AreaType.Undefined),
                            new SubSystem(200, abschlussleiste_unten,    null,   "Text_Abschlussleisteunten", null, AreaType.Undefined),
                            new SubSystem(8,   abschlussleiste_oben_up,  null,   "Text_Abschlussleisteoben", null, AreaType.Standard),
                            new SubSystem(90,  abdeckung_mw_oben,        null,   "Text_UP_Einsatzoben", null, AreaType.Standard),
                            new SubSystem(92,  abdeckung_mw_mitte,       null,   "Text_UP_Einsatzmittig", null, AreaType.Standard),
                            new SubSystem(94,  abdeckung_mw_unten,       null,   "Text_UP_Einsatzunten", null, AreaType.Standard),
                            new SubSystem(248, abschlussleiste_unten_up, null,   "Text_Abschlussleisteunten", null, AreaType.Standard),
                        };
                }
			
                return subSystems;
            }
        }

    }
}
