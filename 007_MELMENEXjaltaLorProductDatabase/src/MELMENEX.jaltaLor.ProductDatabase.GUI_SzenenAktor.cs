/*
 * Declares, as nested types under a scene-3 page parameter, the value parameters for actor groups
 * C, D and E, each with a nested variable type that holds its value range or choices. Every
 * parameter class has a private constructor, reached only through its static Create factory. The
 * constructor stores the parent parameter, then passes a fixed argument list and a freshly created
 * value variable to Initialize. Each Exists override reads other parameters through
 * Application.Parameters. It applies a group threshold on Parameters[24].Parameters[1] scaled by
 * that parameter's Shift and, for value parameters, an enable flag and a value-kind selector. For
 * group D the selector values 0 through 6 each enable a different value kind, so no two D value
 * parameters exist at once.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;

	using System;


	/// <summary>
	/// ScenarioApplication
	/// </summary>
	public partial class GUI_SzenenAktor:GenericApplication
	{

		#region Nested type: Pag_Szene3

		/// <summary>
		/// Scene3
		/// </summary>
		public partial class Pag_Szene3 : Parameter
		{
			#region Nested type: Par_Wert_Szene3_AktorC_2ByteUnsigned

			/// <summary>
			/// 2ByteUnsigned
			/// </summary>
			public partial class Par_Wert_Szene3_AktorC_2ByteUnsigned : Parameter
			{
				#region Nested type: Var_Wert_Szene3_AktorC_2ByteUnsigned

				/// <summary>
				/// Value
				/// </summary>
				public partial class Var_Wert_Szene3_AktorC_2ByteUnsigned : VariableUnSigned
				{
					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorC_2ByteUnsigned Create()
					{
						// Each call builds a separate instance, so no variable object is shared
						// between parameters.
						return new Var_Wert_Szene3_AktorC_2ByteUnsigned();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorC_TempRel

			/// <summary>
			/// TempRel
			/// </summary>
			public class Par_Wert_Szene3_AktorC_TempRel : Parameter
			{
				/// <summary>
				/// Private, so Create is the only way to obtain one. The parent link is stored
				/// first, then Initialize receives a new TempRel variable built by its own factory.
				/// </summary>
				private Par_Wert_Szene3_AktorC_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// These arguments match the AktorD TempRel constructor except the first, which
					// is 181 here and 183 there. They match the TempAbs sibling except the sixth,
					// which is 0 here and 20 there, and the variable type.
					Initialize(181, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene3_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_TempRel");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorC_TempRel Create(Parameter parameter)
				{
					// Passes the parent straight through to the private constructor. A new
					// parameter and a new value variable are made on every call.
					return new Par_Wert_Szene3_AktorC_TempRel(parameter);
				}
				/// <summary>
				/// Recomputed on every read from the current values of other parameters, so it
				/// follows their changes without any cached state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three tests must pass, and && short-circuits, so a controlling
						// parameter whose Exists is false is never converted. Example:
						// Parameters[28].Parameters[22] at 1 and Parameters[25].Parameters[5] at 5
						// pass the first two tests. With a Shift of 2, the third test needs
						// Parameters[24].Parameters[1] to be at least 3 << 2 = 12, so 12 passes
						// and 11 fails.
						if ((Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1) && (Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						// Reached when any one test fails, including when a controlling parameter
						// does not exist itself.
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorC_TempRel

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorC_TempRel : VariableFloat
				{
					/// <summary>
					/// Private like the parameter constructors, so the nested Create is the only
					/// way this variable is built.
					/// </summary>
					private Var_Wert_Szene3_AktorC_TempRel()
					{
						// Symmetric bounds of -5 and 5. The same pair is used by the AktorD
						// TempRel variable, while both TempAbs variables use -33.5 to 93.5.
						Initialize(-5, 5);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorC_TempRel Create()
					{
						// Called from the enclosing parameter's constructor, so each TempRel
						// parameter owns its own variable.
						return new Var_Wert_Szene3_AktorC_TempRel();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorC_TempAbs

			/// <summary>
			/// TempAbs
			/// </summary>
			public class Par_Wert_Szene3_AktorC_TempAbs : Parameter
			{
				/// <summary>
				/// Same construction order as TempRel: the parent is set, then Initialize runs with
				/// a new TempAbs variable.
				/// </summary>
				private Par_Wert_Szene3_AktorC_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the TempRel sibling only in the sixth argument, 20 instead of
					// 0, and in the variable passed. Number 1107 is shared with the AktorD TempAbs
					// parameter.
					Initialize(181, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene3_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_TempAbs");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorC_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorC_TempAbs(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Identical to the TempRel test except that the selector
						// Parameters[25].Parameters[5] must equal 6 instead of 5. The two C
						// temperature parameters therefore never exist together.
						if ((Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue) == 1) && (Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorC_TempAbs

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorC_TempAbs : VariableFloat
				{
					private Var_Wert_Szene3_AktorC_TempAbs()
					{
						// Float bounds with non-integer ends. A value is limited to -33.5 through
						// 93.5 inclusive of whatever range checks VariableFloat applies.
						Initialize(-33.5f, 93.5f);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene3_AktorC_TempAbs();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_AktorD_Szene3

			/// <summary>
			/// AktorD
			/// </summary>
			public class Par_AktorD_Szene3 : Parameter
			{
				/// <summary>
				/// Builds the group D on/off switch. Unlike the value parameters, its visibility
				/// does not depend on any enable flag or selector.
				/// </summary>
				private Par_AktorD_Szene3(Parameter parameter)
				{
					ParentParameter = parameter;
					// ENUM parameter sharing first argument 176 and number 1020 with the AktorE
					// switch. The fourth argument 8 equals 1 << 3, where 3 is the fifth argument.
					// AktorE keeps the same relation with 16 and 4.
					Initialize(176, 0, 1, 8, 3, 0, ParameterType.ENUM, Var_AktorD_Szene3.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene3");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_AktorD_Szene3 Create(Parameter parameter)
				{
					return new Par_AktorD_Szene3(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Only the group threshold is tested, with 4 instead of the 3 used for
						// group C. Example: with Shift 0 the value must be at least 4; with Shift
						// 1 it must be at least 8.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_AktorD_Szene3

				/// <summary>
				/// Value
				/// </summary>
				public class Var_AktorD_Szene3 : VariableEnum
				{
					/// <summary>
					/// Two choices, keyed by text identifiers: Text_deaktiviert stored as 0 and
					/// Text_aktiviert as 1. The same pair is used by the AktorE switch.
					/// </summary>
					private Var_AktorD_Szene3()
					{
						var options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_AktorD_Szene3 Create()
					{
						return new Var_AktorD_Szene3();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_Schalten

			/// <summary>
			/// Schalten
			/// </summary>
			public class Par_Wert_Szene3_AktorD_Schalten : Parameter
			{
				/// <summary>
				/// First of seven D value parameters that share one constructor pattern. They
				/// differ only in the Initialize arguments and the variable type.
				/// </summary>
				private Par_Wert_Szene3_AktorD_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 184, shared with the Jalousie and both one-byte kinds. Third
					// argument 1 and fourth argument 1, while the one-byte kinds pass 255. The
					// sixth argument is 1 here and 0 for Jalousie.
					Initialize(184, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene3_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_Schalten");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Group D uses Parameters[28].Parameters[30] as its enable flag and
						// Parameters[25].Parameters[7] as its selector. The selector mapping is 0
						// Schalten, 1 Jalousie, 2 1ByteProzent, 3 1Byte0_255, 4 2ByteUnsigned, 5
						// TempRel, 6 TempAbs, and the threshold is 4 << Shift.
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorD_Schalten

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_Schalten : VariableEnum
				{
					/// <summary>
					/// Two choices: Text_Ein stored as 1 and Text_Aus as 0. They are added in the
					/// reverse order of the Jalousie options, which list 0 first.
					/// </summary>
					private Var_Wert_Szene3_AktorD_Schalten()
					{
						var options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene3_AktorD_Schalten();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_Jalousie

			/// <summary>
			/// Jalousie
			/// </summary>
			public class Par_Wert_Szene3_AktorD_Jalousie : Parameter
			{
				private Par_Wert_Szene3_AktorD_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(184, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_Jalousie");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_Jalousie(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same as the Schalten test except that the selector must be 1. Example:
						// selector 1 with the flag at 1 and a large enough
						// Parameters[24].Parameters[1] makes this parameter exist and Schalten
						// not.
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorD_Jalousie

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_Jalousie : VariableEnum
				{
					private Var_Wert_Szene3_AktorD_Jalousie()
					{
						// Text_Auf is stored as 0 and Text_Ab as 1.
						var options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene3_AktorD_Jalousie();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_1ByteProzent

			/// <summary>
			/// 1ByteProzent
			/// </summary>
			public class Par_Wert_Szene3_AktorD_1ByteProzent : Parameter
			{
				private Par_Wert_Szene3_AktorD_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// V_CONST instead of ENUM, with fourth argument 255 and label key
					// Text_WertProzent, which is unique among the value parameters here.
					Initialize(184, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_1ByteProzent");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_1ByteProzent(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 2 picks this kind. The enable flag and threshold tests
						// are shared with all other D value parameters.
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorD_1ByteProzent

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_1ByteProzent : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorD_1ByteProzent()
					{
						// Bounds 0 to 100. The factor 2.55 is 255 / 100, so the upper bound times
						// the factor gives 255, the fourth argument of this parameter's
						// Initialize. For example, 50 times 2.55 is 127.5.
						Initialize(0, 100);
						Factor = 2.55f;
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_AktorD_1ByteProzent();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_1Byte0_255

			/// <summary>
			/// 1Byte0_255
			/// </summary>
			public class Par_Wert_Szene3_AktorD_1Byte0_255 : Parameter
			{
				private Par_Wert_Szene3_AktorD_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the 1ByteProzent arguments except the number, 1104 instead of
					// 1103, and label key Text_Wert. The variable also has no factor.
					Initialize(184, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_1Byte0_255");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_1Byte0_255(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 3 picks this kind.
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorD_1Byte0_255

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorD_1Byte0_255()
					{
						// Full 0 to 255 range with no Factor set, unlike the percent variant.
						Initialize(0, 255);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_1Byte0_255 Create()
					{
						return new Var_Wert_Szene3_AktorD_1Byte0_255();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_2ByteUnsigned

			/// <summary>
			/// 2ByteUnsigned
			/// </summary>
			public class Par_Wert_Szene3_AktorD_2ByteUnsigned : Parameter
			{
				private Par_Wert_Szene3_AktorD_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 183 instead of 184, third argument 2 instead of 1, and fourth
					// argument 65535. The two temperature kinds of group D share these three
					// values.
					Initialize(183, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene3_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_2ByteUnsigned");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_2ByteUnsigned(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 4 picks this kind.
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorD_2ByteUnsigned

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Szene3_AktorD_2ByteUnsigned()
					{
						// Bounds 0 to 65535, the same number passed as the parameter's fourth
						// argument.
						Initialize(0, 65535);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene3_AktorD_2ByteUnsigned();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_TempRel

			/// <summary>
			/// TempRel
			/// </summary>
			public class Par_Wert_Szene3_AktorD_TempRel : Parameter
			{
				private Par_Wert_Szene3_AktorD_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Matches the AktorC TempRel arguments except the first, 183 here and 181
					// there.
					Initialize(183, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene3_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_TempRel");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_TempRel(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 5 picks this kind, the same selector value used by the
						// AktorC TempRel test against Parameters[25].Parameters[5].
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}
				#region Nested type: Var_Wert_Szene3_AktorD_TempRel

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_TempRel : VariableFloat
				{
					private Var_Wert_Szene3_AktorD_TempRel()
					{
						// Same -5 to 5 bounds as the AktorC TempRel variable.
						Initialize(-5, 5);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_TempRel Create()
					{
						return new Var_Wert_Szene3_AktorD_TempRel();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorD_TempAbs

			/// <summary>
			/// TempAbs
			/// </summary>
			public class Par_Wert_Szene3_AktorD_TempAbs : Parameter
			{
				private Par_Wert_Szene3_AktorD_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// Sixth argument 20, the same as the AktorC TempAbs parameter. Apart from the
					// first argument and the variable type, this also matches the D TempRel call.
					Initialize(183, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene3_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_TempAbs");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorD_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorD_TempAbs(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 6 picks this kind, the highest D selector value tested
						// here.
						if ((Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue) == 1) && (Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorD_TempAbs

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorD_TempAbs : VariableFloat
				{
					private Var_Wert_Szene3_AktorD_TempAbs()
					{
						// Same -33.5 to 93.5 bounds as the AktorC TempAbs variable.
						Initialize(-33.5f, 93.5f);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorD_TempAbs Create()
					{
						return new Var_Wert_Szene3_AktorD_TempAbs();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_AktorE_Szene3

			/// <summary>
			/// AktorE
			/// </summary>
			public class Par_AktorE_Szene3 : Parameter
			{
				/// <summary>
				/// Builds the group E switch, built the same way as the group D switch.
				/// </summary>
				private Par_AktorE_Szene3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Fourth and fifth arguments are 16 and 4, against 8 and 3 for group D. The
					// label key is Text_AktorgruppeE.
					Initialize(176, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_AktorE_Szene3.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene3");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_AktorE_Szene3 Create(Parameter parameter)
				{
					return new Par_AktorE_Szene3(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Threshold 5 << Shift, one step above group D. Example: with Shift 3 the
						// value must be at least 40, so 39 fails.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_AktorE_Szene3

				/// <summary>
				/// Value
				/// </summary>
				public class Var_AktorE_Szene3 : VariableEnum
				{
					/// <summary>
					/// Same deaktiviert 0 and aktiviert 1 choices as the group D switch.
					/// </summary>
					private Var_AktorE_Szene3()
					{
						var options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_AktorE_Szene3 Create()
					{
						return new Var_AktorE_Szene3();
					}
				}

				#endregion
			}

			#endregion


			#region Nested type: Par_Wert_Szene3_AktorE_Schalten

			/// <summary>
			/// Schalten
			/// </summary>
			public class Par_Wert_Szene3_AktorE_Schalten : Parameter
			{
				/// <summary>
				/// First group E value parameter, built with the same pattern as group D.
				/// </summary>
				private Par_Wert_Szene3_AktorE_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 186, distinct from 181 for C and 183 or 184 for D. The
					// remaining arguments match the AktorD Schalten call.
					Initialize(186, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene3_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_Schalten");
				}

				/// <summary>
				/// Create
				/// </summary>
				public new static Par_Wert_Szene3_AktorE_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene3_AktorE_Schalten(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Group E reads Parameters[28].Parameters[38] and
						// Parameters[25].Parameters[9]. Across groups the flag index steps by 8
						// (22, 30, 38) and the selector index by 2 (5, 7, 9). Selector 0 picks
						// this kind, and the threshold is 5 << Shift.
						if ((Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[38].ParameterValue) == 1) && (Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0) && (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;
						}
						return false;
					}
				}


				#region Nested type: Var_Wert_Szene3_AktorE_Schalten

				/// <summary>
				/// Value
				/// </summary>
				public class Var_Wert_Szene3_AktorE_Schalten : VariableEnum
				{
					/// <summary>
					/// Text_Ein is stored as 1 and Text_Aus as 0, the same as the group D switch
					/// values.
					/// </summary>
					private Var_Wert_Szene3_AktorE_Schalten()
					{
						var options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}

					/// <summary>
					/// Create
					/// </summary>
					public new static Var_Wert_Szene3_AktorE_Schalten Create()
					{
						return new Var_Wert_Szene3_AktorE_Schalten();
					}
				}

				#endregion
			}

			#endregion

			#region Nested type: Par_Wert_Szene3_AktorE_Jalousie

			/// <summary>
			/// Jalousie
			/// </summary>
			public partial class Par_Wert_Szene3_AktorE_Jalousie : Parameter
			{
				/// <summary>
				/// Builds the group E Jalousie parameter. The parent link is stored before
				/// Initialize runs, as in every other constructor here.
				/// </summary>
				private Par_Wert_Szene3_AktorE_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the AktorE Schalten call except the sixth argument 0 instead of
					// 1, number 1102 instead of 1101, and the Jalousie variable type.
					Initialize(186, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene3_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_Jalousie");
				}
			}

			#endregion
		}
		#endregion

	}
}
