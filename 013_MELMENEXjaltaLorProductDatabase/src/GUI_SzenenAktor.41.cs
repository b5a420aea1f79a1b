/*
 * Declares one nested Parameter subclass for each scene-7 entry of actuator groups C, D and E.
 * Each is paired with a nested Variable subclass that fixes what the entry may hold: an option
 * set, an unsigned range or a float range. Outside code gets a parameter only through its static
 * Create, which hands the parent page to a private constructor that records it and calls
 * Initialize with fixed arguments and a fresh variable. Each Exists override decides visibility on
 * demand by reading other entries through fixed Application.Parameters indices. Value entries of
 * one group test the same selector against different numbers, so at most one of them is visible at
 * a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using System;

	#region Класс приложения: GUI_SzenenAktor

	/// <summary>
	/// Класс приложения: GUI_SzenenAktor
	/// </summary>
	
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{

		#region Класс параметров страницы: Pag_Szene7

		/// <summary>
		/// Класс параметров страницы: Pag_Szene7
		/// </summary>

		public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
		{

			#region Объект параметра: Par_Wert_Szene7_AktorC_TempAbs

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorC_TempAbs
			/// </summary>

			public class Par_Wert_Szene7_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so the static Create below is the only way to obtain
				/// an instance; the parent page passed in is kept as ParentParameter before
				/// Initialize runs.
				/// </summary>
				private Par_Wert_Szene7_AktorC_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The arguments match those of the group D TempAbs entry except the first,
					// which is 273 here and 275 there. The sixth argument, 20, lies inside the
					// -33.5 to 93.5 range that the paired float variable sets.
					// Var_Wert_Szene7_AktorC_TempAbs.Create is evaluated as an argument, so every
					// construction gets its own new variable object.
					Initialize(273, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorC_TempAbs.Var_Wert_Szene7_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_TempAbs");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorC_TempAbs_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorC_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					// Passes the parent straight through and returns a new instance on every call;
					// nothing is cached or shared between calls.
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorC_TempAbs(parameter);
				}

                /// <summary>
                /// Visible only when three other entries exist and hold particular values. Another
                /// entry must equal 1, the group C selector must equal 6, and the group count must
                /// reach at least 3 in shifted form. An entry that does not exist ends the chain at
                /// once, so its value is never converted.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The first test in each pair is Exists, which keeps Convert.ToInt64 from
                        // reading the value of an entry that is not shown. With Shift 2, for
                        // example, the last test needs a raw value of at least 3 << 2 = 12, so a
                        // raw 8 fails and 12 or 16 passes.
                        if (Application.Parameters[32].Parameters[22].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[22].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[5].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)3 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        // Reached whenever any test above fails, including the case where a
                        // referenced entry does not exist.
                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorC_TempAbs: Var_Wert_Szene7_AktorC_TempAbs

				/// <summary>
				/// Класс VariableFloat для Par_Wert_Szene7_AktorC_TempAbs: Var_Wert_Szene7_AktorC_TempAbs
				/// </summary>

				public class Var_Wert_Szene7_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// A float variable that limits the entered temperature to -33.5 through 93.5.
					/// The group D TempAbs variable uses the same bounds, so both
					/// absolute-temperature entries accept the same values.
					/// </summary>
					private Var_Wert_Szene7_AktorC_TempAbs()
					{
						Initialize(-33.5f, 93.5f);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorC_TempAbs_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorC_TempAbs.Var_Wert_Szene7_AktorC_TempAbs Create() {
						// Each call builds a separate variable. The owning parameter calls it
						// inside its own Initialize argument list, so no variable object is shared
						// between parameters.
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorC_TempAbs.Var_Wert_Szene7_AktorC_TempAbs();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorC_TempAbs: Var_Wert_Szene7_AktorC_TempAbs

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorC_TempAbs

            
            #region Объект параметра: Par_AktorD_Szene7

			/// <summary>
			/// Объект параметра: Par_AktorD_Szene7
			/// </summary>

			public class Par_AktorD_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
            {
				/// <summary>
				/// The enable switch for actuator group D on this page; the value entries for group
				/// D below also require the group count to reach 4.
				/// </summary>
				private Par_AktorD_Szene7(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// Shares its first argument, 268, with the group E switch. The fourth argument
					// is 1 shifted left by the fifth (1 << 3 = 8), and the group E switch follows
					// the same rule (1 << 4 = 16), so the two entries differ only in that pair and
					// in their text key.
					Initialize(268, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene7.Par_AktorD_Szene7.Var_AktorD_Szene7.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene7");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_AktorD_Szene7_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_AktorD_Szene7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					// Same pattern as the other Create methods: a new instance per call, with the
					// parent page passed unchanged to the private constructor.
					return new GUI_SzenenAktor.Pag_Szene7.Par_AktorD_Szene7(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Only the group count is tested, with no selector, so the switch appears
                        // as soon as four or more groups are configured. With Shift 0 the
                        // threshold is 4 << 0 = 4, so a raw 3 hides it and a raw 4 shows it.
                        if (Application.Parameters[24].Parameters[1].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                return true;

                        // Also the result when the group count entry itself does not exist,
                        // because the value comparison is then skipped.
                        return false;
                    }
                }


				#region Класс переменных для Par_AktorD_Szene7: Var_AktorD_Szene7

				/// <summary>
				/// Класс VariableEnum для Par_AktorD_Szene7: Var_AktorD_Szene7
				/// </summary>

				public class Var_AktorD_Szene7 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
					/// <summary>
					/// Builds a two-choice option set: Text_deaktiviert maps to 0 and
					/// Text_aktiviert maps to 1.
					/// </summary>
					private Var_AktorD_Szene7()
					{
						// A new Options object is filled per instance, so changes to one
						// variable's choices cannot leak into another's.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]  = (long)0;
						options["Text_aktiviert"]    = (long)1;
						// The options must be complete before this call, because Initialize
						// receives the filled set in one step.
						Initialize(options);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_AktorD_Szene7_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_AktorD_Szene7.Var_AktorD_Szene7 Create() {
						// Returns a fresh enum variable each time it is called.
						return new GUI_SzenenAktor.Pag_Szene7.Par_AktorD_Szene7.Var_AktorD_Szene7();
					}
				}
				#endregion Класс переменных для Par_AktorD_Szene7: Var_AktorD_Szene7
            }
            #endregion Объект параметра Par_AktorD_Szene7

            #region Объект параметра: Par_Wert_Szene7_AktorD_Schalten

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_Schalten
			/// </summary>

			public class Par_Wert_Szene7_AktorD_Schalten :MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The on/off value for group D, shown only when the group D selector is 0.
				/// </summary>
				private Par_Wert_Szene7_AktorD_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The first argument, 276, is also used by the Jalousie, 1ByteProzent and
					// 1Byte0_255 entries of group D. Those entries test the same selector against
					// different values, so only one of them exists at a time. The sixth argument,
					// 1, equals the value of the Text_Ein option.
					Initialize(276, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Schalten.Var_Wert_Szene7_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_Schalten");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_Schalten_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Schalten(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Checks, in order, that a further entry equals 1, that the group D
                        // selector equals 0 and that at least four groups are configured. Changing
                        // the compared selector value to one already used by another group D entry
                        // would make two entries visible at once.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        // Returned when any condition fails, so with the selector at 1 through 6
                        // this entry stays hidden and a sibling entry shows instead.
                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorD_Schalten: Var_Wert_Szene7_AktorD_Schalten

				/// <summary>
				/// Класс VariableEnum для Par_Wert_Szene7_AktorD_Schalten: Var_Wert_Szene7_AktorD_Schalten
				/// </summary>

				public class Var_Wert_Szene7_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
					/// <summary>
					/// Text_Ein maps to 1 and Text_Aus maps to 0; the mapping is set by the stored
					/// numbers, not by the order of the two assignments.
					/// </summary>
					private Var_Wert_Szene7_AktorD_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The key "Text_Ein" is written first even though its number is the larger
						// one; each key is given its number explicitly.
						options["Text_Ein"]  = (long)1;
						options["Text_Aus"]    = (long)0;
						Initialize(options);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_Schalten_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Schalten.Var_Wert_Szene7_AktorD_Schalten Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Schalten.Var_Wert_Szene7_AktorD_Schalten();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_Schalten: Var_Wert_Szene7_AktorD_Schalten

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_Schalten

            

            #region Объект параметра: Par_Wert_Szene7_AktorD_Jalousie

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_Jalousie
			/// </summary>

			public class Par_Wert_Szene7_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The up/down value for group D, shown only when the group D selector is 1.
				/// </summary>
				private Par_Wert_Szene7_AktorD_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// Shares the first argument 276 with the other one-byte group D entries. The
					// sixth argument, 0, equals the value of the Text_Auf option.
					Initialize(276, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Jalousie.Var_Wert_Szene7_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_Jalousie");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_Jalousie_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Jalousie(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Identical to the Schalten condition except that the selector must equal
                        // 1. A selector of 0 therefore shows Schalten and hides this entry, and
                        // the reverse holds for a selector of 1.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorD_Jalousie: Var_Wert_Szene7_AktorD_Jalousie

				/// <summary>
				/// Класс VariableEnum для Par_Wert_Szene7_AktorD_Jalousie: Var_Wert_Szene7_AktorD_Jalousie
				/// </summary>

				public class Var_Wert_Szene7_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
					private Var_Wert_Szene7_AktorD_Jalousie()
					{
						// Text_Auf maps to 0 and Text_Ab maps to 1, the reverse of the pattern in
						// the Schalten option set.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auf"]  = (long)0;
						options["Text_Ab"]    = (long)1;
						Initialize(options);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_Jalousie_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Jalousie.Var_Wert_Szene7_AktorD_Jalousie Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_Jalousie.Var_Wert_Szene7_AktorD_Jalousie();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_Jalousie: Var_Wert_Szene7_AktorD_Jalousie

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_Jalousie

            #region Объект параметра: Par_Wert_Szene7_AktorD_1ByteProzent

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_1ByteProzent
			/// </summary>

			public class Par_Wert_Szene7_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The percent value for group D, shown only when the group D selector is 2.
				/// </summary>
				private Par_Wert_Szene7_AktorD_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The fourth argument, 255, equals 100 × 2.55, the upper bound of the paired
					// variable multiplied by its Factor. The text key "Text_WertProzent" differs
					// from the "Text_Wert" used by the sibling entries.
					Initialize(276, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1ByteProzent.Var_Wert_Szene7_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_1ByteProzent");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_1ByteProzent_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1ByteProzent(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Requires the group D selector to equal 2; all other tests are the same
                        // as for the other group D value entries.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }

				#region Класс переменных для Par_Wert_Szene7_AktorD_1ByteProzent: Var_Wert_Szene7_AktorD_1ByteProzent

				/// <summary>
				/// Класс VariableUnSigned для Par_Wert_Szene7_AktorD_1ByteProzent: Var_Wert_Szene7_AktorD_1ByteProzent
				/// </summary>

				public class Var_Wert_Szene7_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// An unsigned variable bounded to 0 through 100 and given a Factor. At the
					/// bounds, 0 × 2.55 = 0 and 100 × 2.55 = 255; a midpoint of 50 gives 127.5.
					/// </summary>
					private Var_Wert_Szene7_AktorD_1ByteProzent()
					{
						// Initialize is called before Factor is assigned, so the range is set
						// first and the Factor assignment is the last step of construction.
						Initialize(0, 100);
						// 2.55 is exactly the ratio between the 255 in the parameter's Initialize
						// and this variable's upper bound of 100.
						this.Factor = 2.55F;
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_1ByteProzent_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1ByteProzent.Var_Wert_Szene7_AktorD_1ByteProzent Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1ByteProzent.Var_Wert_Szene7_AktorD_1ByteProzent();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_1ByteProzent: Var_Wert_Szene7_AktorD_1ByteProzent

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_1ByteProzent

            #region Объект параметра: Par_Wert_Szene7_AktorD_1Byte0_255

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_1Byte0_255
			/// </summary>

			public class Par_Wert_Szene7_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The plain one-byte value for group D, shown only when the group D selector is 3.
				/// </summary>
				private Par_Wert_Szene7_AktorD_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The Initialize arguments are the same as for the percent entry except the
					// text key "Text_Wert". Here the paired variable's own bound, 255, already
					// matches the fourth argument without any Factor.
					Initialize(276, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1Byte0_255.Var_Wert_Szene7_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_1Byte0_255");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_1Byte0_255_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1Byte0_255(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Requires the group D selector to equal 3; the other five tests match
                        // those of the sibling value entries.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }

				#region Класс переменных для Par_Wert_Szene7_AktorD_1Byte0_255: Var_Wert_Szene7_AktorD_1Byte0_255

				/// <summary>
				/// Класс VariableUnSigned для Par_Wert_Szene7_AktorD_1Byte0_255: Var_Wert_Szene7_AktorD_1Byte0_255
				/// </summary>

				public class Var_Wert_Szene7_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// An unsigned variable over the full 0 to 255 range. No Factor is set here,
					/// unlike the percent variable.
					/// </summary>
					private Var_Wert_Szene7_AktorD_1Byte0_255()
					{
						// Lower bound 0, upper bound 255.
						Initialize(0, 255);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_1Byte0_255_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1Byte0_255.Var_Wert_Szene7_AktorD_1Byte0_255 Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_1Byte0_255.Var_Wert_Szene7_AktorD_1Byte0_255();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_1Byte0_255: Var_Wert_Szene7_AktorD_1Byte0_255

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_1Byte0_255

            #region Объект параметра: Par_Wert_Szene7_AktorD_2ByteUnsigned

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_2ByteUnsigned
			/// </summary>

			public class Par_Wert_Szene7_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The two-byte unsigned value for group D, shown only when the group D selector is
				/// 4.
				/// </summary>
				private Par_Wert_Szene7_AktorD_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The first argument is 275 and the third is 2, where the one-byte siblings
					// use 276 and 1. The fourth argument, 65535, equals the paired variable's
					// upper bound. TempRel and TempAbs of group D use the same 275 and 2 pair and
					// are separated by selector values 5 and 6.
					Initialize(275, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_2ByteUnsigned.Var_Wert_Szene7_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_2ByteUnsigned");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_2ByteUnsigned_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_2ByteUnsigned(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Requires the group D selector to equal 4; all other tests match those of
                        // the sibling value entries.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }

				#region Класс переменных для Par_Wert_Szene7_AktorD_2ByteUnsigned: Var_Wert_Szene7_AktorD_2ByteUnsigned

				/// <summary>
				/// Класс VariableUnSigned для Par_Wert_Szene7_AktorD_2ByteUnsigned: Var_Wert_Szene7_AktorD_2ByteUnsigned
				/// </summary>

				public class Var_Wert_Szene7_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// An unsigned variable spanning 0 through 65535, the same upper bound as the
					/// owning parameter's fourth argument.
					/// </summary>
					private Var_Wert_Szene7_AktorD_2ByteUnsigned()
					{
						// Lower bound 0, upper bound 65535.
						Initialize(0, 65535);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_2ByteUnsigned_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_2ByteUnsigned.Var_Wert_Szene7_AktorD_2ByteUnsigned Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_2ByteUnsigned.Var_Wert_Szene7_AktorD_2ByteUnsigned();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_2ByteUnsigned: Var_Wert_Szene7_AktorD_2ByteUnsigned

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_2ByteUnsigned


            #region Объект параметра: Par_Wert_Szene7_AktorD_TempRel

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_TempRel
			/// </summary>

			public class Par_Wert_Szene7_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The relative temperature value for group D, shown only when the group D selector
				/// is 5.
				/// </summary>
				private Par_Wert_Szene7_AktorD_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The same arguments as the 2ByteUnsigned entry except the parameter type,
					// e_0006 instead of e_0004, and the help key. The sixth argument, 0, lies in
					// the middle of the -5 to 5 range of the paired variable.
					Initialize(275, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempRel.Var_Wert_Szene7_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_TempRel");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_TempRel_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempRel(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Requires the group D selector to equal 5; all other tests match those of
                        // the sibling value entries.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorD_TempRel: Var_Wert_Szene7_AktorD_TempRel

				/// <summary>
				/// Класс VariableFloat для Par_Wert_Szene7_AktorD_TempRel: Var_Wert_Szene7_AktorD_TempRel
				/// </summary>

				public class Var_Wert_Szene7_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_AktorD_TempRel()
					{
						// The range runs symmetrically from -5.0 to 5.0, so negative entries are
						// accepted, unlike the unsigned variables.
						Initialize(-5.0f, 5.0f);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_TempRel_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempRel.Var_Wert_Szene7_AktorD_TempRel Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempRel.Var_Wert_Szene7_AktorD_TempRel();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_TempRel: Var_Wert_Szene7_AktorD_TempRel

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_TempRel

            
			#region Объект параметра: Par_Wert_Szene7_AktorD_TempAbs

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorD_TempAbs
			/// </summary>

			public class Par_Wert_Szene7_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The absolute temperature value for group D, shown only when the group D selector
				/// is 6.
				/// </summary>
				private Par_Wert_Szene7_AktorD_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// Identical to the TempRel arguments except the sixth, 20 instead of 0, and
					// the help key. It matches the group C TempAbs entry apart from its first
					// argument.
					Initialize(275, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempAbs.Var_Wert_Szene7_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorD_TempAbs");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorD_TempAbs_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempAbs(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Requires the group D selector to equal 6. This mirrors the group C
                        // TempAbs condition with each index moved forward, from 22 to 30 and from
                        // 5 to 7, and the group threshold raised from 3 to 4.
                        if (Application.Parameters[32].Parameters[30].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[30].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[7].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)4 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorD_TempAbs: Var_Wert_Szene7_AktorD_TempAbs

				/// <summary>
				/// Класс VariableFloat для Par_Wert_Szene7_AktorD_TempAbs: Var_Wert_Szene7_AktorD_TempAbs
				/// </summary>

				public class Var_Wert_Szene7_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene7_AktorD_TempAbs()
					{
						// Same bounds as the group C absolute-temperature variable, -33.5 through
						// 93.5.
						Initialize(-33.5f, 93.5f);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorD_TempAbs_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempAbs.Var_Wert_Szene7_AktorD_TempAbs Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorD_TempAbs.Var_Wert_Szene7_AktorD_TempAbs();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorD_TempAbs: Var_Wert_Szene7_AktorD_TempAbs

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorD_TempAbs


            #region Объект параметра: Par_AktorE_Szene7

			/// <summary>
			/// Объект параметра: Par_AktorE_Szene7
			/// </summary>

			public class Par_AktorE_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The enable switch for actuator group E on this page. It becomes visible one
				/// group later than the group D switch.
				/// </summary>
				private Par_AktorE_Szene7(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// Uses the same first argument, 268, as the group D switch. The fourth and
					// fifth arguments are 16 and 4, the next step after 8 and 3 (1 << 4 = 16).
					Initialize(268, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene7.Par_AktorE_Szene7.Var_AktorE_Szene7.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene7");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_AktorE_Szene7_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_AktorE_Szene7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_AktorE_Szene7(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // The threshold is 5 shifted by Shift, one more group than the group D
                        // switch. With Shift 0, raw values 0 to 4 hide it and 5 or more show it.
                        if (Application.Parameters[24].Parameters[1].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)5 << Application.Parameters[24].Parameters[1].Shift))
                                return true;

                        return false;
                    }
                }


				#region Класс переменных для Par_AktorE_Szene7: Var_AktorE_Szene7

				/// <summary>
				/// Класс VariableEnum для Par_AktorE_Szene7: Var_AktorE_Szene7
				/// </summary>

				public class Var_AktorE_Szene7 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
					/// <summary>
					/// The same two-choice set as the group D switch: Text_deaktiviert maps to 0
					/// and Text_aktiviert maps to 1.
					/// </summary>
					private Var_AktorE_Szene7()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"]  = (long)0;
						options["Text_aktiviert"]    = (long)1;
						Initialize(options);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_AktorE_Szene7_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_AktorE_Szene7.Var_AktorE_Szene7 Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_AktorE_Szene7.Var_AktorE_Szene7();
					}
				}
				#endregion Класс переменных для Par_AktorE_Szene7: Var_AktorE_Szene7

			}
			#endregion Объект параметра Par_AktorE_Szene7

            #region Объект параметра: Par_Wert_Szene7_AktorE_Schalten

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorE_Schalten
			/// </summary>

			public class Par_Wert_Szene7_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The on/off value for group E, shown only when the group E selector is 0.
				/// </summary>
				private Par_Wert_Szene7_AktorE_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The first argument is 278 where group D's one-byte entries use 276. The
					// other arguments match the group D Schalten entry, including the sixth
					// argument 1, which equals the Text_Ein value.
					Initialize(278, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Schalten.Var_Wert_Szene7_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_Schalten");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorE_Schalten_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Schalten(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Follows the group D pattern with each index moved forward again, from 30
                        // to 38 and from 7 to 9, and the group threshold raised to 5. Each later
                        // group steps the first index by 8 and the second by 2 from the previous
                        // group.
                        if (Application.Parameters[32].Parameters[38].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[9].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)5 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorE_Schalten: Var_Wert_Szene7_AktorE_Schalten

				/// <summary>
				/// Класс VariableEnum для Par_Wert_Szene7_AktorE_Schalten: Var_Wert_Szene7_AktorE_Schalten
				/// </summary>

				public class Var_Wert_Szene7_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
					/// <summary>
					/// Text_Ein maps to 1 and Text_Aus maps to 0, the same mapping as the group D
					/// on/off variable.
					/// </summary>
					private Var_Wert_Szene7_AktorE_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Ein"]  = (long)1;
						options["Text_Aus"]    = (long)0;
						Initialize(options);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorE_Schalten_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Schalten.Var_Wert_Szene7_AktorE_Schalten Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Schalten.Var_Wert_Szene7_AktorE_Schalten();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorE_Schalten: Var_Wert_Szene7_AktorE_Schalten

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorE_Schalten

            

            #region Объект параметра: Par_Wert_Szene7_AktorE_Jalousie

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorE_Jalousie
			/// </summary>

			public class Par_Wert_Szene7_AktorE_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The up/down value for group E, shown only when the group E selector is 1.
				/// </summary>
				private Par_Wert_Szene7_AktorE_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The sixth argument, 0, equals the value of the Text_Auf option. The first
					// argument, 278, is shared with the group E Schalten entry, which is visible
					// only for selector value 0.
					Initialize(278, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Jalousie.Var_Wert_Szene7_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_Jalousie");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorE_Jalousie_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Jalousie(parameter);
				}

                public override bool Exists
                {
                    get
                    {
                        // Identical to the group E Schalten condition except for the selector
                        // value 1, so the two entries never appear together.
                        if (Application.Parameters[32].Parameters[38].Exists)
                            if (System.Convert.ToInt64(Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                                if (Application.Parameters[25].Parameters[9].Exists)
                                    if (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1)
                                        if (Application.Parameters[24].Parameters[1].Exists)
                                            if (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= ((long)5 << Application.Parameters[24].Parameters[1].Shift))
                                                return true;

                        return false;
                    }
                }


				#region Класс переменных для Par_Wert_Szene7_AktorE_Jalousie: Var_Wert_Szene7_AktorE_Jalousie

				/// <summary>
				/// Класс VariableEnum для Par_Wert_Szene7_AktorE_Jalousie: Var_Wert_Szene7_AktorE_Jalousie
				/// </summary>

				public class Var_Wert_Szene7_AktorE_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
					/// <summary>
					/// Text_Auf maps to 0 and Text_Ab maps to 1, the same as the group D up/down
					/// variable.
					/// </summary>
					private Var_Wert_Szene7_AktorE_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auf"]  = (long)0;
						options["Text_Ab"]    = (long)1;
						Initialize(options);
					}

					/// <summary>
					/// Erstellt die Klasseninstanz Var_Wert_Szene7_AktorE_Jalousie_$Create
					/// </summary>

					public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Jalousie.Var_Wert_Szene7_AktorE_Jalousie Create() {
						return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_Jalousie.Var_Wert_Szene7_AktorE_Jalousie();
					}
				}
				#endregion Класс переменных для Par_Wert_Szene7_AktorE_Jalousie: Var_Wert_Szene7_AktorE_Jalousie

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorE_Jalousie

            #region Объект параметра: Par_Wert_Szene7_AktorE_1ByteProzent

			/// <summary>
			/// Объект параметра: Par_Wert_Szene7_AktorE_1ByteProzent
			/// </summary>

			public partial class Par_Wert_Szene7_AktorE_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The percent value for group E. Its constructor follows the same private pattern,
				/// so the Create below is the only way to reach it from outside the class.
				/// </summary>
				private Par_Wert_Szene7_AktorE_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {

					ParentParameter = parameter;
					// The arguments match the group D percent entry except the first, 278 instead
					// of 276, and the help key. The fourth argument, 255, again equals 100 × 2.55.
					Initialize(278, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_1ByteProzent.Var_Wert_Szene7_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_1ByteProzent");

				}

				/// <summary>
				/// Erstellt die Klasseninstanz Par_Wert_Szene7_AktorE_1ByteProzent_$Create
				/// </summary>

                public static GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					// Returns a new instance on each call, with the parent page passed unchanged
					// to the private constructor.
					return new GUI_SzenenAktor.Pag_Szene7.Par_Wert_Szene7_AktorE_1ByteProzent(parameter);
				}

			}
			#endregion Объект параметра Par_Wert_Szene7_AktorE_1ByteProzent

            
		}
		#endregion Класс параметров страницы Pag_Szene7

	}
	#endregion Класс приложения GUI_SzenenAktor

}
