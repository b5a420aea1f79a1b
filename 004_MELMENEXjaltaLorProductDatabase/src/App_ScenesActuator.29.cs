/*
 * Defines the scene value settings of the scene actuator application as nested parameter classes,
 * one per code that Parameters[30] can hold (3 to 8). Each parameter pairs a value variable, built
 * through that variable's static Create, with one constant Initialize call, and overrides Exists
 * so that it shows only when all of these hold: Parameters[11] and Parameters[12] reach their
 * shifted thresholds, Parameters[30] holds the parameter's own code, and at least one of
 * Parameters[31] to Parameters[40] has its sub-parameter 18 set to 1. Because each parameter needs
 * a different code, those whose first Initialize argument is 224 never exist at the same time. The
 * three settings for code 5 are the exception: they share one condition and pass 224, 225 and 226.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// This class describes the application App_ScenesActuator.
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		/// <summary>
		/// This class describes the parameter Par_S.
		/// </summary>
		public partial class Par_S : Parameter
		{
			/// <summary>
			/// This class describes the parameter Par_Vo158.
			/// </summary>
			public partial class Par_Vo158 : Parameter
			{
				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					// The getter recomputes the result on every read and caches nothing, so a
					// change to any of the parameters it reads takes effect the next time Exists
					// is queried.
					get
					{
						// C# binds shifts tighter than comparisons, so the first test is value >=
						// (15 << Shift). With a Shift of 4 the threshold is 240, and with a Shift
						// of 0 it is 15. Each value is read only after its Exists is true, so a
						// hidden parameter's stale value never counts. Convert.ToInt64 turns a
						// null value into 0, which fails both threshold tests. The && operators
						// short-circuit, so the ten sub-parameter 18 lookups run only after the
						// first group passes. Code 3 in Parameters[30] is unique to this
						// parameter.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 3
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							// Reached when the first group holds and at least one of
							// Parameters[31] to Parameters[40] has sub-parameter 18 both existing
							// and equal to 1. Any one of the ten is enough.
							return true;
						}
						// Reached when any gate fails. For example, Parameters[30] may hold a code
						// other than 3, or all ten sub-parameter 18 entries may be hidden or hold
						// a value other than 1. The trailing false in the condition leaves the
						// result unchanged.
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo158.
			/// </summary>
			public class Var_Vo158 : VariableUnSigned
			{
				/// <summary>
				/// Constructs the variable Var_Vo158.
				/// </summary>
				private Var_Vo158()
				{
					// Limits the value to the unsigned range 0 to 100 inclusive, narrower than the
					// 0 to 255 ranges of the single-byte colour settings below.
					Initialize((ulong)0, (ulong)100);
				}

				/// <summary>
				/// Creates the variable Var_Vo158.
				/// </summary>
				public static Var_Vo158 Create()
				{
					// The constructor is private, so this factory is the only way to obtain the
					// variable, and every call returns a fresh instance.
					return new Var_Vo158();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo159.
			/// </summary>
			public class Par_Vo159 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo159.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo159(Parameter parameter)
			{
				// The parent is stored before Initialize runs, so the parameter is already
				// attached to its parent during initialisation.
				ParentParameter = parameter;
				// Code 4 setting. Its fourth argument, 255, equals the variable's upper bound, its
				// default is 0, and its ParameterType is 4, the same as the other byte-wide
				// settings. It passes 224 as its first argument, like the code 3, 6, 7 and 8
				// settings, which is possible because their Exists conditions exclude one another.
				Initialize((uint)224, (AddressAttribute)0, 1, 255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo159.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo159.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo159 Create(Parameter parameter)
			{
				// Like every Par_Vo class here, it is reachable only through this factory, which
				// passes the parent straight to the private constructor.
				return new Par_Vo159(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same gate as the other settings. Only the required code in
						// Parameters[30] differs: here it is 4. With Parameters[12] Shift at 3,
						// for instance, its threshold is 1 << 3 = 8.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 4
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo159.
			/// </summary>
			public class Var_Vo159 : VariableUnSigned
			{
				/// <summary>
				/// Constructs the variable Var_Vo159.
				/// </summary>
				private Var_Vo159()
				{
					// Full single-byte range, 0 to 255, matching the 255 passed as the parameter's
					// fourth argument.
					Initialize((ulong)0, (ulong)255);
				}

				/// <summary>
				/// Creates the variable Var_Vo159.
				/// </summary>
				public static Var_Vo159 Create()
				{
					return new Var_Vo159();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo160.
			/// </summary>
			public class Par_Vo160 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo160.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo160(Parameter parameter)
			{
				// Sets the parent first, as in every constructor in this class.
				ParentParameter = parameter;
				// First of the three code 5 settings. It uses 224 with a default of 0, and the
				// other two use 225 and 226. Together they form three consecutive entries that
				// Parameters[30] == 5 shows or hides as a group.
				Initialize((uint)224, (AddressAttribute)0, 1, 255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo160.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15R",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo160.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo160 Create(Parameter parameter)
			{
				return new Par_Vo160(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Code 5 gate. The identical condition appears in Par_Vo161 and Par_Vo162,
						// so changing it here alone would let the three code 5 settings show
						// separately.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo160.
			/// </summary>
			public class Var_Vo160 : VariableUnSigned
			{
				/// <summary>
				/// Constructs the variable Var_Vo160.
				/// </summary>
				private Var_Vo160()
				{
					// 0 to 255 range, the same as the other two code 5 settings.
					Initialize((ulong)0, (ulong)255);
				}

				/// <summary>
				/// Creates the variable Var_Vo160.
				/// </summary>
				public static Var_Vo160 Create()
				{
					return new Var_Vo160();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo161.
			/// </summary>
			public class Par_Vo161 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo161.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo161(Parameter parameter)
			{
				ParentParameter = parameter;
				// Second code 5 setting, at 225. Its default of 118 lies inside the variable's 0
				// to 255 range.
				Initialize((uint)225, (AddressAttribute)0, 1, 255, (byte)0, (object)118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo161.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15G",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo161.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo161 Create(Parameter parameter)
			{
				return new Par_Vo161(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Must stay identical to the code 5 condition in Par_Vo160 and Par_Vo162
						// so that all three settings appear together.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo161.
			/// </summary>
			public class Var_Vo161 : VariableUnSigned
			{
				/// <summary>
				/// Constructs the variable Var_Vo161.
				/// </summary>
				private Var_Vo161()
				{
					// Same 0 to 255 bounds as its two code 5 siblings.
					Initialize((ulong)0, (ulong)255);
				}

				/// <summary>
				/// Creates the variable Var_Vo161.
				/// </summary>
				public static Var_Vo161 Create()
				{
					return new Var_Vo161();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo162.
			/// </summary>
			public class Par_Vo162 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo162.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo162(Parameter parameter)
			{
				ParentParameter = parameter;
				// Third code 5 setting, at 226. Its default, 255, is the top of the 0 to 255
				// range.
				Initialize((uint)226, (AddressAttribute)0, 1, 255, (byte)0, (object)255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo162.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15B",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo162.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo162 Create(Parameter parameter)
			{
				return new Par_Vo162(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same code 5 gate as Par_Vo160 and Par_Vo161. If any one of them is
						// changed, the other two need the same change.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo162.
			/// </summary>
			public class Var_Vo162 : VariableUnSigned
			{
				/// <summary>
				/// Constructs the variable Var_Vo162.
				/// </summary>
				private Var_Vo162()
				{
					// Inclusive range 0 to 255.
					Initialize((ulong)0, (ulong)255);
				}

				/// <summary>
				/// Creates the variable Var_Vo162.
				/// </summary>
				public static Var_Vo162 Create()
				{
					return new Var_Vo162();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo163.
			/// </summary>
			public class Par_Vo163 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo163.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo163(Parameter parameter)
			{
				ParentParameter = parameter;
				// Code 6 setting. Its fourth argument is 63 rather than 255, matching the 0 to 63
				// range of its variable. The default is 0 and the first argument is 224, shared
				// with the other non-colour settings.
				Initialize((uint)224, (AddressAttribute)0, 1, 63, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo163.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo163.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo163 Create(Parameter parameter)
			{
				return new Par_Vo163(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Code 6 gate. Apart from that code it is the same shifted-threshold and
						// any-of-ten test used by every setting in this class.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo163.
			/// </summary>
			public class Var_Vo163 : VariableUnSigned
			{
				/// <summary>
				/// Constructs the variable Var_Vo163.
				/// </summary>
				private Var_Vo163()
				{
					// Stored range 0 to 63, matching the 63 passed in the parameter's Initialize
					// call.
					Initialize((ulong)0, (ulong)63);
						// Set after Initialize, so the range above is fixed first. This is the
						// only variable here with a display offset, and the offset is kept apart
						// from the 0 to 63 bounds.
						DisplayOffset = (int)1;
				}

				/// <summary>
				/// Creates the variable Var_Vo163.
				/// </summary>
				public static Var_Vo163 Create()
				{
					return new Var_Vo163();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo164.
			/// </summary>
			public class Par_Vo164 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo164.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo164(Parameter parameter)
			{
				ParentParameter = parameter;
				// Code 7 setting. It is the only one with ParameterType 1, paired with an
				// enumerated variable. Its fourth argument, 7, covers the option values 0 to 4.
				// The default of 1 is the value keyed by Text_Comfort in the variable's options.
				Initialize((uint)224, (AddressAttribute)0, 1, 7, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo164.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo164.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo164 Create(Parameter parameter)
			{
				return new Par_Vo164(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Code 7 gate. Otherwise it is the same test as the other settings.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 7
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo164.
			/// </summary>
			public class Var_Vo164 : VariableEnum
			{
				/// <summary>
				/// Constructs the variable Var_Vo164.
				/// </summary>
				private Var_Vo164()
				{
					// The option table maps label keys to long values. The values run from 0 to 4
					// without gaps, so an option's value equals its position in the list.
					Options eO = new Options();
					// Value 0. The parameter's default is 1, not this entry.
					eO["Text_Auto"]=0L;
					eO["Text_Comfort"]=1L;
					eO["Text_Standby"]=2L;
					eO["Text_ECO"]=3L;
					eO["Text_Frostheatprotection"]=4L;
					// Initialize receives the table only after all five entries have been added,
					// so the variable starts with its complete option set.
					Initialize(eO);
				}

				/// <summary>
				/// Creates the variable Var_Vo164.
				/// </summary>
				public static Var_Vo164 Create()
				{
					// Returns a new enumerated variable each time, each with its own option table.
					return new Var_Vo164();
				}
			}

			}

			/// <summary>
			/// This class describes the parameter Par_Vo165.
			/// </summary>
			public class Par_Vo165 : Parameter
			{
			/// <summary>
			/// Constructs the parameter Par_Vo165.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			private Par_Vo165(Parameter parameter)
			{
				ParentParameter = parameter;
				// Code 8 setting. It is the only one with a size argument of 2 and a fourth
				// argument of 65535, it uses ParameterType 6, and it pairs with a float variable.
				// Its default of 21 lies inside the variable's 16 to 31 range.
				Initialize((uint)224, (AddressAttribute)0, 2, 65535, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_Vo165.Create(), (byte)0, true, (int)0, @"Text_Valueforobject15",
					null);
			}

			/// <summary>
			/// Creates the parameter Par_Vo165.
			/// </summary>
			/// <param name="parameter">The parent-Parameter.</param>
			public static Par_Vo165 Create(Parameter parameter)
			{
				return new Par_Vo165(parameter);
			}




				/// <summary>
				/// Dynamically adapts the exists-state.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Code 8 gate, the last code in the 3 to 8 sequence covered by this class.
						// Otherwise it is the same test as the other settings.
						if ((		Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift
								 && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 << Application.Parameters[12].Shift
								 && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 8
							) && 
							(
								(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1) || false
							))
						{
							return true;
						}
						return false;
					}
				}
			/// <summary>
			/// This class describes the variable Var_Vo165.
			/// </summary>
			public class Var_Vo165 : VariableFloat
			{
				/// <summary>
				/// Constructs the variable Var_Vo165.
				/// </summary>
				private Var_Vo165()
				{
					// Float bounds 16 to 31 inclusive. The default of 21 set in the parameter's
					// Initialize call falls between them.
					Initialize((float)16, (float)31);
				}

				/// <summary>
				/// Creates the variable Var_Vo165.
				/// </summary>
				public static Var_Vo165 Create()
				{
					// Single entry point for this variable. The private constructor applies the 16
					// to 31 bounds before the instance is returned.
					return new Var_Vo165();
				}
			}

			}
		}

	}

}
