/*
 * Describes the double carrier, built like Sub_Mul_1fach but with variabeleDrucktaste areas 0xBC
 * and 0xBE and oberteil areas 0x5C and 0x5E. The SubSystems getter fills eight areas once, caches
 * them in subSystems, and links areas through three pairings that refer to list entries by index.
 * Having no access modifier, the class is internal, like its siblings.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    class Sub_Mul_2fach : MELMENEX.jaltaLor.ProductData.Product
    {
        private Sub_Mul_2fach()
            : base()
        {
            base.Initialize(null, 1, null,0, 0, 0, "Text_Grundtraeger2fach", "hlpTxt$Sub_Mul_2fach");
        }

         public static new Sub_Mul_2fach Create()
        {
            return new Sub_Mul_2fach();
        }

        public override MELMENEX.jaltaLor.ProductData.SubSystem[] SubSystems
        {
            get
            {
                // This runs only while subSystems is null, so the lists and pairings are built
                // once per object.
                if (subSystems == null)
                {
                    MELMENEX.jaltaLor.ProductData.Product[] abdeckungOben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6348.Create(),
						Pr_BAUB_6350.Create(),
						Pr_BAUB_6351.Create()
					};

                    // This list differs from the lower one only at index 4, with Pr_BAUB_6344 here
                    // and Pr_BAUB_6343 below, and the pairings use exactly that index.
                    MELMENEX.jaltaLor.ProductData.Product[] variabeleDrucktaste_oben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6340.Create(),
						Pr_BAUB_6341.Create(),
						Pr_BAUB_6342.Create(),
						Pr_BAUB_6344.Create(),
						Pr_BAUB_6345.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] variabeleDrucktaste_unten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6340.Create(),
						Pr_BAUB_6341.Create(),
						Pr_BAUB_6342.Create(),
						Pr_BAUB_6343.Create(),
						Pr_BAUB_6345.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] abdeckungUnten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6349.Create(),
						Pr_BAUB_6352.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] zubehoerUnten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Product_Disabled.Create()
					};

                    // The upper and lower oberteil lists are identical but separate arrays, so an
                    // edit to one must be repeated in the other to keep them equal.
                    MELMENEX.jaltaLor.ProductData.Product[] oberteil2fach_oben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6x20.Create(),
						Pr_BAUB_6354.Create(),
						Pr_BAUB_6355.Create(),
						Pr_BAUB_6356.Create(),
						Pr_BAUB_6920_40.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] oberteil2fach_unten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6x20.Create(),
						Pr_BAUB_6354.Create(),
						Pr_BAUB_6355.Create(),
						Pr_BAUB_6356.Create(),
						Pr_BAUB_6920_40.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] zubehoerOben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Product_Disabled.Create()
					};

                    // Area 0x98 pairs its index 3, Pr_BAUB_6351, with area 0xBC and index 3 of the
                    // upper list, Pr_BAUB_6342, with the last argument true.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par188_1 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(abdeckungOben[3], 0xBC, variabeleDrucktaste_oben[3], true)
					};

                    // Area 0xBC pairs Pr_BAUB_6344 with area 0xBE and Pr_BAUB_6343, with the last
                    // argument true.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par190 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(variabeleDrucktaste_oben[4], 0xBE, variabeleDrucktaste_unten[4], true)
					};

                    // This mirrors the pairing above: it is attached to area 0xBE and points back
                    // to area 0xBC, with the last argument false instead of true.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par188_2 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(variabeleDrucktaste_unten[4], 0xBC, variabeleDrucktaste_oben[4], false)
					};

                    // There are eight areas in all: four BAU areas, of which the first three carry
                    // the pairings above, then four UP areas with no pairings.
                    subSystems = new MELMENEX.jaltaLor.ProductData.SubSystem[] {
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x98, abdeckungOben, BE_Par188_1, "Text_Abschlussleisteoben",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xBC, variabeleDrucktaste_oben, BE_Par190, "Text_Bedienelementoben",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xBE, variabeleDrucktaste_unten, BE_Par188_2, "Text_Bedienelementunten",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xC8, abdeckungUnten, null, "Text_Abschlussleisteunten", null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x08, zubehoerUnten, null, "Text_Abschlussleisteoben", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x5C, oberteil2fach_oben, null, "Text_UP_Einsatzoben", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x5E, oberteil2fach_unten, null, "Text_UP_Einsatzunten", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xF8, zubehoerOben, null, "Text_Abschlussleisteunten", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB)
					};
                }
                return subSystems;
            }
        }
    }
}
