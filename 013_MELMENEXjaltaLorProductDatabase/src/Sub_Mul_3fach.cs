/*
 * Describes the triple carrier. Its SubSystems getter builds the product lists for ten area codes
 * once, caches them in subSystems, and links the upper areas through three index-based pairings.
 * The variabeleDrucktaste areas use 0xBA, 0xBC and 0xBE, and the oberteil areas use 0x5A, 0x5C and
 * 0x5E. Across the three carriers the lowest area keeps 0xBE or 0x5E, and each further area takes
 * the code two below.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Sub_Mul_3fach : MELMENEX.jaltaLor.ProductData.Product
    {
        private Sub_Mul_3fach()
            : base()
        {
            base.Initialize(null, 1, null, 0, 0, 0, "Text_Grundtraeger3fach", "hlpTxt$Sub_Mul_3fach");
        }

        public static new Sub_Mul_3fach Create()
        {
            return new Sub_Mul_3fach();
        }

        public override MELMENEX.jaltaLor.ProductData.SubSystem[] SubSystems
        {
            get
            {
                // This runs only while subSystems is null, so the lists, pairings and instances
                // are created once per Sub_Mul_3fach object.
                if (subSystems == null)
                {
                    MELMENEX.jaltaLor.ProductData.Product[] abdeckungOben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6348.Create(),
						Pr_BAUB_6350.Create(),
						Pr_BAUB_6351.Create()
					};

                    // The upper list has Pr_BAUB_6344 at index 4 and the middle list has
                    // Pr_BAUB_6343 there, and the pairings depend on those positions.
                    MELMENEX.jaltaLor.ProductData.Product[] variabeleDrucktaste_oben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6340.Create(),
						Pr_BAUB_6341.Create(),
						Pr_BAUB_6342.Create(),
						Pr_BAUB_6344.Create(),
						Pr_BAUB_6345.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] variabeleDrucktaste_mittig = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6340.Create(),
						Pr_BAUB_6341.Create(),
						Pr_BAUB_6342.Create(),
						Pr_BAUB_6343.Create(),
						Pr_BAUB_6345.Create()
					};

                    // The lower list has five entries, and its index 4 is Pr_BAUB_6345. No pairing
                    // refers to it, and area 0xBE gets none.
                    MELMENEX.jaltaLor.ProductData.Product[] variabeleDrucktaste_unten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6340.Create(),
						Pr_BAUB_6341.Create(),
						Pr_BAUB_6342.Create(),
						Pr_BAUB_6345.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] abdeckungUnten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6349.Create(),
						Pr_BAUB_6352.Create()
					};

                    // As in the other carriers, the accessory areas hold a single Product_Disabled
                    // entry.
                    MELMENEX.jaltaLor.ProductData.Product[] zubehoerUnten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Product_Disabled.Create()
					};

                    // The three oberteil lists match each other but, unlike those of
                    // Sub_Mul_2fach, contain no Pr_BAUB_6920_40.
                    MELMENEX.jaltaLor.ProductData.Product[] oberteil3fach_oben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6x20.Create(),
						Pr_BAUB_6354.Create(),
						Pr_BAUB_6355.Create(),
						Pr_BAUB_6356.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] oberteil3fach_mittig = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6x20.Create(),
						Pr_BAUB_6354.Create(),
						Pr_BAUB_6355.Create(),
						Pr_BAUB_6356.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] oberteil3fach_unten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6x20.Create(),
						Pr_BAUB_6354.Create(),
						Pr_BAUB_6355.Create(),
						Pr_BAUB_6356.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] zubehoerOben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Product_Disabled.Create()
					};

                    // Area 0x98 pairs Pr_BAUB_6351 with area 0xBA and Pr_BAUB_6342 from the upper
                    // list, with the last argument true.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par186_1 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(abdeckungOben[3], 0xBA, variabeleDrucktaste_oben[3], true)
					};

                    // Area 0xBA pairs Pr_BAUB_6344 with area 0xBC and Pr_BAUB_6343 from the middle
                    // list, with the last argument true.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par188 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(variabeleDrucktaste_oben[4], 0xBC, variabeleDrucktaste_mittig[4], true)
					};

                    // This mirror pairing on area 0xBC points back to 0xBA with the last argument
                    // false. It repeats the pattern of Sub_Mul_2fach shifted up one area code step
                    // of two.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par186_2 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(variabeleDrucktaste_mittig[4], 0xBA, variabeleDrucktaste_oben[4], false)
					};

                    // The order is five BAU areas, of which the first three carry pairings, then
                    // five UP areas without pairings. Each list appears in exactly one area.
                    subSystems = new MELMENEX.jaltaLor.ProductData.SubSystem[] {
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x98, abdeckungOben, BE_Par186_1, "Text_Abschlussleisteoben",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xBA, variabeleDrucktaste_oben, BE_Par188, "Text_Bedienelementoben",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xBC, variabeleDrucktaste_mittig, BE_Par186_2, "Text_Bedienelementmittig", null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xBE, variabeleDrucktaste_unten, null, "Text_Bedienelementunten",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xC8, abdeckungUnten, null, "Text_Abschlussleisteunten",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x08, zubehoerUnten, null, "Text_Abschlussleisteoben",null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x5A, oberteil3fach_oben, null, "Text_UP_Einsatzoben", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x5C, oberteil3fach_mittig, null, "Text_UP_Einsatzmittig", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x5E, oberteil3fach_unten, null, "Text_UP_Einsatzunten", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xF8, zubehoerOben, null, "Text_Abschlussleisteunten",null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB)
					};
                }
                return subSystems;
            }
        }
    }
}
