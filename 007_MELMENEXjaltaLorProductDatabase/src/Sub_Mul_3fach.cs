/*
 * Defines two catalogue products that are created only through static Create methods, since both
 * constructors are private. Sub_Mul_3fach builds its ten SubSystem areas on the first read of
 * SubSystems. Each area gets its own list of selectable products, and PartnerInArea entries link
 * chosen items across areas by index. SidusRTR_V1_0 sets its Pei types and product class in its
 * constructor and builds a two-entry Products list the first time it is read. Both lazily built
 * arrays are stored in inherited fields and reused on every later read.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using PdbData = MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region auto-generated code
	#region Product Sub_Mul_3fach

	class Sub_Mul_3fach : Product
	{
		private Sub_Mul_3fach ()
		{
			base.Initialize (null, 1, null, 0, 0, 0, "Text_Grundtraeger3fach", "hlpTxt$Sub_Mul_3fach");
		}

		public static Sub_Mul_3fach Create ()
		{
			return new Sub_Mul_3fach ();
		}

		public override SubSystem[] SubSystems
		{ 
			get
				{
					// The arrays below are built only while the inherited field is null, so every
					// later read returns the same SubSystem array and the same product instances.
					if (subSystems == null)
					{
						// Most lists put Pr_BAUB_Inaktiv at index 0, so the partner indices
						// further down count real products from 1. For example, index 3 here is
						// Pr_BAUB_6351.
						Product[] grundaufbauOben = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6348.Create (),
							Pr_BAUB_6350.Create (),
							Pr_BAUB_6351.Create ()
						};
						Product[] bedEinsatzOben = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6340.Create (),
							Pr_BAUB_6341.Create (),
							Pr_BAUB_6342.Create (),
							Pr_BAUB_6344.Create (),
							Pr_BAUB_6345.Create ()
						};
						Product[] bedEinsatzMittig = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6340.Create (),
							Pr_BAUB_6341.Create (),
							Pr_BAUB_6342.Create (),
							Pr_BAUB_6343.Create (),
							Pr_BAUB_6345.Create ()
						};
						Product[] bedEinsatzUnten = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6340.Create (),
							Pr_BAUB_6341.Create (),
							Pr_BAUB_6342.Create (),
							Pr_BAUB_6345.Create ()
						};
						Product[] grundaufbauUnten = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6349.Create (),
							Pr_BAUB_6352.Create ()
						};
						// The two Bau edge areas offer nothing except Product_Disabled.
						Product[] upOben = new Product[] {
							Product_Disabled.Create ()
						};
						Product[] upEinsatzOben = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6x20.Create (),
							Pr_BAUB_6354.Create (),
							Pr_BAUB_6355.Create (),
							Pr_BAUB_6356.Create ()
						};
						Product[] upEinsatzMittig = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6x20.Create (),
							Pr_BAUB_6354.Create (),
							Pr_BAUB_6355.Create (),
							Pr_BAUB_6356.Create ()
						};
						Product[] upEinsatzUnten = new Product[] {
							Pr_BAUB_Inaktiv.Create (),
							Pr_BAUB_6x20.Create (),
							Pr_BAUB_6354.Create (),
							Pr_BAUB_6355.Create (),
							Pr_BAUB_6356.Create ()
						};
						Product[] upUnten = new Product[] {
							Product_Disabled.Create ()
						};
						// Partners are referenced by array position, not by product type.
						// Inserting or reordering entries in the lists above silently changes
						// which products are linked, and the inline type comments would then be
						// stale.
						PartnerInArea[] grundaufbauObenPartners = new PartnerInArea[] {
							new PartnerInArea (grundaufbauOben[3],// Pr_BAUB_6351
								186, // Bedienelem. Oben
								bedEinsatzOben[3],// Pr_BAUB_6342
								true)
						};
						// Together with the entry in bedEinsatzMittigPartners, this links 6344 in
						// the top insert and 6343 in the middle insert in both directions. This
						// side passes true and the reverse side passes false.
						PartnerInArea[] bedEinsatzObenPartners = new PartnerInArea[] {
							new PartnerInArea (bedEinsatzOben[4],// Pr_BAUB_6344
								188, // Bedienelem. Mittig
								bedEinsatzMittig[4],// Pr_BAUB_6343
								true)
						};
						// The middle area points back to area 186, so a change to either index
						// must be made in both places.
						PartnerInArea[] bedEinsatzMittigPartners = new PartnerInArea[] {
							new PartnerInArea (bedEinsatzMittig[4],// Pr_BAUB_6343
								186, // Bedienelem. Oben
								bedEinsatzOben[4],// Pr_BAUB_6344
								false)
						};
						// The area ids given here must match the area numbers used in the partner
						// entries above, 186 and 188. Otherwise a partner would name an area that
						// does not exist in this product. Only the first three areas carry
						// partners.
						subSystems = new SubSystem[] {
							new SubSystem (152 /* PDBData.GrundaufbauOben */,
								grundaufbauOben,
								grundaufbauObenPartners,
								"Text_Abschlussleisteoben",
								null,
								PdbData.AreaType.Standard
							),
							new SubSystem (186 /* PDBData.BED_EinsatzOben */,
								bedEinsatzOben,
								bedEinsatzObenPartners,
								"Text_Bedienelementoben",
								null,
								PdbData.AreaType.Standard
							),
							new SubSystem (188 /* PDBData.BED_EinsatzMittig */,
								bedEinsatzMittig,
								bedEinsatzMittigPartners,
								"Text_Bedienelementmittig",
								null,
								PdbData.AreaType.Standard
							),
							new SubSystem (190 /* PDBData.BED_EinsatzUnten */,
								bedEinsatzUnten,
								null,
								"Text_Bedienelementunten",
								null,
								PdbData.AreaType.Standard
							),
							new SubSystem (200 /* PDBData.GrundaufbauUnten */,
								grundaufbauUnten,
								null,
								"Text_Abschlussleisteunten",
								null,
								PdbData.AreaType.Standard
							),
							new SubSystem (8 /* PDBData.UP_Oben */,
								upOben,
								null,
								"Text_Abschlussleisteoben",
								null,
								PdbData.AreaType.Bau
							),
							new SubSystem (90 /* PDBData.UP_EinsatzOben */,
								upEinsatzOben,
								null,
								"Text_UP_Einsatzoben",
								null,
								PdbData.AreaType.Bau
							),
							new SubSystem (92 /* PDBData.UP_EinsatzMittig */,
								upEinsatzMittig,
								null,
								"Text_UP_Einsatzmittig",
								null,
								PdbData.AreaType.Bau
							),
							new SubSystem (94 /* PDBData.UP_EinsatzUnten */,
								upEinsatzUnten,
								null,
								"Text_UP_Einsatzunten",
								null,
								PdbData.AreaType.Bau
							),
							new SubSystem (248 /* PDBData.UP_Unten */,
								upUnten,
								null,
								"Text_Abschlussleisteunten",
								null,
								PdbData.AreaType.Bau
							)
						};
					}
					// Callers share this cached array, so changes they make to it persist for this
					// instance.
					return subSystems;
				}
		}
	}

	#endregion
	#region Product SidusRTR_V1_0

	class SidusRTR_V1_0 : StarterProduct
	{
		private SidusRTR_V1_0 ()
		{
			base.Initialize (null, 1, null, 0, 0, 0, "Text_RaumtemperaturreglerSidusKNX", null);
			base.PeiType0 = 10; // PeiType
			base.PeiType1 = 10; // PeiType
			base.ProductClass = ProductClass.RoomController;
		}

		public static SidusRTR_V1_0 Create ()
		{
			return new SidusRTR_V1_0 ();
		}

		public override Product[] Products
		{ 
			get
				{
					// The list is filled once on the first read, and the same array is returned
					// afterwards.
					if (products == null)
						products = new Product[] {
							PrLst_Inaktiv_Sensor.Create (),
							PrLst_SidusRTR_2fach.Create ()
						};
					return products;
				}
		}
	}

	#endregion
	#endregion
}
