/*
 * Defines settings nested under Par_S8 that share one visibility rule and differ only in which
 * value of Application.Parameters[24] shows them: 1 shows Par_Vo1418, 2 shows Par_Vo1419, 3 shows
 * Par_Vo1420, 4 shows Par_Vo1421, 5 shows Par_Vo1422, Par_Vo1423 and Par_Vo1424 together, and 6
 * shows Par_Vo1425. Each class with a shown constructor builds itself through a static Create that
 * links it to a parent parameter and then calls Initialize with a fresh variable from its own
 * nested class. The variable class fixes the allowed values: an option table or an unsigned range.
 * Exists is computed again on every read from the other parameters, and no result is kept, so a
 * change elsewhere in the application takes effect at the next read.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		#region -parameters

		public partial class Par_S8 :
			MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region -objects

			public partial class Par_Vo1418 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Returns true only when four tests pass in order: Parameters[11] and
				/// Parameters[12] each exist and reach their shifted threshold, Parameters[24]
				/// exists and equals 1, and at least one of Parameters[31] to Parameters[40] has a
				/// child at index 12 that exists and equals 1. Any failed test falls through to the
				/// single false at the end, so no partial result is possible. The same chain is
				/// repeated in every Exists getter of this file, so a change to the rule must be
				/// made in all of them.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The raw value is compared with 9 shifted left by the parameter's own
						// Shift, so the stored value is compared in its shifted form. With Shift 0
						// the threshold is 9, so 8 fails and 9 passes. With Shift 2 it is 9 << 2 =
						// 36, so 35 fails and 36 passes. Exists is tested first, and &&
						// short-circuits, so ParameterValue of a parameter that does not exist is
						// never converted.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							// Parameters[12] gets the same kind of test as Parameters[11]. It uses
							// its own Shift, so the two thresholds differ when their shifts
							// differ. With Shift 1, for example, the threshold is 9 << 1 = 18.
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// This equality against a literal, with no shift, is the only test
								// that differs between the getters. Here only the value 1 lets
								// Par_Vo1418 appear.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1)
								{
									// Because && binds tighter than ||, each line is a
									// self-contained pair: that child exists and its value is 1.
									// Evaluation stops at the first pair that holds, so the later
									// children are not read. Every one of Parameters[31] to
									// Parameters[40] must have an entry at index 12 for this
									// expression to be evaluated in full.
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										// Reached only when all four nested tests hold.
										return true;
									}
								}
							}
						}
						// Every failed test lands here, including a missing or too small
						// Parameters[11] or Parameters[12], a different Parameters[24] value, or
						// ten children that are all absent or not 1.
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Option table for Par_Vo1418, with two choices stored as 0 and 1.
				/// </summary>
				public class Var_Vo1418 :
					MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Private, so an instance can be obtained only through Create.
					/// </summary>
					private Var_Vo1418()
					{
						// The table is filled completely before Initialize receives it, so every
						// option is added ahead of that call.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Each entry pairs a text key with the Int64 value that is stored for it.
						// The values here run from 0 to 1 with no gaps.
						options["Text_upopen"] = (System.Int64)0;
						options["Text_downclose"] = (System.Int64)1;
						// Hands the finished table to the base class, and the variable's choices
						// are fixed from this point.
						Initialize(options);
					}

					/// <summary>
					/// Returns a new variable on each call, so parameters never share one instance.
					/// </summary>
					public static Var_Vo1418 Create()
					{
						return new Var_Vo1418();
					}
				}
				#endregion -variables
			}

			/// <summary>
			/// Selected by Parameters[24] equal to 2. It carries a three-choice option variable.
			/// </summary>
			public class Par_Vo1419 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// ParentParameter is assigned first, so the parent link is already set when
				/// Initialize runs. Initialize receives the variable built by Var_Vo1419.Create
				/// together with the text key for this setting.
				/// </summary>
				private Par_Vo1419(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The first argument, 614, is the same one passed by Par_Vo1420, Par_Vo1421,
					// Par_Vo1422 and Par_Vo1425. The object argument 2 equals the highest option
					// value of Var_Vo1419.
					Initialize(614U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)3, (System.Byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1419.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9", (string)null);
				}
				/// <summary>
				/// The constructor is private, so this is the only way other code obtains an
				/// instance. Each call returns a new object tied to the given parent. The new
				/// modifier hides any inherited static Create with the same name.
				/// </summary>
				public static new Par_Vo1419 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1419(parameter);
				}

				/// <summary>
				/// Uses the same four-step chain as Par_Vo1418, differing only in the
				/// Parameters[24] value it needs.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// Only the value 2 shows this setting, so it can never appear
								// together with Par_Vo1418.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 2)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										// All four tests held.
										return true;
									}
								}
							}
						}
						// Any failed test ends here.
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Three options with the values 0, 1 and 2.
				/// </summary>
				public class Var_Vo1419 :
					MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1419()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The keys must be distinct, because each assignment to an existing key
						// would replace the earlier entry rather than add one.
						options["Text_ONforcedoperationactive"] = (System.Int64)0;
						options["Text_OFFforcedoperationactive"] = (System.Int64)1;
						options["Text_Disableforcedoperation"] = (System.Int64)2;
						Initialize(options);
					}

					/// <summary>
					/// A fresh variable is returned for each parameter instance.
					/// </summary>
					public static Var_Vo1419 Create()
					{
						return new Var_Vo1419();
					}
				}
				#endregion -variables
			}

			/// <summary>
			/// Selected by Parameters[24] equal to 3. Its value is unsigned and bounded by
			/// Var_Vo1420.
			/// </summary>
			public class Par_Vo1420 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1420(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Apart from the variable, the arguments match Par_Vo1421 and Par_Vo1425
					// except for the fourth, where Par_Vo1425 passes 63. It shares the text key
					// Text_Valueforobject9 with Par_Vo1419, Par_Vo1421 and Par_Vo1425.
					Initialize(614U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)255, (System.Byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1420.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9", (string)null);
				}
				public static new Par_Vo1420 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1420(parameter);
				}

				/// <summary>
				/// Same chain as the other getters. Only the Parameters[24] value of 3 differs.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// Only the value 3 shows this setting.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Unsigned variable with the bounds 0 and 100, narrower than the 0 and 255 that
				/// the other unsigned variables in this file use.
				/// </summary>
				public class Var_Vo1420 :
					MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1420()
					{
						// The lower bound comes first and the upper bound second, matching the
						// pattern the sibling variables use.
						base.Initialize((System.UInt64)0, (System.UInt64)100);
					}
					public static Var_Vo1420 Create()
					{
						return new Var_Vo1420();
					}
				}
				#endregion -variables
			}

			/// <summary>
			/// Selected by Parameters[24] equal to 4.
			/// </summary>
			public class Par_Vo1421 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1421(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// This call is identical to the one in Par_Vo1420 except for the variable it
					// creates. The only other difference between the two classes is the Exists
					// value each needs.
					Initialize(614U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)255, (System.Byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1421.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9", (string)null);
				}
				public static new Par_Vo1421 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1421(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// Only the value 4 shows this setting.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Unsigned variable with the bounds 0 and 255.
				/// </summary>
				public class Var_Vo1421 :
					MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1421()
					{
						base.Initialize((System.UInt64)0, (System.UInt64)255);
					}

					/// <summary>
					/// A fresh variable is returned on each call.
					/// </summary>
					public static Var_Vo1421 Create()
					{
						return new Var_Vo1421();
					}
				}
				#endregion -variables
			}

			/// <summary>
			/// The first of three settings shown together when Parameters[24] equals 5. It uses the
			/// text key ending in R.
			/// </summary>
			public class Par_Vo1422 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1422(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 614 and the object value 0. Its siblings Par_Vo1423 and Par_Vo1424
					// pass 615 and 616, so each of the three has its own first argument.
					Initialize(614U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)255, (System.Byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1422.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9R", (string)null);
				}
				public static new Par_Vo1422 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1422(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// The value 5 is shared with Par_Vo1423 and Par_Vo1424. All three
								// appear or disappear together.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Unsigned variable with the bounds 0 and 255, the same as Par_Vo1423 and
				/// Par_Vo1424.
				/// </summary>
				public class Var_Vo1422 :
					MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1422()
					{
						base.Initialize((System.UInt64)0, (System.UInt64)255);
					}

					public static Var_Vo1422 Create()
					{
						return new Var_Vo1422();
					}
				}
				#endregion -variables
			}

			/// <summary>
			/// The second setting shown with Parameters[24] equal to 5. It uses the text key ending
			/// in G.
			/// </summary>
			public class Par_Vo1423 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1423(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from Par_Vo1422 in its first argument, 615, its object value, 118,
					// and its text key.
					Initialize(615U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)255, (System.Byte)0, (object)118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1423.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9G", (string)null);
				}
				public static new Par_Vo1423 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1423(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// Must stay equal to the value used by Par_Vo1422 and Par_Vo1424,
								// or the three settings stop appearing together.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Unsigned variable with the bounds 0 and 255.
				/// </summary>
				public class Var_Vo1423 :
					MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1423()
					{
						base.Initialize((System.UInt64)0, (System.UInt64)255);
					}

					public static Var_Vo1423 Create()
					{
						return new Var_Vo1423();
					}
				}
				#endregion -variables
			}

			/// <summary>
			/// The third setting shown with Parameters[24] equal to 5. It uses the text key ending
			/// in B.
			/// </summary>
			public class Par_Vo1424 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1424(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 616 as its first argument and 255 as its object value, the latter
					// equal to the upper bound of Var_Vo1424.
					Initialize(616U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)255, (System.Byte)0, (object)255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1424.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9B", (string)null);
				}
				public static new Par_Vo1424 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1424(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// Kept in step with Par_Vo1422 and Par_Vo1423.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
						}
						return false;
					}
				}

				#region -variables

				/// <summary>
				/// Unsigned variable with the bounds 0 and 255.
				/// </summary>
				public class Var_Vo1424 :
					MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1424()
					{
						base.Initialize((System.UInt64)0, (System.UInt64)255);
					}

					public static Var_Vo1424 Create()
					{
						return new Var_Vo1424();
					}
				}
				#endregion -variables
			}

			public partial class Par_Vo1425 :
				MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Selected by Parameters[24] equal to 6. Its variable comes from
				/// Var_Vo1425.Create.
				/// </summary>
				private Par_Vo1425(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument is 63, where Par_Vo1420 to Par_Vo1424 pass 255 and
					// Par_Vo1419 passes 3. The remaining arguments, apart from the variable, match
					// Par_Vo1420.
					Initialize(614U, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1U, (System.UInt64)63, (System.Byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo1425.Create(), (System.Byte)0, true, 0, "Text_Valueforobject9", (string)null);
				}
				/// <summary>
				/// Returns a new instance linked to the given parent.
				/// </summary>
				public static new Par_Vo1425 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1425(parameter);
				}

				/// <summary>
				/// Uses the same chain once more. Only the Parameters[24] value of 6 is specific to
				/// this setting.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
							{
								// Only the value 6 shows this setting, so no other setting in this
								// file appears alongside it.
								if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6)
								{
									if (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
										Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)
									{
										// All four tests held.
										return true;
									}
								}
							}
						}
						// Any failed test returns false here.
						return false;
					}
				}
			}
			#endregion -objects
		}
		#endregion -parameters
	}
}
