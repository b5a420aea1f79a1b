using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{

	public partial class GUI_SzenenAktor : GenericApplication
	{

		/// <summary>
		///   <para>*Beschreibung: Einstellungen der Kanäle 1-8 im Szenenbaustein</para>
		///   <para>Objektadresse: 7:1 / Offset: 17 / GO: {11,12,13} / ProduktId: {147,93,182}</para>
		///   <para>Dokument-ID: CD00000608DE</para>
		///   <para>Revision: 1.1.2</para>
		/// </summary>
		public partial class Pag_Szene7 : Parameter
		{

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 21 / GO: {265,267,272} / ProduktId: {5}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorH_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create. The Initialize call is handed a
				/// Var_ object made by its own Create, so each parameter owns a fresh variable
				/// instance.
				/// </summary>
				private Par_Wert_Szene7_AktorH_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 284 is used only by this one-byte value of group H; H's
					// two-byte and temperature settings use 283 with a third argument of 2. The
					// sixth argument 0 equals the Vorgabewert in the variable's summary. 1104 fits
					// the pattern seen throughout the page: 1101 plus the selector value this
					// setting requires, here 3.
					base.Initialize(284, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorH_1Byte0_255.Create(), 0, true, 1104, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_1Byte0_255");
				}

				/// <summary>
				/// The new modifier hides a Create inherited from Parameter. Callers must pass the
				/// owning parameter, which ends up in ParentParameter.
				/// </summary>
				public new static Par_Wert_Szene7_AktorH_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_1Byte0_255(parameter);
				}

				/// <summary>
				/// Evaluated on every read; nothing is cached, so a change in any of the three
				/// controlling parameters shows or hides this setting at once.
				/// </summary>
				public override bool Exists
				{
					get {
						// The three tests are joined by &&. Each ParameterValue is converted only
						// after its element's Exists test passed, so a hidden controlling
						// parameter hides this one whatever it stores. The threshold is shifted by
						// the controlling parameter's own Shift instead of shifting the value
						// down. With Shift 0 the value must be at least 8; with Shift 3 it must be
						// at least 8 << 3 = 64. Selector 3 picks this one-byte variant.
						if (((Element) this.Application.Parameters[32].Parameters[62]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[15]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 3 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: 0 Auflösung: 1 max.: 255</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorH_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorH_1Byte0_255()
					{
						// Bounds 0 and 255 match the summary's Wertebereich and the 255 passed as
						// fourth argument by the owning parameter.
						base.Initialize(0, 255);
					}

					/// <summary>
					/// Called only from the owning parameter's constructor; every call returns a
					/// new instance.
					/// </summary>
					public static Var_Wert_Szene7_AktorH_1Byte0_255 Create()
					{
						return new Var_Wert_Szene7_AktorH_1Byte0_255();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 21 / GO: {266,268,271} / ProduktId: {5}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorH_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene7_AktorH_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares first argument 283 with group H's TempRel and TempAbs. They do not
					// clash because their Exists tests require selector values 4, 5 and 6, so only
					// one of the three applies at a time. 1105 is 1101 plus selector 4.
					base.Initialize(283, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorH_2ByteUnsigned.Create(), 0, true, 1105, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_2ByteUnsigned");
				}

				public new static Par_Wert_Szene7_AktorH_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get {
						// Same test as the one-byte setting except that the selector must be 4.
						// For example, flag 1, selector 4 and a count of 8 at Shift 0 show this
						// setting and hide the one-byte one.
						if (((Element) this.Application.Parameters[32].Parameters[62]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[15]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 4 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: 0 Auflösung: 1 max.: 65535</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorH_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorH_2ByteUnsigned()
					{
						// 65535 = 2^16 − 1, the largest value two bytes hold, matching the third
						// argument 2 and fourth argument 65535 of the owner.
						base.Initialize(0, 65535);
					}

					public static Var_Wert_Szene7_AktorH_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorH_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 21 / GO: {287} / ProduktId: {10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorH_TempRel : Parameter
			{
				private Par_Wert_Szene7_AktorH_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same numbers as the unsigned two-byte setting apart from
					// ParameterType.DataFloat and 1106. The value therefore goes through a
					// VariableFloat instead of a VariableUnSigned.
					base.Initialize(283, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene7_AktorH_TempRel.Create(), 0, true, 1106, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_TempRel");
				}

				public new static Par_Wert_Szene7_AktorH_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_TempRel(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 5 picks the relative temperature; the other two tests are
						// identical to the rest of group H.
						if (((Element) this.Application.Parameters[32].Parameters[62]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[15]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 5 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: -5 Auflösung: 0.1 max.: 5</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorH_TempRel : VariableFloat
				{
					private Var_Wert_Szene7_AktorH_TempRel()
					{
						// Only the bounds −5 and 5 are passed here; the 0.1 resolution named in
						// the summary does not appear in this call.
						base.Initialize(-5f, 5f);
					}

					public static Var_Wert_Szene7_AktorH_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorH_TempRel();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 21 / GO: {288} / ProduktId: {10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorH_TempAbs : Parameter
			{
				private Par_Wert_Szene7_AktorH_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument is 20 here, matching the summary's Vorgabewert of 20. The
					// other temperature and unsigned settings of the group use 0.
					base.Initialize(283, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene7_AktorH_TempAbs.Create(), 0, true, 1107, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_TempAbs");
				}

				public new static Par_Wert_Szene7_AktorH_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorH_TempAbs(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 6, the highest one group H tests for, picks the absolute
						// temperature.
						if (((Element) this.Application.Parameters[32].Parameters[62]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[62].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[15]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 6 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: -33.5 Auflösung: 0.1 max.: 93.5</para>
				///   <para>Vorgabewert: 20</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorH_TempAbs : VariableFloat
				{
					private Var_Wert_Szene7_AktorH_TempAbs()
					{
						// The bounds are given as float literals because VariableFloat is
						// initialised with floats. The range is much wider than the relative
						// variant's −5..5, although both sit on first argument 283.
						base.Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene7_AktorH_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorH_TempAbs();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 21 / GO: {{15}} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_AktorI_Szene7 : Parameter
			{
				private Par_AktorI_Szene7(Parameter parameter)
				{
					ParentParameter = parameter;
					// Group I's enable flag is DataBool with fourth and fifth arguments 64 and 6,
					// and 64 = 1 << 6. Par_AktorJ_Szene7 uses the same first argument 267 with 128
					// and 7, where 128 = 1 << 7, so the two differ only in these paired numbers.
					base.Initialize(267, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_AktorI_Szene7.Create(), 0, true, 1020, @"Text_AktorgruppeI", @"hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene7");
				}

				public new static Par_AktorI_Szene7 Create(Parameter parameter)
				{
					return new Par_AktorI_Szene7(parameter);
				}

				public override bool Exists
				{
					get {
						// Unlike the value settings, this one needs only the count test, with
						// threshold 9 instead of group H's 8. At Shift 0, a count of 8 shows H's
						// settings but not I's, while a count of 9 shows both.
						if (((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: </para>
				///   <para>Vorgabewert: Text_deaktiviert (0)</para>
				/// </summary>
				public class Var_AktorI_Szene7 : VariableEnum
				{
					private Var_AktorI_Szene7()
					{
						Options options = new Options();
						// Text_deaktiviert maps to 0, which is also the sixth Initialize argument
						// of the owner, so the group starts deactivated.
						options[@"Text_deaktiviert"] = 0;
						options[@"Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static Var_AktorI_Szene7 Create()
					{
						return new Var_AktorI_Szene7();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {{11}} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_Schalten : Parameter
			{
				private Par_Wert_Szene7_AktorI_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Fourth argument 1 limits the stored value to 0 or 1. The sixth argument 1
					// equals Text_Ein (1), the default named in the variable's summary.
					base.Initialize(286, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorI_Schalten.Create(), 0, true, 1101, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_Schalten");
				}

				public new static Par_Wert_Szene7_AktorI_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_Schalten(parameter);
				}

				public override bool Exists
				{
					get {
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 0 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: </para>
				///   <para>Vorgabewert: Text_Ein (1)</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_Schalten : VariableEnum
				{
					private Var_Wert_Szene7_AktorI_Schalten()
					{
						Options options = new Options();
						// Ein is added before Aus even though its value is 1. The stored numbers
						// come from the assignments, not from the order of insertion.
						options[@"Text_Ein"] = 1;
						options[@"Text_Aus"] = 0;
						base.Initialize(options);
					}

					public static Var_Wert_Szene7_AktorI_Schalten Create()
					{
						return new Var_Wert_Szene7_AktorI_Schalten();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {{11}} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_Jalousie : Parameter
			{
				private Par_Wert_Szene7_AktorI_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same first argument 286 and length as the switching value, but the sixth
					// argument is 0, matching the default Text_Auf (0).
					base.Initialize(286, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorI_Jalousie.Create(), 0, true, 1102, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_Jalousie");
				}

				public new static Par_Wert_Szene7_AktorI_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_Jalousie(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 1 picks the blind direction. Because the selector can
						// hold only one value, this and the switching setting never exist
						// together.
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 1 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: </para>
				///   <para>Vorgabewert: Text_Auf (0)</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_Jalousie : VariableEnum
				{
					private Var_Wert_Szene7_AktorI_Jalousie()
					{
						Options options = new Options();
						// Here Auf is 0 and Ab is 1, the reverse pairing of name to value compared
						// with the Ein/Aus listing above.
						options[@"Text_Auf"] = 0;
						options[@"Text_Ab"] = 1;
						base.Initialize(options);
					}

					public static Var_Wert_Szene7_AktorI_Jalousie Create()
					{
						return new Var_Wert_Szene7_AktorI_Jalousie();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {12} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_1ByteProzent : Parameter
			{
				private Par_Wert_Szene7_AktorI_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses Text_WertProzent instead of Text_Wert. The fourth argument stays 255
					// even though the variable's range is 0..100; the Factor set in the variable
					// links the two.
					base.Initialize(286, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorI_1ByteProzent.Create(), 0, true, 1103, @"Text_WertProzent", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_1ByteProzent");
				}

				public new static Par_Wert_Szene7_AktorI_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 2 picks the percentage variant.
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 2 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: 0 Auflösung: 1 max.: 100</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorI_1ByteProzent()
					{
						base.Initialize(0, 100);
						// A Factor of 2.55 ties the 0..100 range to the owner's 255: 100 × 2.55 =
						// 255 and 40 × 2.55 = 102.
						base.Factor = 2.55f;
					}

					public static Var_Wert_Szene7_AktorI_1ByteProzent Create()
					{
						return new Var_Wert_Szene7_AktorI_1ByteProzent();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {265,267,272} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene7_AktorI_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same first argument 286 as the switching, blind and percentage settings;
					// selectors 0 to 3 keep the four apart. As in group H, 1104 pairs with
					// selector 3.
					base.Initialize(286, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorI_1Byte0_255.Create(), 0, true, 1104, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_1Byte0_255");
				}

				public new static Par_Wert_Szene7_AktorI_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 3 picks the plain one-byte variant of group I.
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 3 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: 0 Auflösung: 1 max.: 255</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorI_1Byte0_255()
					{
						base.Initialize(0, 255);
					}

					public static Var_Wert_Szene7_AktorI_1Byte0_255 Create()
					{
						return new Var_Wert_Szene7_AktorI_1Byte0_255();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {266,268,271} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene7_AktorI_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 285 for group I's two-byte settings, where the one-byte ones
					// use 286. This mirrors group H's 283 and 284.
					base.Initialize(285, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorI_2ByteUnsigned.Create(), 0, true, 1105, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_2ByteUnsigned");
				}

				public new static Par_Wert_Szene7_AktorI_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get {
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 4 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: 0 Auflösung: 1 max.: 65535</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene7_AktorI_2ByteUnsigned()
					{
						base.Initialize(0, 65535);
					}

					public static Var_Wert_Szene7_AktorI_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene7_AktorI_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {287} / ProduktId: {10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_TempRel : Parameter
			{
				private Par_Wert_Szene7_AktorI_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Float counterpart on 285. Only the type, the variable class and 1106 differ
					// from the unsigned two-byte setting.
					base.Initialize(285, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene7_AktorI_TempRel.Create(), 0, true, 1106, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_TempRel");
				}

				public new static Par_Wert_Szene7_AktorI_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_TempRel(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 5 picks the relative temperature for group I.
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 5 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: -5 Auflösung: 0.1 max.: 5</para>
				///   <para>Vorgabewert: 0</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_TempRel : VariableFloat
				{
					private Var_Wert_Szene7_AktorI_TempRel()
					{
						// Same −5..5 bounds as group H's relative temperature variable.
						base.Initialize(-5f, 5f);
					}

					public static Var_Wert_Szene7_AktorI_TempRel Create()
					{
						return new Var_Wert_Szene7_AktorI_TempRel();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 24 / GO: {288} / ProduktId: {10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public class Par_Wert_Szene7_AktorI_TempAbs : Parameter
			{
				private Par_Wert_Szene7_AktorI_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument 20 again matches the summary's default, unlike the 0 of
					// the neighbouring settings on 285.
					base.Initialize(285, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene7_AktorI_TempAbs.Create(), 0, true, 1107, @"Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorI_TempAbs");
				}

				public new static Par_Wert_Szene7_AktorI_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene7_AktorI_TempAbs(parameter);
				}

				public override bool Exists
				{
					get {
						// Selector value 6 picks the absolute temperature. It is the last case the
						// selector is tested for in this group.
						if (((Element) this.Application.Parameters[32].Parameters[70]).Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[70].ParameterValue) == 1 && ((Element) this.Application.Parameters[25].Parameters[17]).Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[17].ParameterValue) == 6 && ((Element) this.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << this.Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				///   <para>*Beschreibung: </para>
				///   <para>Wertebereich: min.: -33.5 Auflösung: 0.1 max.: 93.5</para>
				///   <para>Vorgabewert: 20</para>
				/// </summary>
				public class Var_Wert_Szene7_AktorI_TempAbs : VariableFloat
				{
					private Var_Wert_Szene7_AktorI_TempAbs()
					{
						// Same −33.5..93.5 bounds as group H's absolute temperature variable.
						base.Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene7_AktorI_TempAbs Create()
					{
						return new Var_Wert_Szene7_AktorI_TempAbs();
					}
				}
			}

			/// <summary>
			///   <para>*Beschreibung: </para>
			///   <para>Objektadresse: 7:1 / Offset: 7 / GO: {{15}} / ProduktId: {5,10}</para>
			///   <para>Dokument-ID: </para>
			///   <para>Revision: </para>
			/// </summary>
			public partial class Par_AktorJ_Szene7 : Parameter
			{
				private Par_AktorJ_Szene7(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same first argument 267, text pattern and 1020 as group I's enable flag,
					// with 128 and 7 in place of 64 and 6.
					base.Initialize(267, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_AktorJ_Szene7.Create(), 0, true, 1020, @"Text_AktorgruppeJ", @"hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene7");
				}
			}
		}
	}
}
