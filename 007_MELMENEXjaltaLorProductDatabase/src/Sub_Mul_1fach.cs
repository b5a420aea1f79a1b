/*
 * Defines a product whose sub-system layout is built on first access to SubSystems and cached in
 * subSystems. Each of the six sub-systems gets its own array of product choices. The three
 * Standard-area arrays list Pr_BAUB_Inaktiv first. Sub-system 152 carries one PartnerInArea that
 * links its fourth choice to the fourth choice of sub-system 190.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary />
    internal class Sub_Mul_1fach : Product
    {
        /// <summary />
        private Sub_Mul_1fach()
        {
            // Besides the text key, this also passes a help text key, which Product_Disabled and
            // ObjektRTR_V1_0 leave null.
            this.Initialize(null, 1, null, 0, 0, 0, "Text_Grundtraeger1fach", "hlpTxt$Sub_Mul_1fach");
        }

        /// <summary />
        /// <returns />
        public static Sub_Mul_1fach Create()
        {
            return new Sub_Mul_1fach();
        }

        /// <summary />
        public override SubSystem[] SubSystems
        {
            get
            {
                // Built once per instance; every Create call below produces a separate object, so
                // no product is shared between sub-systems.
                if (this.subSystems == null)
                {
                    // The element order matters, because pia152 picks entries by index: index 3
                    // here is Pr_BAUB_6351.
                    Product[] tmp_Pr_BAUB_Abschluss_Sub_Mul_1fach = new Product[4]
                        {
                            Pr_BAUB_Inaktiv.Create()
                            , Pr_BAUB_6348.Create()
                            , Pr_BAUB_6350.Create()
                            , Pr_BAUB_6351.Create()
                        };
                    // Index 3 in this array is Pr_BAUB_6342, the partner named in pia152.
                    Product[] tmp_Pr_BAUB_Bedienelement_Sub_Mul_1fach = new Product[5]
                        {
                            Pr_BAUB_Inaktiv.Create()
                            , Pr_BAUB_6340.Create()
                            , Pr_BAUB_6341.Create()
                            , Pr_BAUB_6342.Create()
                            , Pr_BAUB_6345.Create()
                        };
                    Product[] tmp_Pr_BAUB_Rahmenelement_Sub_Mul_1fach = new Product[3]
                        {
                            Pr_BAUB_Inaktiv.Create()
                            , Pr_BAUB_6349.Create()
                            , Pr_BAUB_6352.Create()
                        };
                    // Sub-systems 8 and 248 each get their own disabled product rather than one
                    // shared instance.
                    Product[] tmp_Pr_GRUs8 = new Product[1] { Product_Disabled.Create() };

                    Product[] tmp_Pr_BAUB_UPEinsatz_Sub_Mul_1fach = new Product[3]
                        {
                            Pr_BAUB_Inaktiv.Create()
                            , Pr_BAUB_6x20.Create()
                            , Pr_BAUB_6920_40.Create()
                        };
                    Product[] tmp_Pr_GRUs248 = new Product[1] { Product_Disabled.Create() };

                    // The 190 matches the ID of the Bedienelement sub-system whose product is
                    // passed as the third argument.
                    PartnerInArea[] pia152 =
                        {
                            new PartnerInArea(tmp_Pr_BAUB_Abschluss_Sub_Mul_1fach[3], 190, tmp_Pr_BAUB_Bedienelement_Sub_Mul_1fach[3], true)
                        };

                    // The text keys repeat: IDs 152 and 8 both use "Text_Abschlussleisteoben", and
                    // IDs 200 and 248 both use "Text_Abschlussleisteunten". Only area type and
                    // product choices separate them.
                    this.subSystems =
                        new SubSystem[6]
                            {
                                // ID 152
                                new SubSystem(152, tmp_Pr_BAUB_Abschluss_Sub_Mul_1fach, pia152, "Text_Abschlussleisteoben"
                                              , null, AreaType.Standard)
                                ,

                                // ID 190
                                new SubSystem(190, tmp_Pr_BAUB_Bedienelement_Sub_Mul_1fach, null, "Text_Bedienelement"
                                              , null, AreaType.Standard)
                                ,

                                // ID 200
                                new SubSystem(200, tmp_Pr_BAUB_Rahmenelement_Sub_Mul_1fach, null, "Text_Abschlussleisteunten"
                                              , null, AreaType.Standard)
                                ,

                                // ID 8
                                new SubSystem(8, tmp_Pr_GRUs8, null, "Text_Abschlussleisteoben", null, AreaType.Bau)
                                ,

                                // ID 94
                                new SubSystem(94, tmp_Pr_BAUB_UPEinsatz_Sub_Mul_1fach, null, "Text_UP_Einsatz", null, AreaType.Bau)
                                ,

                                // ID 248
                                new SubSystem(248, tmp_Pr_GRUs248, null, "Text_Abschlussleisteunten", null, AreaType.Bau)
                            };
                }

                return this.subSystems;
            }
        }
    }
}
