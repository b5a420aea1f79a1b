/*
 * Declares one group of scene-actuator settings, each setting a nested parameter class with a
 * value type (unsigned, enum or float) that fixes its range or options. Each parameter class gets
 * its storage data from a single Initialize call in a private constructor, reached only through a
 * static Create that takes the parent parameter. Each Exists getter recomputes, on every read,
 * whether the setting applies. It checks three top-level entries of Application.Parameters and
 * then ORs one flag across the child parameters of entries 31 to 40. Several settings pass 248 as
 * Initialize's first argument, but each requires a different value of entry 21, so at most one of
 * them exists at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_ScenesActuator: MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Vo226 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Nothing is cached: the result is recomputed from the current values every time,
				/// so it follows edits to the settings it reads without any notification step.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The outer test needs three top-level entries to exist and hold values.
						// Entry 11 must be at least 6 shifted left by its own Shift, and entry 12
						// at least 2 shifted by its Shift. Entry 21 must equal exactly 4, which is
						// what tells this class apart from the ones below that use 5, 6, 7 and 8.
						// For example, if entry 11 has Shift 4, then 6<<4 = 96 and its value must
						// be 96 or more. The shift is done in int and then cast to long.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4)
						{
							// Because && binds tighter than ||, each line is its own pair: child 9
							// of that entry must exist and equal 1. Any one of the ten entries, 31
							// to 40, is enough. The indexes are fixed positions, so reordering
							// Application.Parameters or their children would make this test read
							// other settings.
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						// Reached when either the outer test or the inner OR fails, so a setting
						// that is missing or hidden makes this parameter hidden too.
						return false;
					}
				}
				/// <summary>
				/// Value type for Par_Vo226, limited to 0 through 255. Par_Vo226 is partial, and no
				/// constructor or Initialize call for it appears here.
				/// </summary>
				public class Var_Vo226 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
				/// <summary>
				/// The constructor is private, so Create is the only way to get an instance.
				/// </summary>
				private Var_Vo226()
				{
					Initialize(0,255);
				}
					public static Var_Vo226 Create() { return new Var_Vo226(); }
				}
			}
			/// <summary>
			/// First of three settings, with Par_Vo228 and Par_Vo229, that all require entry 21 to
			/// equal 5 and so appear or vanish together. Their first Initialize arguments run 248,
			/// 249 and 250.
			/// </summary>
			public class Par_Vo227 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create, which passes in the owning
				/// parameter.
				/// </summary>
				private Par_Vo227(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// ParentParameter is assigned before Initialize runs, so it is already set
					// while Initialize executes.
					ParentParameter = parameter;
					// The arguments are positional. Compared with the siblings, this one varies in
					// the first value (248), the fourth (255) and the sixth (0), its type
					// (UnsignedValue), its variable and its text key. The rest match the other
					// classes in this group.
					Initialize(248, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo227.Create(), 0, true, 0, "Text_Valueforobject6R", null);
				}
				public static Par_Vo227 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo227(parameter); }
				public override bool Exists
				{
					get
					{
						// Same gate as Par_Vo226 except that entry 21 must equal 5, so these three
						// never coexist with the 4, 6, 7 or 8 settings.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5)
						{
							// Same OR across child 9 of entries 31 to 40 as in the other settings
							// selected by entry 21.
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned value type allowing 0 through 255. The type is nested per parameter
				/// even though the range matches its siblings.
				/// </summary>
				public class Var_Vo227 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
				private Var_Vo227()
				{
					Initialize(0,255);
				}
					public static Var_Vo227 Create() { return new Var_Vo227(); }
				}
			}
			/// <summary>
			/// Second of the three settings tied to entry 21 equal to 5. It differs from Par_Vo227
			/// in its first Initialize argument (249), its sixth argument (118) and its text key.
			/// </summary>
			public class Par_Vo228 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo228(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The 118 in the sixth position is the only value that differs from its
					// neighbours in that slot apart from 255 in Par_Vo229.
					Initialize(249, 0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo228.Create(), 0, true, 0, "Text_Valueforobject6G", null);
				}
				public static Par_Vo228 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo228(parameter); }
				public override bool Exists
				{
					get
					{
						// Identical gate to Par_Vo227, so this setting is shown exactly when
						// Par_Vo227 and Par_Vo229 are.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Range 0 through 255, the same as the other unsigned values of this triple.
				/// </summary>
				public class Var_Vo228 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
				private Var_Vo228()
				{
					Initialize(0,255);
				}
					public static Var_Vo228 Create() { return new Var_Vo228(); }
				}
			}
			/// <summary>
			/// Third of the triple selected by entry 21 equal to 5. Its first Initialize argument
			/// is 250, next after Par_Vo228's 249.
			/// </summary>
			public class Par_Vo229 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo229(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// This one passes 255 in the sixth position, where Par_Vo227 passes 0 and
					// Par_Vo228 passes 118.
					Initialize(250, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo229.Create(), 0, true, 0, "Text_Valueforobject6B", null);
				}
				public static Par_Vo229 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo229(parameter); }
				public override bool Exists
				{
					get
					{
						// Same condition as the other two in the triple. If it is changed, change
						// all three together to keep them appearing as a set.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5)
						{
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned range 0 through 255.
				/// </summary>
				public class Var_Vo229 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
				private Var_Vo229()
				{
					Initialize(0,255);
				}
					public static Var_Vo229 Create() { return new Var_Vo229(); }
				}
			}
			/// <summary>
			/// Shares the first Initialize argument 248 with Par_Vo227, Par_Vo231 and Par_Vo232. It
			/// is chosen only when entry 21 equals 6.
			/// </summary>
			public class Par_Vo230 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo230(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument here is 63, matching the 0 to 63 range of Var_Vo230,
					// where the 255 settings pass 255.
					Initialize(248, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo230.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_Vo230 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo230(parameter); }
				public override bool Exists
				{
					get
					{
						// Entry 21 must equal 6. Since each 248 setting needs a different value of
						// entry 21, only one of them can report Exists as true.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 6)
						{
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// The only value type in this group that sets DisplayOffset.
				/// </summary>
				public class Var_Vo230 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
				private Var_Vo230()
				{
					// Limits the stored value to 0 through 63.
					Initialize(0,63);
					// Set after Initialize, so whatever Initialize assigns, DisplayOffset is 1 for
					// this variable.
					DisplayOffset = 1;
				}
					public static Var_Vo230 Create() { return new Var_Vo230(); }
				}
			}
			/// <summary>
			/// Enum-valued setting that also shares 248, chosen when entry 21 equals 7.
			/// </summary>
			public class Par_Vo231 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo231(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses ValueSelection with the enum below instead of an unsigned range. It
					// passes 7 in the fourth position and 1 in the sixth, and 1 is one of the
					// option values defined below.
					Initialize(248, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo231.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_Vo231 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo231(parameter); }
				public override bool Exists
				{
					get
					{
						// Entry 21 must equal 7. Otherwise the gate matches the other 248
						// settings.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 7)
						{
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// The choice list for Par_Vo231, mapping text keys to stored numbers.
				/// </summary>
				public class Var_Vo231 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
				private Var_Vo231()
				{
					// The keys are text identifiers and the numbers 0 to 4 are the stored values.
					// Adding an option means picking an unused number, since the indexer would
					// overwrite a repeated key.
					Options options = new Options();
					options["Text_Auto"] = 0;
					options["Text_Comfort"] = 1;
					options["Text_Standby"] = 2;
					options["Text_ECO"] = 3;
					options["Text_Frostheatprotection"] = 4;
					// The options are passed to Initialize only after every entry is added, so the
					// variable sees the complete list.
					Initialize(options);
				}
					public static Var_Vo231 Create() { return new Var_Vo231(); }
				}
			}
			/// <summary>
			/// Float-valued setting sharing 248, chosen when entry 21 equals 8.
			/// </summary>
			public class Par_Vo232 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo232(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// It is the only setting here with ParameterType.Corrected, 2 in the third
					// position and 65535 in the fourth. The sixth argument is 21, which lies
					// inside the 16 to 31 range of Var_Vo232.
					Initialize(248, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo232.Create(), 0, true, 0, "Text_Valueforobject6", null);
				}
				public static Par_Vo232 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo232(parameter); }
				public override bool Exists
				{
					get
					{
						// Entry 21 must equal 8, the last of the values 4 to 8 used by this group.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(6<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[21].Exists && System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 8)
						{
							if (Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
							{
								return true;
							}
						}
						return false;
					}
				}
				/// <summary>
				/// Float value type used by Par_Vo232.
				/// </summary>
				public class Var_Vo232 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
				private Var_Vo232()
				{
					// Float limits 16 to 31 inclusive of the values passed, given as float
					// literals, unlike the integer ranges above.
					Initialize(16f,31f);
				}
					public static Var_Vo232 Create() { return new Var_Vo232(); }
				}
			}
			public partial class Par_Vo233 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Differs from every other setting here: it uses first argument 251 and a
				/// different selector, entry 22 instead of entry 21.
				/// </summary>
				private Par_Vo233(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// ValueSelection with 1 in the fourth position and 0 in the sixth. Var_Vo233
					// is not declared in this class body.
					Initialize(251, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo233.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}
				public static Par_Vo233 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo233(parameter); }
				public override bool Exists
				{
					get
					{
						// The version gate is stricter: entry 11 must be at least 7<<Shift rather
						// than 6<<Shift. Entry 22 must equal 0. With Shift 4, for example, the
						// threshold becomes 112 instead of 96.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(7<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(2<<Application.Parameters[12].Shift)) && Application.Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0)
						{
							// Checks child 10 of entries 31 to 40 instead of child 9, so this
							// setting depends on a different flag than the entry 21 group above.
							if (Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 ||
								Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
							{
								return true;
							}
						}
						// False whenever the gate or every child 10 flag fails, including when
						// none of those children exist.
						return false;
					}
				}
			}
		}
	}
}
