/*
 * Defines, as nested parameter classes, part of one product's heating controller settings. Each
 * parameter is created only through a private constructor and a static Create factory, and passes
 * its fixed settings and its text and help-text keys to Initialize. Its Exists getter decides
 * whether it currently applies by reading other parameters through numeric positions in
 * Application.Parameters, so visibility depends on both the tree order and the current values. The
 * additional-stage page builds its children once, on the first read of Parameters, and then keeps
 * that array, so the order of the children fixes the indices that these lookups resolve to.
 */
using System;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application
	{
		public partial class Pag_HeatingController : Parameter
		{
			public partial class Pag_Extd_Main_Heater : Parameter
			{
				// ParameterReference (Size: 9)
				public enum ParameterIndex {
				/// <summary>
				/// Index names for the nine children of the extended main-heater page, with
				/// Par_MaxStellgroesseHeizen at 7 and Par_MinStellgroesseHeizen at 8. Numeric
				/// lookups such as Parameters[7] resolve by position, so reordering the children
				/// would shift every lookup that points past the moved entry.
				/// </summary>
				Par_CF5_StatusObjektHeizen = 0,
				Par_StellAus_WirksinnHeizen = 1,
				Par_ReglerHeizenHysterese = 2,
				Par_CF3_StellgroesseDifferenzHeizen = 3,
				Par_PWMZyklusHeizen = 4,
				Par_PWMZyklusHeizenFussboden = 5,
				Par_ZyklSendenStellgroesseHeizen = 6,
				Par_MaxStellgroesseHeizen = 7,
				Par_MinStellgroesseHeizen = 8
				}

				public partial class Par_MaxStellgroesseHeizen : Parameter
				{

					// Expression returning true when the reference is valid, i.e. should be used.
					public override bool Exists
					{
						get
						{
							// Checked before any other parameter is read, so this value is hidden
							// whenever its parent page is hidden, whatever the conditions below
							// would say.
							if (!ParentParameter.Exists	) return false;

							// First gate: passes when Application.Parameters[1].Parameters[7] or
							// Parameters[8] exists and holds 0 or 1. Every comparison tests Exists
							// first, so a hidden parameter counts as a mismatch whatever value it
							// stores, and && stops before Convert.ToInt64 reads that value.
							if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
							{
								// Second gate accepts Parameters[1].Parameters[12] values 0, 1, 4
								// or 5. For example, 4 passes here but fails the additional-stage
								// page check, which accepts only 1 or 5.
								if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)4 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
								{
									// Third gate: Application.Parameters[3].Parameters[11] must
									// exist and hold exactly 1.
									if (Application.Parameters[3].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[11].ParameterValue)) == (long)1)
									{
										// Last gate accepts
										// Application.Parameters[3].Parameters[0] values 2, 3 or
										// 4. The gates are nested, so all four must pass to reach
										// true.
										if (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == (long)2 || Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == (long)3 || Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == (long)4)
										{
											return true;
										}
									}
								}
							}
							// Reached as soon as any gate fails. Worked example: [1][7]=1,
							// [1][12]=0, [3][11]=1 and [3][0]=2 returns true, while the same
							// values with [3][0]=1 fall through to here and return false.
							return false;
						}
					}

					/// <summary>
					/// Holds the maximum as an unsigned value. Its constructor is private, so
					/// Create is the only way to get an instance.
					/// </summary>
					new public class Var_MaxStellgroesseHeizen : VariableUnSigned
					{

						private Var_MaxStellgroesseHeizen()
						{

							// Accepts 0 through 255, the full span of one byte.
							Initialize(0, 255);

						}

						public static Var_MaxStellgroesseHeizen Create()
						{
							return new Var_MaxStellgroesseHeizen();
						}

					}

				}

				public partial class Par_MinStellgroesseHeizen : Parameter
				{

					// Constructor
					private Par_MinStellgroesseHeizen(Parameter parameter)
					{
						// The parent is stored before Initialize runs so that Exists can consult
						// ParentParameter.Exists later.
						ParentParameter = parameter;

						// Fixed settings for the minimum value. The boxed byte 0 sits at the
						// bottom of the 0..255 range of Var_MinStellgroesseHeizen, and the two
						// trailing strings are the text and help-text keys.
						Initialize(
							43U,
							(PDBEnums.AddressAttribute)0,
							1,
							(System.UInt64)255,
							(System.Byte)((byte)0),
							(System.Object)((byte)0),
							MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
							(Variable)Par_MinStellgroesseHeizen.Var_MinStellgroesseHeizen.Create(),
							(System.Byte)((byte)0),
							true,
							0,
							"Text_Mincontrolvalueforbasicload0to255",
							"hlpTxt$App_RTC_unified_02$Par_MinStellgroesseHeizen"
							);



					}

					/// <summary>
					/// The only route to an instance. The caller passes the owning page, which
					/// becomes ParentParameter.
					/// </summary>
					public static Par_MinStellgroesseHeizen Create(Parameter parameter)
					{
						return new Par_MinStellgroesseHeizen(parameter);
					}



					// Expression returning true when the reference is valid, i.e. should be used.
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists	) return false;

							// The same four-gate condition as Par_MaxStellgroesseHeizen.Exists, so
							// the minimum and maximum always appear and disappear together.
							// Changing one condition without the other would split them.
							if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
							{
								if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)4 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
								{
									if (Application.Parameters[3].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[11].ParameterValue)) == (long)1)
									{
										if (Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == (long)2 || Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == (long)3 || Application.Parameters[3].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue)) == (long)4)
										{
											return true;
										}
									}
								}
							}
							return false;
						}
					}

					new public class Var_MinStellgroesseHeizen : VariableUnSigned
					{

						private Var_MinStellgroesseHeizen()
						{
							// The same 0..255 range as the maximum's variable.
							Initialize(0, 255);

						}

						public static Var_MinStellgroesseHeizen Create()
						{
							return new Var_MinStellgroesseHeizen();
						}

					}

				}

			}

			// ParameterReference (Size: 13)
			public enum ParameterIndex {
			/// <summary>
			/// Positions of the heating controller page's thirteen children. Par_ReglertypHeizen is
			/// at 0 and the extended main-heater page is last, at 12.
			/// </summary>
			Par_ReglertypHeizen = 0,
			Par_Dummy_HeatingSystem_PI = 1,
			Par_Dummy_HeatingSystem_Fancoil = 2,
			Par_P_Controller_Convector_Heater = 3,
			Par_I_Controller_Convector_Heater = 4,
			Par_P_Controller_Surface_Heater = 5,
			Par_I_Controller_Surface_Heater = 6,
			Par_P_Controller_Fancoil_Heater = 7,
			Par_I_Controller_Fancoil_Heater = 8,
			Par_ReglerHeizenPAnteil = 9,
			Par_ReglerHeizenIAnteil = 10,
			Par_Dummy_Extd_Settings_Main_Heating = 11,
			Pag_Extd_Main_Heater = 12
			}
		}

		public partial class Pag_AddHeatingController : Parameter
		{

			// Constructor
			private Pag_AddHeatingController(Application application)
			{
				// This page sits directly under the application, so it stores Application rather
				// than a ParentParameter.
				Application = application;

				// Passes a null Variable and parameter type 0, so the page holds no value of its
				// own and only groups the children built in Parameters.
				Initialize(
					0U,
					(PDBEnums.AddressAttribute)1,
					1,
					(System.UInt64)255,
					(System.Byte)((byte)0),
					(System.Object)null,
					MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
					(Variable)null,
					(System.Byte)((byte)0),
					true,
					0,
					"Text_Controlofheatingadditionalstage",
					"hlpTxt$App_RTC_unified_02$Pag_AddHeatingController"
					);



			}

			/// <summary>
			/// The only way to create the page. The application passed in becomes its Application.
			/// </summary>
			public static Pag_AddHeatingController Create(Application application)
			{
				return new Pag_AddHeatingController(application);
			}


			// Expression returning true when the reference is valid, i.e. should be used.
			public override bool Exists
			{
				get
				{

					// Uses the same first gate as the extended main-heater settings: [1][7] or
					// [1][8] must exist and hold 0 or 1.
					if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
					{
						// Narrower than the main stage's second gate: only [1][12] values 1 and 5
						// show this page. With 0 or 4 the main stage's extended settings can still
						// appear while the additional stage stays hidden.
						if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
						{
							return true;
						}
					}
					// Any failed gate hides the page. Its children repeat these gates inline and
					// do not ask this page.
					return false;
				}
			}

			/// <summary>
			/// Cache for the children. It stays null until Parameters is first read.
			/// </summary>
			private Parameter[] parameters;

			public override Parameter[] Parameters {
				get
				{
					// Builds the array only on the first read. Later reads return the same child
					// instances, so any state those children hold is kept.
					if ( parameters is null )
					{
						// The order of this array is the index order used by numeric lookups.
						// There are fourteen entries with Pag_Extd_Additional_Heater last at 13,
						// and inserting or moving an entry shifts every later index.
						parameters = new Parameter[]
						{
						Par_ReglertypAddHeizen.Create(this),
						Par_Dummy_AddHeatingSystem_PI.Create(this),
						Par_Dummy_AddHeatingSystem_Fancoil.Create(this),
						Par_P_Controller_Convector_AddHeater.Create(this),
						Par_I_Controller_Convector_AddHeater.Create(this),
						Par_P_Controller_Surface_AddHeater.Create(this),
						Par_I_Controller_Surface_AddHeater.Create(this),
						Par_P_Controller_Fancoil_AddHeater.Create(this),
						Par_I_Controller_Fancoil_AddHeater.Create(this),
						Par_ReglerHeizenPAnteil2.Create(this),
						Par_ReglerHeizenIAnteil2.Create(this),
						Par_TemperaturDifferenzHeizstufe2.Create(this),
						Par_Dummy_Extd_Settings_Add_Heating.Create(this),
						Pag_Extd_Additional_Heater.Create(this)
						};
					}
					return parameters;
				}
			}

			public partial class Par_ReglertypAddHeizen : Parameter
			{

				// Constructor
				private Par_ReglertypAddHeizen(Parameter parameter)
				{
					// Stored first so that the child is tied to this page before Initialize runs.
					ParentParameter 	= parameter;

					// Settings for the control-value-type selector. Its help key is the one named
					// for Par_ReglertypHeizen, not one named for this class.
					Initialize(
						91U,
						(PDBEnums.AddressAttribute)0,
						1,
						(System.UInt64)7,
						(System.Byte)((byte)0),
						(System.Object)((byte)0),
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						(Variable)Par_ReglertypAddHeizen.Var_ReglertypAddHeizen.Create(),
						(System.Byte)((byte)0),
						true,
						0,
						"Text_Controlvaluetype",
						"hlpTxt$App_RTC_unified_02$Par_ReglertypHeizen"
						);



				}

				public static Par_ReglertypAddHeizen Create(Parameter parameter)
				{
					return new Par_ReglertypAddHeizen(parameter);
				}


				// Expression returning true when the reference is valid, i.e. should be used.
				public override bool Exists
				{
					get
					{

						// Repeats the page's two gates inline, with no ParentParameter.Exists
						// check.
						if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
						{
							if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
							{
								return true;
							}
						}
						return false;
					}
				}

				new public class Var_ReglertypAddHeizen : VariableEnum
				{

					private Var_ReglertypAddHeizen()
					{

						// Maps each label key to the number that is stored when that choice is
						// selected.
						Options options = new Options();

						options["Text_2_point1bitOffOn"] 	= 1;
						options["Text_2_point1byte0100Prozent"]	= 2;
						options["Text_PIcontinuous0_100Prozent"]	= 3;
						options["Text_PIPWMOnOff"]	= 4;
						options["Text_Fancoil"]	= 5;
						// Registers the five choices with stored values 1 to 5. The Exists checks
						// elsewhere compare these stored numbers, not the label keys.
						Initialize(options);

					}

					public static Var_ReglertypAddHeizen Create()
					{
						return new Var_ReglertypAddHeizen();
					}

				}

			}

			public partial class Par_Dummy_AddHeatingSystem_PI : Parameter
			{

				// Constructor
				private Par_Dummy_AddHeatingSystem_PI(Parameter parameter)
				{
					ParentParameter 	= parameter;

					// The boxed byte 1 matches the stored value of the convector option in the
					// variable below.
					Initialize(
						0U,
						(PDBEnums.AddressAttribute)1,
						1,
						(System.UInt64)255,
						(System.Byte)((byte)0),
						(System.Object)((byte)1),
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						(Variable)Par_Dummy_AddHeatingSystem_PI.Var_Dummy_AddHeatingSystem_PI.Create(),
						(System.Byte)((byte)0),
						true,
						0,
						"Text_Additionalheatingtype",
						"hlpTxt$App_RTC_unified_02$Par_Dummy_AddHeatingSystem_PI"
						);



				}

				public static Par_Dummy_AddHeatingSystem_PI Create(Parameter parameter)
				{
					return new Par_Dummy_AddHeatingSystem_PI(parameter);
				}


				// Expression returning true when the reference is valid, i.e. should be used.
				public override bool Exists
				{
					get
					{

						// The same two gates as the additional-stage page.
						if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
						{
							if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
							{
								// Third gate: Application.Parameters[4].Parameters[0] must exist
								// and hold 2 or 3. The value 4 selects the fancoil variant
								// instead, so this selector and the fancoil one never apply at the
								// same time.
								if (Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue)) == (long)2 || Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue)) == (long)3)
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				new public class Var_Dummy_AddHeatingSystem_PI : VariableEnum
				{

					private Var_Dummy_AddHeatingSystem_PI()
					{

						Options options = new Options();

						// Three choices with stored values 0, 1 and 2. The convector entry is 1,
						// which other parameters test for below.
						options["Text_Areaegfloorheating4C200min"]	= 0;
						options["Text_Convectoregheater15C100min"]	= 1;
						options["Text_Freeconfiguration"]	= 2;
						Initialize(options);

					}

					public static Var_Dummy_AddHeatingSystem_PI Create()
					{
						return new Var_Dummy_AddHeatingSystem_PI();
					}

				}

			}

			public partial class Par_Dummy_AddHeatingSystem_Fancoil : Parameter
			{

				// Constructor
				private Par_Dummy_AddHeatingSystem_Fancoil(Parameter parameter)
				{
					ParentParameter 	= parameter;

					// Same fixed settings as the PI variant except the boxed byte 0. Both variants
					// share the label key Text_Additionalheatingtype.
					Initialize(
						0U,
						(PDBEnums.AddressAttribute)1,
						1,
						(System.UInt64)255,
						(System.Byte)((byte)0),
						(System.Object)((byte)0),
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						(Variable)Par_Dummy_AddHeatingSystem_Fancoil.Var_Dummy_AddHeatingSystem_Fancoil.Create(),
						(System.Byte)((byte)0),
						true,
						0,
						"Text_Additionalheatingtype",
						"hlpTxt$App_RTC_unified_02$Par_Dummy_AddHeatingSystem_Fancoil"
						);



				}

				public static Par_Dummy_AddHeatingSystem_Fancoil Create(Parameter parameter)
				{
					return new Par_Dummy_AddHeatingSystem_Fancoil(parameter);
				}


				// Expression returning true when the reference is valid, i.e. should be used.
				public override bool Exists
				{
					get
					{

						if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
						{
							if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
							{
								// Requires Application.Parameters[4].Parameters[0] to be 4. This
								// is disjoint from the 2 or 3 tested by
								// Par_Dummy_AddHeatingSystem_PI, so only one
								// additional-heating-type selector appears at a time.
								if (Application.Parameters[4].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue)) == (long)4)
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				new public class Var_Dummy_AddHeatingSystem_Fancoil : VariableEnum
				{

					private Var_Dummy_AddHeatingSystem_Fancoil()
					{

						Options options = new Options();

						// Offers stored values 3 and 2. The value 2 uses the same
						// free-configuration label and number as in the PI variant.
						options["Text_Fancoil4C90min"]	= 3;
						options["Text_Freeconfiguration"]	= 2;
						Initialize(options);

					}

					public static Var_Dummy_AddHeatingSystem_Fancoil Create()
					{
						return new Var_Dummy_AddHeatingSystem_Fancoil();
					}

				}

			}

			public partial class Par_P_Controller_Convector_AddHeater : Parameter
			{

				// Constructor
				private Par_P_Controller_Convector_AddHeater(Parameter parameter)
				{
					ParentParameter 	= parameter;

					// Settings for the convector P component. The boxed byte 15 lies inside the
					// 10..100 range of its variable, and the flag here is false where the
					// selectors above pass true.
					Initialize(
						92U,
						(PDBEnums.AddressAttribute)0,
						1,
						(System.UInt64)255,
						(System.Byte)((byte)0),
						(System.Object)((byte)15),
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						(Variable)Par_P_Controller_Convector_AddHeater.Var_P_Controller_Convector_AddHeater.Create(),
						(System.Byte)((byte)0),
						false,
						0,
						"Text_P_componentheatingx01C",
						"hlpTxt$App_RTC_unified_02$Par_P_Controller_Convector_AddHeater"
						);



				}

				public static Par_P_Controller_Convector_AddHeater Create(Parameter parameter)
				{
					return new Par_P_Controller_Convector_AddHeater(parameter);
				}


				// Expression returning true when the reference is valid, i.e. should be used.
				public override bool Exists
				{
					get
					{

						if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
						{
							if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
							{
								// Shown only when Application.Parameters[4].Parameters[1] exists
								// and holds 1. For example, with [1][7]=0 and [1][12]=5, a value
								// of 1 there shows this entry and a value of 0 hides it.
								if (Application.Parameters[4].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue)) == (long)1)
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				new public class Var_P_Controller_Convector_AddHeater : VariableUnSigned
				{

					private Var_P_Controller_Convector_AddHeater()
					{
						// Accepts 10 through 100, narrower than the 0..255 used by the other
						// unsigned values here.
						Initialize(10, 100);

					}

					public static Var_P_Controller_Convector_AddHeater Create()
					{
						return new Var_P_Controller_Convector_AddHeater();
					}

				}

			}

			public partial class Par_I_Controller_Convector_AddHeater : Parameter
			{

				// Constructor
				private Par_I_Controller_Convector_AddHeater(Parameter parameter)
				{
					ParentParameter 	= parameter;

					Initialize(
						93U,
						(PDBEnums.AddressAttribute)0,
						1,
						(System.UInt64)255,
						(System.Byte)((byte)0),
						(System.Object)((byte)100),
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						(Variable)Par_I_Controller_Convector_AddHeater.Var_I_Controller_Convector_AddHeater.Create(),
						(System.Byte)((byte)0),
						false,
						0,
						"Text_I_componentheatingmin",
						"hlpTxt$App_RTC_unified_02$Par_I_Controller_Convector_AddHeater"
						);



				}

				public static Par_I_Controller_Convector_AddHeater Create(Parameter parameter)
				{
					return new Par_I_Controller_Convector_AddHeater(parameter);
				}


				// Expression returning true when the reference is valid, i.e. should be used.
				public override bool Exists
				{
					get
					{

						if ((Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)0) || Application.Parameters[1].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)0 || Application.Parameters[1].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue)) == (long)1)
						{
							if (Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)1 || Application.Parameters[1].Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue)) == (long)5)
							{
								if (Application.Parameters[4].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue)) == (long)1)
								{
									return true;
								}
							}
						}
						return false;
					}
				}

				new public class Var_I_Controller_Convector_AddHeater : VariableUnSigned
				{

					private Var_I_Controller_Convector_AddHeater()
					{
						// Accepts the full one-byte range, 0 through 255.
						Initialize(0, 255);

					}

					public static Var_I_Controller_Convector_AddHeater Create()
					{
						return new Var_I_Controller_Convector_AddHeater();
					}

				}

			}

		}

	}
}
