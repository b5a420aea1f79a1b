/*
 * Lazily builds the eight-slot layout of a two-gang carrier: the single-gang layout with the
 * operating slot and the insert slot each split into an upper and a lower slot. Three partner
 * tables link adjacent slots: one joins the top strip to the upper operating slot, and two join
 * the upper and lower operating slots in both directions. As in the other carriers, the array is
 * cached in the inherited subSystems field on first read, and instances come only from Create. The
 * partner tables index into the product arrays, so the order of those arrays is part of the
 * layout.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Sub_Mul_2fach_3 : Product
    {
        private Sub_Mul_2fach_3()
        {
            this.Initialize(null
                            , 1
                            , null
                            , 0
                            , 0
                            , 0
                            , "Text_Grundtraeger2fach"
                            , "hlpTxt$Sub_Mul_2fach");
        }

        public static Sub_Mul_2fach_3 Create()
        {
            return new Sub_Mul_2fach_3();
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

                    // dummy1 uses indices 3 and 4 here (Pr_BAUB_6341_f_6351 and Pr_BAUB_6342), and
                    // dummy2 and dummy3 use index 5 (Pr_BAUB_6344_2). Adding an entry before them
                    // shifts each pairing onto another product.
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

                    // Index 4 is Pr_BAUB_6343, the partner named in dummy2 and dummy3. Unlike
                    // bedien_oben, this list lacks Pr_BAUB_6341_f_6351 and Pr_BAUB_6344_2 and adds
                    // Pr_BAUB_6343.
                    Product[] bedien_unten = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6340.Create(),
                            Pr_BAUB_6341.Create(),
                            Pr_BAUB_6342.Create(),
                            Pr_BAUB_6343.Create(),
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

                    // The upper and lower insert lists have the same entries but are built as
                    // separate arrays, so each slot holds its own product objects.
                    Product[] abdeckung_mw_oben = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6x20.Create(),
                            Pr_BAUB_6354.Create(),
                            Pr_BAUB_6355.Create(),
                            Pr_BAUB_6356.Create(),
                            Pr_BAUB_6920_40.Create(),
                        };

                    Product[] abdeckung_mw_unten = new Product[]
                        {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6x20.Create(),
                            Pr_BAUB_6354.Create(),
                            Pr_BAUB_6355.Create(),
                            Pr_BAUB_6356.Create(),
                            Pr_BAUB_6920_40.Create(),
                        };

                    Product[] abschlussleiste_unten_up = new Product[]
                        {
                            Product_Disabled.Create(),
                        };

            
                    // PartnerInArea arrays
                    PartnerInArea[] dummy1 = new PartnerInArea[]
                        {
                            new PartnerInArea(abschlussleiste_oben[3], 188, bedien_oben[4], true),
                            new PartnerInArea(abschlussleiste_oben[4], 188, bedien_oben[3], true),
                        };
                    // Pairs Pr_BAUB_6344_2 in the upper operating slot with Pr_BAUB_6343 in the
                    // lower one, under 190, the lower slot's value.
                    PartnerInArea[] dummy2 = new PartnerInArea[]
                        {
                            new PartnerInArea(bedien_oben[5], 190, bedien_unten[4], true),
                        };
                    // The same pair seen from the lower slot: Pr_BAUB_6343 points back to
                    // Pr_BAUB_6344_2 under 188, the upper slot's value, with the last argument
                    // false where dummy2 passes true.
                    PartnerInArea[] dummy3 = new PartnerInArea[]
                        {
                            new PartnerInArea(bedien_unten[4], 188, bedien_oben[5], false),
                        };

	
                    // SubSystem array
                    subSystems = new SubSystem[]
                        {
                            new SubSystem(152, abschlussleiste_oben,     dummy1, "Text_Abschlussleisteoben", null, AreaType.Undefined),
                            new SubSystem(188, bedien_oben,              dummy2, "Text_Bedienelementoben", null, AreaType.Undefined),
                            new SubSystem(190, bedien_unten,             dummy3, "Text_Bedienelementunten", null, AreaType.Undefined),
                            new SubSystem(200, abschlussleiste_unten,    null,   "Text_Abschlussleisteunten", null, AreaType.Undefined),
                            new SubSystem(8,   abschlussleiste_oben_up,  null,   "Text_Abschlussleisteoben", null, AreaType.Standard),
                            new SubSystem(92,  abdeckung_mw_oben,        null,   "Text_UP_Einsatzoben", null, AreaType.Standard),
                            new SubSystem(94,  abdeckung_mw_unten,       null,   "Text_UP_Einsatzunten", null, AreaType.Standard),
                            new SubSystem(248, abschlussleiste_unten_up, null,   "Text_Abschlussleisteunten", null, AreaType.Standard),
                        };
                }
			
                return subSystems;
            }
        }

    }
}
