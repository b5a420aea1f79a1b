/*
 * Describes the single carrier. Its SubSystems getter builds, once, the list of products allowed
 * for each area code and one pairing between two areas, then caches them. Three areas carry the
 * BAU flag and three the UP flag, each together with INBUS_BAUB. The pairing points at list
 * entries by index, so the lists and the pairing must change together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    internal class Sub_Mul_1fach : MELMENEX.jaltaLor.ProductData.Product
    {
        private Sub_Mul_1fach()
            : base()
        {
            base.Initialize(null, 1, null, 0, 0, 0, "Text_Grundtraeger1fach", "hlpTxt$Sub_Mul_1fach");
        }

        public static new Sub_Mul_1fach Create()
        {
            return new Sub_Mul_1fach();
        }

        public override MELMENEX.jaltaLor.ProductData.SubSystem[] SubSystems
        {
            get
            {
                if (subSystems == null)
                {
                    // Index 0 of each choice list is Pr_BAUB_Inaktiv, and the pairing below relies
                    // on index 3 here being Pr_BAUB_6351.
                    MELMENEX.jaltaLor.ProductData.Product[] abdeckungOben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6348.Create(),
						Pr_BAUB_6350.Create(),
						Pr_BAUB_6351.Create()
					};

                    // Index 3 here is Pr_BAUB_6342, the partner named by the pairing, so inserting
                    // an earlier entry would silently change which product is paired.
                    MELMENEX.jaltaLor.ProductData.Product[] variabeleDrucktaste = new MELMENEX.jaltaLor.ProductData.Product[] {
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

                    // The accessory areas hold only a Product_Disabled entry.
                    MELMENEX.jaltaLor.ProductData.Product[] zubehoerUnten = new MELMENEX.jaltaLor.ProductData.Product[] {
						Product_Disabled.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] oberteil1fach = new MELMENEX.jaltaLor.ProductData.Product[] {
						Pr_BAUB_Inaktiv.Create(),
						Pr_BAUB_6x20.Create(),
						Pr_BAUB_6920_40.Create()
					};

                    MELMENEX.jaltaLor.ProductData.Product[] zubehoerOben = new MELMENEX.jaltaLor.ProductData.Product[] {
						Product_Disabled.Create()
					};

                    // Pairs Pr_BAUB_6351 from the 0x98 list with area 0xBE and its Pr_BAUB_6342,
                    // with the last argument true. It reuses the very instances stored in the
                    // lists rather than new ones.
                    MELMENEX.jaltaLor.ProductData.PartnerInArea[] BE_Par190 = new MELMENEX.jaltaLor.ProductData.PartnerInArea[] {
						new MELMENEX.jaltaLor.ProductData.PartnerInArea(abdeckungOben[3], 0xBE, variabeleDrucktaste[3], true)
					};

                    // The pairing is attached only to area 0x98, and every other area passes null
                    // for its pairings.
                    subSystems = new MELMENEX.jaltaLor.ProductData.SubSystem[] {
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x98, abdeckungOben, BE_Par190, "Text_Abschlussleisteoben",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xBE, variabeleDrucktaste, null, "Text_Bedienelement", null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xC8, abdeckungUnten, null, "Text_Abschlussleisteunten",null, MELMENEX.jaltaLor.PDBEnums.AreaType.BAU | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x08, zubehoerUnten, null, "Text_Abschlussleisteoben", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0x5E, oberteil1fach, null, "Text_UP_Einsatz", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB),
						new MELMENEX.jaltaLor.ProductData.SubSystem(0xF8, zubehoerOben, null, "Text_Abschlussleisteunten", null, MELMENEX.jaltaLor.PDBEnums.AreaType.UP | MELMENEX.jaltaLor.PDBEnums.AreaType.INBUS_BAUB)
					};
                }
                return subSystems;
            }
        }
    }
}
