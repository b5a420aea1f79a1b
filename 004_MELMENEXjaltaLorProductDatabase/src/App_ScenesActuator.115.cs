/*
 * Defines optional value entries under Par_S5 of App_ScenesActuator. Each entry is a Parameter
 * whose constructor passes Initialize a fixed address, a few numeric settings, a text key and a
 * new variable (unsigned range, enum or float) that bounds the value. Entries are built only
 * through static Create factories, which store the parent parameter before Initialize runs.
 * Par_Vo846 to Par_Vo852 override Exists with the same test on Application.Parameters entries 11,
 * 12 and 17 and on child 5 of entries 31 to 40. Only the value required of entry 17 differs, so
 * entries that share address 440 never exist at the same time.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S5 : Parameter
		{
			public partial class Par_Vo845 : Parameter
			{
				/// <summary>
				/// Unsigned variable that bounds the value of Par_Vo845; its constructor is
				/// private, so Create is the only way to get one.
				/// </summary>
				public class Var_Vo845 : VariableUnSigned
				{
					private Var_Vo845()
					{
						// Accepts 0 through 100, narrower than the 0 to 255 used by most variables
						// below.
						Initialize(0, 100);
					}

					public static Var_Vo845 Create()
					{
						return new Var_Vo845();
					}
				}
			}

			/// <summary>
			/// Entry that exists only when entry 17 equals 4. It shares address 440 with Par_Vo847,
			/// Par_Vo850, Par_Vo851 and Par_Vo852, and each of those requires a different value of
			/// entry 17.
			/// </summary>
			public class Par_Vo846 : Parameter
			{
				private Par_Vo846(Parameter parameter)
				{
					// ParentParameter is assigned before Initialize, so it is already set while
					// that call runs.
					ParentParameter = parameter;
					// Var_Vo846.Create() runs inside the argument list, so each parameter instance
					// gets its own variable; the 255 passed here matches that variable's upper
					// limit.
					Initialize(440, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo846.Create(), 0, true, 0, "Text_Valueforobject2");
				}

				/// <summary>
				/// The constructor is private, so this factory is the only way to build the entry;
				/// the caller supplies the parent parameter that it stores.
				/// </summary>
				public static Par_Vo846 Create(Parameter parameter)
				{
					return new Par_Vo846(parameter);
				}

				/// <summary>
				/// Computed on every read from the current values of other entries, so the result
				/// follows their edits rather than being fixed at construction.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All four parts must hold: entry 11 at least 2 << Shift, entry 12 at
						// least 6 << Shift, entry 17 equal to 4, and child 5 equal to 1 in at
						// least one of entries 31 to 40. Because << binds tighter than >=, the raw
						// value is compared with a shifted threshold; with a Shift of 1, entry 11
						// needs 4 or more and entry 12 needs 12 or more. Entry 17 is compared with
						// no shift. Each Exists check comes before its ParameterValue read, and &&
						// and || stop early, so the values of absent entries are not read here.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						// Any failed part hides the entry, including an absent entry 11, 12 or 17,
						// or no entry among 31 to 40 whose child 5 equals 1.
						return false;
					}
				}

				/// <summary>
				/// Unsigned variable with range 0 to 255 that backs Par_Vo846.
				/// </summary>
				public class Var_Vo846 : VariableUnSigned
				{
					private Var_Vo846()
					{
						Initialize(0, 255);
					}

					public static Var_Vo846 Create()
					{
						return new Var_Vo846();
					}
				}
			}

			/// <summary>
			/// First of three entries, with Par_Vo848 and Par_Vo849, that exist together when entry
			/// 17 equals 5. They sit at addresses 440, 441 and 442 and use text keys ending in R, G
			/// and B.
			/// </summary>
			public class Par_Vo847 : Parameter
			{
				private Par_Vo847(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 0 as the sixth argument, where Par_Vo848 passes 118 and Par_Vo849
					// passes 255.
					Initialize(440, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo847.Create(), 0, true, 0, "Text_Valueforobject2R");
				}

				public static Par_Vo847 Create(Parameter parameter)
				{
					return new Par_Vo847(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same test as Par_Vo846 except that entry 17 must equal 5. A change to
						// the parts on entries 11, 12 or 31 to 40 has to be repeated in every
						// entry that uses the test, or they stop appearing under the same
						// settings.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						return false;
					}
				}

				public class Var_Vo847 : VariableUnSigned
				{
					private Var_Vo847()
					{
						Initialize(0, 255);
					}

					public static Var_Vo847 Create()
					{
						return new Var_Vo847();
					}
				}
			}

			/// <summary>
			/// Middle entry of the 5-valued group, one address past Par_Vo847.
			/// </summary>
			public class Par_Vo848 : Parameter
			{
				private Par_Vo848(Parameter parameter)
				{
					ParentParameter = parameter;
					// Address 441 is one past the 440 of Par_Vo847, and both pass 1 as the third
					// argument; the sixth argument here is 118.
					Initialize(441, (AddressAttribute)0, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo848.Create(), 0, true, 0, "Text_Valueforobject2G");
				}

				public static Par_Vo848 Create(Parameter parameter)
				{
					return new Par_Vo848(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires entry 17 to equal 5, the same condition as Par_Vo847 and
						// Par_Vo849, so the three appear and disappear together.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						return false;
					}
				}

				public class Var_Vo848 : VariableUnSigned
				{
					private Var_Vo848()
					{
						Initialize(0, 255);
					}

					public static Var_Vo848 Create()
					{
						return new Var_Vo848();
					}
				}
			}

			/// <summary>
			/// Last entry of the 5-valued group, at address 442.
			/// </summary>
			public class Par_Vo849 : Parameter
			{
				private Par_Vo849(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument, 255, equals the top of the 0 to 255 range set by
					// Var_Vo849.
					Initialize(442, (AddressAttribute)0, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo849.Create(), 0, true, 0, "Text_Valueforobject2B");
				}

				public static Par_Vo849 Create(Parameter parameter)
				{
					return new Par_Vo849(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires entry 17 to equal 5, like the other two entries of its group.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						return false;
					}
				}

				public class Var_Vo849 : VariableUnSigned
				{
					private Var_Vo849()
					{
						Initialize(0, 255);
					}

					public static Var_Vo849 Create()
					{
						return new Var_Vo849();
					}
				}
			}

			/// <summary>
			/// Entry at address 440 that exists when entry 17 equals 6 and limits its value to 0 to
			/// 63.
			/// </summary>
			public class Par_Vo850 : Parameter
			{
				private Par_Vo850(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 63 where the 0 to 255 entries pass 255, matching the upper limit of
					// Var_Vo850.
					Initialize(440, (AddressAttribute)0, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo850.Create(), 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo850 Create(Parameter parameter)
				{
					return new Par_Vo850(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Differs from the other entries' tests only in requiring entry 17 to
						// equal 6.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 6 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						return false;
					}
				}

				public class Var_Vo850 : VariableUnSigned
				{
					private Var_Vo850()
					{
						Initialize(0, 63);
						// Set after the range, and the only variable here that assigns
						// DisplayOffset; the others leave it untouched.
						base.DisplayOffset = 1;
					}

					public static Var_Vo850 Create()
					{
						return new Var_Vo850();
					}
				}
			}

			/// <summary>
			/// Enum entry at address 440 that exists when entry 17 equals 7.
			/// </summary>
			public class Par_Vo851 : Parameter
			{
				private Par_Vo851(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes ParameterType 1 instead of 4, and 7 as the fourth argument. The
					// largest option value, 4, is below 7, and the sixth argument, 1, equals the
					// value of the Text_Comfort option.
					Initialize(440, (AddressAttribute)0, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo851.Create(), 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo851 Create(Parameter parameter)
				{
					return new Par_Vo851(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires entry 17 to equal 7; otherwise the same test as the other
						// entries.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 7 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						return false;
					}
				}

				/// <summary>
				/// Enum variable that maps five text keys to the long values 0 through 4, with no
				/// gaps.
				/// </summary>
				public class Var_Vo851 : VariableEnum
				{
					private Var_Vo851()
					{
						Options options = new Options();
						options["Text_Auto"] = 0L;
						options["Text_Comfort"] = 1L;
						options["Text_Standby"] = 2L;
						options["Text_ECO"] = 3L;
						options["Text_Frostheatprotection"] = 4L;
						// Initialize receives the options only after all five keys are set.
						Initialize(options);
					}

					public static Var_Vo851 Create()
					{
						return new Var_Vo851();
					}
				}
			}

			/// <summary>
			/// Entry at address 440 that exists when entry 17 equals 8 and holds a float limited to
			/// 16 to 31.
			/// </summary>
			public class Par_Vo852 : Parameter
			{
				private Par_Vo852(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 2 and 65535 where the one-byte entries pass 1 and 255, and uses
					// ParameterType 6. 65535 is the largest value two bytes hold, and the sixth
					// argument, 21, lies inside the 16 to 31 float range.
					Initialize(440, (AddressAttribute)0, 2, 65535, 0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo852.Create(), 0, true, 0, "Text_Valueforobject2");
				}

				public static Par_Vo852 Create(Parameter parameter)
				{
					return new Par_Vo852(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Requires entry 17 to equal 8, the highest value any entry here tests
						// for.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 2 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 8 && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1)))
						{
							return true;
						}

						return false;
					}
				}

				/// <summary>
				/// Float variable; unlike the unsigned and enum variables, its limits are given as
				/// float literals.
				/// </summary>
				public class Var_Vo852 : VariableFloat
				{
					private Var_Vo852()
					{
						// 16f and 31f bound the value, and the 21 passed by Par_Vo852 lies between
						// them.
						Initialize(16f, 31f);
					}

					public static Var_Vo852 Create()
					{
						return new Var_Vo852();
					}
				}
			}

			public partial class Par_Vo853 : Parameter
			{
				/// <summary>
				/// Address 443 follows the 442 used by Par_Vo849, and the text key refers to object
				/// 3 rather than object 2.
				/// </summary>
				private Par_Vo853(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same argument layout as the other entries: address 443, 1 as both
					// the third and fourth arguments, 0 as the sixth, and ParameterType 1, as the
					// enum entry Par_Vo851 does.
					Initialize(443, (AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo853.Create(), 0, true, 0, "Text_Valueforobject3");
				}

				/// <summary>
				/// The constructor is private, so this factory is the only way to build Par_Vo853;
				/// it stores the given parent before Initialize.
				/// </summary>
				public static Par_Vo853 Create(Parameter parameter)
				{
					return new Par_Vo853(parameter);
				}
			}
		}
	}
}
