/*
 * Declares the parameter tree of the GUI_SzenenAktor application. A general page holds a
 * download-overwrite switch with two enumerated options, and an actuator-object page builds its
 * child parameters once, into a fixed array of paired title and type entries. Every parameter and
 * enum class is built only through its static Create; the private constructor links the new object
 * to its parent page or application and then calls Initialize with that parameter's fixed
 * settings. Each actuator group's title and type share one visibility rule: they exist only while
 * the controlling value at Application.Parameters[24].Parameters[1] exists and reaches the group
 * number shifted left by that parameter's Shift.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	using System;
	using System.Resources;

	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// Application database class for the application "GUI_SzenenAktor"
	/// </summary>
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication {



		public partial class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter {


			/// <summary>
			/// Gives a name to each of the page's four positions, numbered 0 to 3 in declaration
			/// order. Par_Anzahl_Aktorgruppen carries the value 1, the same number as the sub-index
			/// that every actuator-group Exists check below reads, so renumbering this enum does
			/// not move what those checks read.
			/// </summary>
			public enum ParameterIndex {
				Par_Anzahl_Szenen = 0,
				Par_Anzahl_Aktorgruppen = 1,
				Par_Verzoegerung = 2,
				Par_BeiDownloadUeberschreiben = 3
			}

			/// <summary>
			/// A variable parameter whose value is one of the options of its nested
			/// Var_BeiDownloadUeberschreiben; the instance is attached to the parameter passed to
			/// Create.
			/// </summary>
			public class Par_BeiDownloadUeberschreiben : MELMENEX.jaltaLor.ProductData.Parameter {

				/// <summary>
				/// ParentParameter is assigned before Initialize runs, so the parent link is
				/// already in place during initialization; each parameter gets its own freshly
				/// created enum instance through Var_BeiDownloadUeberschreiben.Create().
				/// </summary>
				private Par_BeiDownloadUeberschreiben(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					// The help key is a literal built from the application name and this class
					// name joined by '$'; it is plain text and will not follow a rename of the
					// class.
					Initialize(127, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Allgemein.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben.Create(), 0, true, 157, "Text_SzenenbeiDownloadueberschreiben", "hlpTxt$GUI_SzenenAktor$Par_BeiDownloadUeberschreiben");
				}

				/// <summary>
				/// The constructor is private, so this factory is the only way to get an instance;
				/// every call builds a new, separate object, and nothing is cached at this level.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Allgemein.Par_BeiDownloadUeberschreiben Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Allgemein.Par_BeiDownloadUeberschreiben(parameter);
				}




				/// <summary>
				/// Enumeration backing the download-overwrite parameter: exactly two choices,
				/// stored as the numbers 0 and 1.
				/// </summary>
				public class Var_BeiDownloadUeberschreiben : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_BeiDownloadUeberschreiben() : base() {
						// The options map text keys to stored numbers, "Text_deaktiviert" to 0 and
						// "Text_aktiviert" to 1; the table must be complete before Initialize
						// receives it, and changing a number changes which choice an existing
						// value selects.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					/// <summary>
					/// Builds a fresh enum instance on every call, so two parameters never share
					/// one options table.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Allgemein.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Allgemein.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben();
					}

				} // Var Var_BeiDownloadUeberschreiben

			} // Par Par_BeiDownloadUeberschreiben

		} // Pag Pag_Allgemein


		public partial class Pag_Aktorobjekte : MELMENEX.jaltaLor.ProductData.Parameter {


			/// <summary>
			/// Unlike the child parameters, this page is tied directly to the Application rather
			/// than to a parent parameter; it is initialized with NoAddress, ParameterTypeAll and
			/// no variable.
			/// </summary>
			private Pag_Aktorobjekte(MELMENEX.jaltaLor.ProductData.Application application) : base() {
				Application = application;
				Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true, 100, "Text_KonfigurationderAktorobjekte", null);
			}

			/// <summary>
			/// Private constructor plus factory: pages are made only here, one new object per call.
			/// </summary>
			public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte(application);
			}




			/// <summary>
			/// Builds the child parameter list on first read and returns that same array on every
			/// later read, so values held by the child objects persist across calls instead of
			/// being rebuilt.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {

				get {

					// A null field means the list has not been built yet; once assigned, this
					// branch is skipped and the cached array is returned.
					if (parameters == null) {

						// Children are laid out in pairs: group k has its title at index 2(k-1)
						// and its type at 2k-1. For example, group 4 (title 4 / type D) sits at 6
						// and 7. Inserting or removing an entry shifts every later index, so code
						// that reaches a child by position would then get a different parameter.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
							Par_OffsetActuatorGroupTitle1.Create(this),   // Index = 0
							Par_Typ_AktorA.Create(this),   // Index = 1
							Par_OffsetActuatorGroupTitle2.Create(this),   // Index = 2
							Par_Typ_AktorB.Create(this),   // Index = 3
							Par_OffsetActuatorGroupTitle3.Create(this),   // Index = 4
							Par_Typ_AktorC.Create(this),   // Index = 5
							Par_OffsetActuatorGroupTitle4.Create(this),   // Index = 6
							Par_Typ_AktorD.Create(this),   // Index = 7
							Par_OffsetActuatorGroupTitle5.Create(this),   // Index = 8
							Par_Typ_AktorE.Create(this),   // Index = 9
							Par_OffsetActuatorGroupTitle6.Create(this),   // Index = 10
							Par_Typ_AktorF.Create(this),   // Index = 11
							Par_OffsetActuatorGroupTitle7.Create(this),   // Index = 12
							Par_Typ_AktorG.Create(this),   // Index = 13
							Par_OffsetActuatorGroupTitle8.Create(this),   // Index = 14
							Par_Typ_AktorH.Create(this),   // Index = 15
							Par_OffsetActuatorGroupTitle9.Create(this),   // Index = 16
							Par_Typ_AktorI.Create(this),   // Index = 17
							Par_OffsetActuatorGroupTitle10.Create(this),   // Index = 18
							Par_Typ_AktorJ.Create(this)    // Index = 19
						};

					}
					// Returns the cached array; callers receive the shared instance, not a copy.
					return parameters;
				}
			} // Parameters


			/// <summary>
			/// String parameter holding the title of the first actuator group; it pairs with
			/// Par_Typ_AktorA, at indexes 0 and 1 of the page list, and both use the same
			/// visibility threshold.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle1 : MELMENEX.jaltaLor.ProductData.Parameter {

				/// <summary>
				/// Sets the parent link before Initialize, as in every parameter constructor here;
				/// title parameters pass the text key "Text_AktorgruppeA" in the slot where the
				/// type parameters pass 0, and pass no variable.
				/// </summary>
				private Par_OffsetActuatorGroupTitle1(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(93, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeA", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 134, "Text_TitelAktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle1");
				}

				/// <summary>
				/// Factory is the only construction path; the page passes itself as the parent.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle1(parameter);
				}


				/// <summary>
				/// Visible when at least one group is configured. Thresholds rise with the group
				/// number, so for a given value every group below a visible one is also visible, as
				/// long as the shifted thresholds stay within int range.
				/// </summary>
				public override bool Exists {

						get {

							// The && short-circuits, so the value is read only when the
							// controlling parameter exists. Convert.ToInt64 turns a null value
							// into 0, which never reaches a threshold of 1 or more. Worked
							// example: with Shift 0, any value of 1 or more shows group 1; with
							// Shift 3, the threshold is 1<<3 = 8, so a value of 7 hides it.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle1
			/// <summary>
			/// Enumerated type of the first actuator group, chosen from Var_Typ_AktorA; it shows
			/// and hides together with title 1.
			/// </summary>
			public class Par_Typ_AktorA : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorA(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					// Each type parameter creates its own Var_Typ_AktorA instance here and passes
					// it as its variable, so the enum objects are never shared between groups.
					Initialize(117, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorA.Var_Typ_AktorA.Create(), 0, true, 147, "Text_TypAktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorA");
				}

				/// <summary>
				/// Factory; the page list calls it with the page as parent.
				/// </summary>
				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorA Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorA(parameter);
				}


				/// <summary>
				/// Uses the same threshold as Par_OffsetActuatorGroupTitle1 (1 &lt;&lt; Shift); if
				/// one of the pair's thresholds is changed, the other must change with it or the
				/// title and type will appear separately.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// Option table for the first group's type; all seven type enums in this page use
				/// identical keys and numbers.
				/// </summary>
				public class Var_Typ_AktorA : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorA() : base() {
						// Values run without gaps from 0 to 6, and the stored number selects the
						// entry. Reordering or renumbering changes which option an existing value
						// means for this group only, since each group has its own table.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					/// <summary>
					/// Returns a new enum instance per call.
					/// </summary>
					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorA.Var_Typ_AktorA Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorA.Var_Typ_AktorA();
					}

				} // Var Var_Typ_AktorA

			} // Par Par_Typ_AktorA
			/// <summary>
			/// Title of the second actuator group, paired with Par_Typ_AktorB at page indexes 2 and
			/// 3.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle2 : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_OffsetActuatorGroupTitle2(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					// Passes the text key "Text_AktorgruppeB", matching the group letter of its
					// type partner.
					Initialize(95, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeB", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 135, "Text_TitelAktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle2");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle2(parameter);
				}


				/// <summary>
				/// Requires at least two configured groups.
				/// </summary>
				public override bool Exists {

						get {

							// Threshold is 2 << Shift. With Shift 0, a value of 1 hides this group
							// and 2 shows it; with Shift 2, the threshold becomes 8.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle2
			/// <summary>
			/// Enumerated type of the second group, shown under the same condition as title 2.
			/// </summary>
			public class Par_Typ_AktorB : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorB(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(118, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorB.Var_Typ_AktorB.Create(), 0, true, 148, "Text_TypAktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorB");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorB Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorB(parameter);
				}


				/// <summary>
				/// Same 2 &lt;&lt; Shift threshold as Par_OffsetActuatorGroupTitle2, which keeps
				/// the pair in step.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// Same seven-entry option table as the other groups, held in this group's own
				/// instance.
				/// </summary>
				public class Var_Typ_AktorB : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorB() : base() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorB.Var_Typ_AktorB Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorB.Var_Typ_AktorB();
					}

				} // Var Var_Typ_AktorB

			} // Par Par_Typ_AktorB
			/// <summary>
			/// Title of the third actuator group, paired with Par_Typ_AktorC at page indexes 4 and
			/// 5.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle3 : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_OffsetActuatorGroupTitle3(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(97, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeC", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 136, "Text_TitelAktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle3");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle3(parameter);
				}


				/// <summary>
				/// Requires at least three configured groups.
				/// </summary>
				public override bool Exists {

						get {

							// Threshold is 3 << Shift. With Shift 1 it is 6, so a value of 5 hides
							// the group and 6 shows it.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle3
			/// <summary>
			/// Enumerated type of the third group.
			/// </summary>
			public class Par_Typ_AktorC : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorC(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(119, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorC.Var_Typ_AktorC.Create(), 0, true, 149, "Text_TypAktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorC");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorC Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorC(parameter);
				}


				/// <summary>
				/// Matches title 3's 3 &lt;&lt; Shift threshold.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// Seven options, 0 to 6, as for every group.
				/// </summary>
				public class Var_Typ_AktorC : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorC() : base() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorC.Var_Typ_AktorC Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorC.Var_Typ_AktorC();
					}

				} // Var Var_Typ_AktorC

			} // Par Par_Typ_AktorC
			/// <summary>
			/// Title of the fourth actuator group, paired with Par_Typ_AktorD at page indexes 6 and
			/// 7.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle4 : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_OffsetActuatorGroupTitle4(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(99, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeD", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 137, "Text_TitelAktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle4");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle4(parameter);
				}


				/// <summary>
				/// Requires at least four configured groups.
				/// </summary>
				public override bool Exists {

						get {

							// Threshold is 4 << Shift. With Shift 0, a count of 3 hides this group
							// and a count of 4 shows it, together with groups 1 to 3.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle4
			/// <summary>
			/// Enumerated type of the fourth group.
			/// </summary>
			public class Par_Typ_AktorD : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorD(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(120, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorD.Var_Typ_AktorD.Create(), 0, true, 150, "Text_TypAktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorD");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorD Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorD(parameter);
				}


				/// <summary>
				/// Matches title 4's 4 &lt;&lt; Shift threshold.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// This group's own option table with the shared seven entries.
				/// </summary>
				public class Var_Typ_AktorD : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorD() : base() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorD.Var_Typ_AktorD Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorD.Var_Typ_AktorD();
					}

				} // Var Var_Typ_AktorD

			} // Par Par_Typ_AktorD
			/// <summary>
			/// Title of the fifth actuator group, paired with Par_Typ_AktorE at page indexes 8 and
			/// 9.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle5 : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_OffsetActuatorGroupTitle5(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(101, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeE", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 138, "Text_TitelAktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle5");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle5(parameter);
				}


				/// <summary>
				/// Requires at least five configured groups.
				/// </summary>
				public override bool Exists {

						get {

							// Threshold is 5 << Shift. With Shift 2 it is 20, so a value of 19
							// hides the group.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle5
			/// <summary>
			/// Enumerated type of the fifth group.
			/// </summary>
			public class Par_Typ_AktorE : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorE(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(121, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorE.Var_Typ_AktorE.Create(), 0, true, 151, "Text_TypAktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorE");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorE Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorE(parameter);
				}


				/// <summary>
				/// Matches title 5's 5 &lt;&lt; Shift threshold.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// Same option keys and numbers as the other groups.
				/// </summary>
				public class Var_Typ_AktorE : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorE() : base() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorE.Var_Typ_AktorE Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorE.Var_Typ_AktorE();
					}

				} // Var Var_Typ_AktorE

			} // Par Par_Typ_AktorE
			/// <summary>
			/// Title of the sixth actuator group, paired with Par_Typ_AktorF at page indexes 10 and
			/// 11.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle6 : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_OffsetActuatorGroupTitle6(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(103, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeF", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 139, "Text_TitelAktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle6");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle6(parameter);
				}


				/// <summary>
				/// Requires at least six configured groups.
				/// </summary>
				public override bool Exists {

						get {

							// Threshold is 6 << Shift. With Shift 0, a value of 6 shows this group
							// and a value of 5 hides it.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle6
			/// <summary>
			/// Enumerated type of the sixth group.
			/// </summary>
			public class Par_Typ_AktorF : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorF(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(122, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorF.Var_Typ_AktorF.Create(), 0, true, 152, "Text_TypAktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorF");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorF Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorF(parameter);
				}


				/// <summary>
				/// Matches title 6's 6 &lt;&lt; Shift threshold.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// Option table for group F, identical in content to the others.
				/// </summary>
				public class Var_Typ_AktorF : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorF() : base() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorF.Var_Typ_AktorF Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorF.Var_Typ_AktorF();
					}

				} // Var Var_Typ_AktorF

			} // Par Par_Typ_AktorF
			/// <summary>
			/// Title of the seventh actuator group, paired with Par_Typ_AktorG at page indexes 12
			/// and 13.
			/// </summary>
			public class Par_OffsetActuatorGroupTitle7 : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_OffsetActuatorGroupTitle7(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(105, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeG", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 140, "Text_TitelAktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle7");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_OffsetActuatorGroupTitle7(parameter);
				}


				/// <summary>
				/// Requires at least seven configured groups.
				/// </summary>
				public override bool Exists {

						get {

							// Threshold is 7 << Shift. With Shift 1 it is 14, so 13 hides the
							// group and 14 shows it.
							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



			} // Par Par_OffsetActuatorGroupTitle7
			/// <summary>
			/// Enumerated type of the seventh group.
			/// </summary>
			public class Par_Typ_AktorG : MELMENEX.jaltaLor.ProductData.Parameter {

				private Par_Typ_AktorG(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(123, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorG.Var_Typ_AktorG.Create(), 0, true, 153, "Text_TypAktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_Typ_AktorG");
				}

				public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorG Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorG(parameter);
				}


				/// <summary>
				/// Matches title 7's 7 &lt;&lt; Shift threshold.
				/// </summary>
				public override bool Exists {

						get {

							if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))) {
								return true;
							}
							return false;

						}

				} // Exists



				/// <summary>
				/// Option table for group G, with the shared seven entries.
				/// </summary>
				public class Var_Typ_AktorG : MELMENEX.jaltaLor.ProductData.VariableEnum {

					private Var_Typ_AktorG() : base() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_1BitSchalten"] = 0;
						options["Text_1BitJalousie"] = 1;
						options["Text_1Byte0100Prozent"] = 2;
						options["Text_1Byte0255"] = 3;
						options["Text_2ByteUnsigned"] = 4;
						options["Text_Temperaturwertrelativ"] = 5;
						options["Text_Temperaturwertabsolut"] = 6;
						Initialize(options);
					}

					public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorG.Var_Typ_AktorG Create() {
						return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Aktorobjekte.Par_Typ_AktorG.Var_Typ_AktorG();
					}

				} // Var Var_Typ_AktorG

			} // Par Par_Typ_AktorG
			public partial class Par_OffsetActuatorGroupTitle8 : MELMENEX.jaltaLor.ProductData.Parameter {

				/// <summary>
				/// Title parameter of the eighth actuator group, placed at page index 14 with
				/// Par_Typ_AktorH at 15; it passes the text key "Text_AktorgruppeH" and, like the
				/// other titles, sets its parent before Initialize.
				/// </summary>
				private Par_OffsetActuatorGroupTitle8(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base() {
					ParentParameter = parameter;
					Initialize(107, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 80, 0, 0, "Text_AktorgruppeH", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 141, "Text_TitelAktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_OffsetActuatorGroupTitle8");
				}
			} // Par Par_OffsetActuatorGroupTitle8
		} // Pag Pag_Aktorobjekte
	} // App GUI_SzenenAktor
}
