/*
 * Defines a family of trigger settings nested under Par_S, each pairing a value type (an unsigned
 * range, an enumeration or a float range) with its default, label text key and a visibility rule.
 * Each setting builds its value type through that type's static Create, passes it into Initialize
 * with its default and label key, and is itself obtained only through its own static Create,
 * because every constructor is private. The Exists getters decide whether a setting is shown by
 * reading other settings from Application.Parameters: thresholds on entries 11 and 12, a selector
 * value in entry 28, and a flag at sub-entry 16 of any of entries 31 to 40. Each setting needs its
 * own selector value from 3 to 8, except that three settings share the value 5, so only one group
 * is shown at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region application
	#region application constructor
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S : Parameter
		{
			public partial class Par_Vo136 : Parameter
			{
				/// <summary>
				/// Unsigned value type for Par_Vo136; its private constructor leaves Create as the
				/// only way to build one.
				/// </summary>
				public class Var_Vo136 : VariableUnSigned
				{
					private Var_Vo136()
					{
						// new ulong() is 0, so the range runs from 0 to 100, narrower than the 0
						// to 255 used by most sibling unsigned settings.
						Initialize(new ulong(), 100);
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo136::Var_Vo136</summary>
					public static Par_S.Par_Vo136.Var_Vo136 Create()
					{
						// Returns a new object on every call, so no two parameters share a
						// value-type instance.
						return new Par_S.Par_Vo136.Var_Vo136();
					}
				}
				/// <summary>
				/// Par_Vo136 is visible only when the selector in Application.Parameters[28] equals
				/// 3; the remaining tests are the same as in every other setting here.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// Each Exists check comes first and && short-circuits, so a value is never
						// read from a setting that is absent. The thresholds scale with the other
						// setting's Shift: with Shift 0, entry 11 must be at least 13, and with
						// Shift 2 at least 13<<2 = 52. Entry 12 likewise needs 1<<Shift, so 1 at
						// Shift 0 or 4 at Shift 2. Convert.ToInt64 turns a null value into 0,
						// which fails all three tests.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 3)))
						{
							// && binds tighter than ||, so each line pairs one Exists check with
							// its own value test. The setting is visible as soon as any one of
							// entries 31 to 40 has sub-entry 16 present and equal to 1. The lines
							// are evaluated in order, and evaluation stops at the first match.
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								// Reached only when the outer test passed and at least one of the
								// ten flags is set.
								return true;
							}
							else
							{
								// None of the ten sub-entries is present with value 1, so the
								// setting stays hidden even though the outer test passed.
								return false;
							}
						}
						else
						{
							// Any failure in the outer test hides the setting without evaluating
							// the ten flags at all.
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Unsigned setting that is visible when the selector equals 4.
			/// </summary>
			public class Par_Vo137 : Parameter
			{
				public class Var_Vo137 : VariableUnSigned
				{
					private Var_Vo137()
					{
						// Range 0 to 255; the same 255 appears as the fourth argument of the
						// parameter's Initialize below.
						Initialize(new ulong(), 255);
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo137::Var_Vo137</summary>
					public static Par_S.Par_Vo137.Var_Vo137 Create()
					{
						// Called once from the constructor below, so each Par_Vo137 owns its own
						// value type.
						return new Par_S.Par_Vo137.Var_Vo137();
					}
				}
				/// <summary>
				/// Valuefortrigger
				/// </summary>
				private Par_Vo137(Parameter parameter)
				{
					// The parent is assigned before Initialize, so it is already set when
					// Initialize runs; Create passes it straight through from its caller.
					this.ParentParameter = parameter;
					// The default is 0, the bottom of the 0 to 255 range. The first argument, 218,
					// is shared with Par_Vo138, Par_Vo141, Par_Vo142 and Par_Vo143, but their
					// Exists rules require different selector values, so no two of them are
					// visible together. The label key is also shared with Par_Vo141, Par_Vo142 and
					// Par_Vo143.
					Initialize(218, (AddressAttribute) 0, 1, 255, (byte) 0,  (object) (0), ParameterType.V_CONST, Par_S.Par_Vo137.Var_Vo137.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo137</summary>
				public static Par_S.Par_Vo137 Create(Parameter parameter)
				{
					// The only way to create this setting, because the constructor is private.
					return new Par_S.Par_Vo137(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// Same thresholds on entries 11 and 12 as Par_Vo136, but the selector in
						// entry 28 must equal 4.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 4)))
						{
							// Any of entries 31 to 40 with sub-entry 16 present and equal to 1
							// makes the setting visible.
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							// A failed threshold or a selector other than 4 hides the setting.
							return false;
						}
					}
				}
			}
			/// <summary>
			/// First of three settings that all require selector value 5, so it is shown and hidden
			/// together with Par_Vo139 and Par_Vo140.
			/// </summary>
			public class Par_Vo138 : Parameter
			{
				public class Var_Vo138 : VariableUnSigned
				{
					private Var_Vo138()
					{
						// Range 0 to 255, the same as Var_Vo137.
						Initialize(new ulong(), 255);
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo138::Var_Vo138</summary>
					public static Par_S.Par_Vo138.Var_Vo138 Create()
					{
						return new Par_S.Par_Vo138.Var_Vo138();
					}
				}
				/// <summary>
				/// ValuefortriggerRelease
				/// </summary>
				private Par_Vo138(Parameter parameter)
				{
					// Set before Initialize, as in every other setting in this group.
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo137 apart from the label key, which gains an R
					// suffix; the default is 0.
					Initialize(218, (AddressAttribute) 0, 1, 255, (byte) 0,  (object) (0), ParameterType.V_CONST, Par_S.Par_Vo138.Var_Vo138.Create(), (byte) 0, true, 0, "Text_Valueforobject13R", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo138</summary>
				public static Par_S.Par_Vo138 Create(Parameter parameter)
				{
					return new Par_S.Par_Vo138(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// The selector must equal 5. Par_Vo139 and Par_Vo140 use an identical
						// test, so all three settings appear together.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)))
						{
							// The same ten-flag check as the other settings; a change here has to
							// be repeated in all of them to keep them in step.
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							// Hiding here also hides Par_Vo139 and Par_Vo140, because their tests
							// are the same.
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Second setting of the selector-5 group.
			/// </summary>
			public class Par_Vo139 : Parameter
			{
				public class Var_Vo139 : VariableUnSigned
				{
					private Var_Vo139()
					{
						// Range 0 to 255; the default of 118 set below falls inside it.
						Initialize(new ulong(), 255);
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo139::Var_Vo139</summary>
					public static Par_S.Par_Vo139.Var_Vo139 Create()
					{
						return new Par_S.Par_Vo139.Var_Vo139();
					}
				}
				/// <summary>
				/// ValuefortriggerGreen
				/// </summary>
				private Par_Vo139(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from Par_Vo138 in the first argument (219 instead of 218), the
					// default (118 instead of 0) and the G suffix on the label key.
					Initialize(219, (AddressAttribute) 0, 1, 255, (byte) 0,  (object) (118), ParameterType.V_CONST, Par_S.Par_Vo139.Var_Vo139.Create(), (byte) 0, true, 0, "Text_Valueforobject13G", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo139</summary>
				public static Par_S.Par_Vo139 Create(Parameter parameter)
				{
					return new Par_S.Par_Vo139(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// Identical to the test in Par_Vo138, so this setting never appears
						// without it.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)))
						{
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Third setting of the selector-5 group.
			/// </summary>
			public class Par_Vo140 : Parameter
			{
				public class Var_Vo140 : VariableUnSigned
				{
					private Var_Vo140()
					{
						// Range 0 to 255; the default set below sits at its upper limit.
						Initialize(new ulong(), 255);
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo140::Var_Vo140</summary>
					public static Par_S.Par_Vo140.Var_Vo140 Create()
					{
						return new Par_S.Par_Vo140.Var_Vo140();
					}
				}
				/// <summary>
				/// ValuefortriggerBlue
				/// </summary>
				private Par_Vo140(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument is 220, one above Par_Vo139's 219. The default of 255 is
					// the largest value Var_Vo140 allows, and the label key carries a B suffix.
					Initialize(220, (AddressAttribute) 0, 1, 255, (byte) 0,  (object) (255), ParameterType.V_CONST, Par_S.Par_Vo140.Var_Vo140.Create(), (byte) 0, true, 0, "Text_Valueforobject13B", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo140</summary>
				public static Par_S.Par_Vo140 Create(Parameter parameter)
				{
					return new Par_S.Par_Vo140(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// Identical to the tests in Par_Vo138 and Par_Vo139.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 5)))
						{
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Unsigned setting limited to 0 to 63, visible when the selector equals 6.
			/// </summary>
			public class Par_Vo141 : Parameter
			{
				public class Var_Vo141 : VariableUnSigned
				{
					private Var_Vo141()
					{
						// The upper bound of 63 is narrower than the 255 of the other unsigned
						// settings; the same 63 is passed as the fourth argument of the
						// parameter's Initialize.
						Initialize(new ulong(), 63);
						// Assigned after Initialize rather than passed to it. This is the only
						// value type in the file that sets DisplayOffset, here to 1.
						DisplayOffset = 1;
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo141::Var_Vo141</summary>
					public static Par_S.Par_Vo141.Var_Vo141 Create()
					{
						return new Par_S.Par_Vo141.Var_Vo141();
					}
				}
				/// <summary>
				/// SceneNumber
				/// </summary>
				private Par_Vo141(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The default of 0 is the lower end of the 0 to 63 range.
					Initialize(218, (AddressAttribute) 0, 1, 63, (byte) 0,  (object) (0), ParameterType.V_CONST, Par_S.Par_Vo141.Var_Vo141.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo141</summary>
				public static Par_S.Par_Vo141 Create(Parameter parameter)
				{
					return new Par_S.Par_Vo141(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// The selector must equal 6; the threshold and flag tests match the other
						// settings.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 6)))
						{
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Enumeration setting visible when the selector equals 7.
			/// </summary>
			public class Par_Vo142 : Parameter
			{
				public class Var_Vo142 : VariableEnum
				{
					private Var_Vo142()
					{
						// Pairs each of five text keys with one of the numbers 0 to 4.
						Initialize(new Options {
							{"Text_Auto", 0},
							{"Text_Comfort", 1},
							{"Text_Standby", 2},
							{"Text_ECO", 3},
							{"Text_Frostheatprotection", 4},
						});
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo142::Var_Vo142</summary>
					public static Par_S.Par_Vo142.Var_Vo142 Create()
					{
						return new Par_S.Par_Vo142.Var_Vo142();
					}
				}
				/// <summary>
				/// Selectionofoperationmode
				/// </summary>
				private Par_Vo142(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParameterType.Enum matches the VariableEnum value type. The default of 1
					// selects the option paired with Text_Comfort.
					Initialize(218, (AddressAttribute) 0, 1, 7, (byte) 0,  (object) (1), ParameterType.ENUM, Par_S.Par_Vo142.Var_Vo142.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo142</summary>
				public static Par_S.Par_Vo142 Create(Parameter parameter)
				{
					return new Par_S.Par_Vo142(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// The selector must equal 7; the rest of the rule is unchanged.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 7)))
						{
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Floating-point setting visible when the selector equals 8, the highest selector
			/// value used here.
			/// </summary>
			public class Par_Vo143 : Parameter
			{
				public class Var_Vo143 : VariableFloat
				{
					private Var_Vo143()
					{
						// The float range is 16 to 31, so unlike the unsigned types its lower
						// bound is not 0.
						Initialize(16f, 31f);
					}
					/// <summary>Function for creating an instance of Var::Par_S::Par_Vo143::Var_Vo143</summary>
					public static Par_S.Par_Vo143.Var_Vo143 Create()
					{
						return new Par_S.Par_Vo143.Var_Vo143();
					}
				}
				/// <summary>
				/// Valuefortrigger
				/// </summary>
				private Par_Vo143(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParameterType.Float matches the VariableFloat value type, and the default of
					// 21 lies between 16 and 31. The third and fourth arguments are 2 and 65535,
					// where the other settings pass 1 together with 255 or less.
					Initialize(218, (AddressAttribute) 0, 2, 65535, (byte) 0,  (object) (21), ParameterType.DPT, Par_S.Par_Vo143.Var_Vo143.Create(), (byte) 0, true, 0, "Text_Valueforobject13", null);
				}
				/// <summary>Function for creating an instance of Par::Par_S::Par_Vo143</summary>
				public static Par_S.Par_Vo143 Create(Parameter parameter)
				{
					return new Par_S.Par_Vo143(parameter);
				}
				public override Boolean Exists
				{
					get
					{
						// The selector must equal 8, so this setting excludes every other setting
						// keyed on argument 218.
						if((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13<<Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1<<Application.Parameters[12].Shift)) && Application.Parameters[28].Exists && (Convert.ToInt64(Application.Parameters[28].ParameterValue) == 8)))
						{
							// The same ten-flag check as the other settings; at least one flag
							// must be present with value 1.
							if(
								Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || 
								Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
						else
						{
							// A failed threshold or a selector other than 8 hides the float
							// setting.
							return false;
						}
					}
				}
			}
		}
	}
	#endregion
	#endregion
}
