/*
 * Declares value settings nested under Par_S5, each a Parameter that pairs a base Initialize call
 * with an Exists rule and, mostly, a nested Variable that fixes its value domain. The settings
 * form two families: Par_Vo838 to Par_Vo841 are chosen by Parameters[16] equal to 6, 7, 8 or 9 and
 * test sub-entry 4 of Parameters[31] to [40], while Par_Vo842 to Par_Vo845 are chosen by
 * Parameters[17] equal to 0, 1, 2 or 3 and test sub-entry 5. Because each member needs a different
 * value of one selector, at most one member of a family exists at a time. Every Exists reads the
 * other parameters afresh on each access, so visibility follows their current values with no
 * cached state.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
        {
		public partial class Par_S5 : Parameter
		{
			public partial class Par_Vo838 : Parameter
			{
				/// <summary>
				/// Visibility rule for Par_Vo838, the member of the object-1 family selected when
				/// Parameters[16] equals 6.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All four conjuncts must hold: Parameters[11] at or above 1 << its own
						// Shift, Parameters[12] at or above 6 << its own Shift, Parameters[16]
						// equal to 6, and at least one of the ten scene entries Parameters[31] to
						// [40] with sub-entry 4 existing and equal to 1. For example, a Shift of 3
						// on Parameters[11] gives a threshold of 1 << 3 = 8, so 16 passes and 4
						// fails. Each Exists test comes before its value read and &&
						// short-circuits, so the value of a hidden parameter is never consulted.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(1 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6) && ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (long)1)))
						{
							return true;
						}
						// Also reached when every scene entry has sub-entry 4 absent or not 1, or
						// when a value converts to something other than the target;
						// Convert.ToInt64 turns a null ParameterValue into 0.
						return false;
					}
				}
				/// <summary>
				/// Unsigned value domain for Par_Vo838; the private constructor means instances
				/// come only from Create.
				/// </summary>
				public class Var_Vo838 : VariableUnSigned
				{
					private Var_Vo838()
					{
						// Bounds the stored value to 0 and 63.
						Initialize(0, 63);
						// Sets a display offset of 1 on top of the stored bounds 0 to 63, so a
						// change to either should be weighed against the other.
						DisplayOffset = 1;
					}
					public static Var_Vo838 Create()
					{
						return new Var_Vo838();
					}
				}
			}
			/// <summary>
			/// Five-choice enumerated setting of the object-1 family, shown when Parameters[16]
			/// equals 7.
			/// </summary>
			public class Par_Vo839 : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create; the parent is stored before
				/// base.Initialize runs, so it is already set during that call.
				/// </summary>
				private Par_Vo839(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares the first argument 437 and the Text_Valueforobject1 label with
					// Par_Vo840, which its Exists rule keeps from existing at the same time. The
					// (object)1 argument equals the Text_Comfort value in Var_Vo839, and 7u is the
					// three-bit all-ones value, wide enough for option values 0 to 4.
					base.Initialize(437, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7u, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo839.Create(), (byte)0, true, 0, "Text_Valueforobject1", null);
				}
				/// <summary>
				/// Sole way to build this setting; the given parameter becomes its ParentParameter.
				/// </summary>
				public static Par_Vo839 Create(Parameter parameter)
				{
					return new Par_Vo839(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same rule as Par_Vo838 except that Parameters[16] must equal 7. A value
						// of 6 shows Par_Vo838 instead, 8 shows Par_Vo840 and 9 shows Par_Vo841.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(1 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7) && ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Enumerated domain with five named options whose stored values run 0 to 4 in
				/// order.
				/// </summary>
				public class Var_Vo839 : VariableEnum
				{
					private Var_Vo839()
					{
						// Each key is a text identifier and each value is the number stored when
						// that choice is made.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// All five options are added before the collection is handed to
						// Initialize.
						Initialize(options);
					}
					public static Var_Vo839 Create()
					{
						return new Var_Vo839();
					}
				}
			}
			/// <summary>
			/// Floating-point setting of the object-1 family, shown when Parameters[16] equals 8.
			/// </summary>
			public class Par_Vo840 : Parameter
			{
				private Par_Vo840(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Param_Float with the (object)21 argument, which lies inside Var_Vo840's 16
					// to 31 bounds. Its third argument is 2 where the single-choice settings pass
					// 1, and its fourth is 65535u, the sixteen-bit all-ones value.
					base.Initialize(437, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535u, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)Var_Vo840.Create(), (byte)0, true, 0, "Text_Valueforobject1", null);
				}
				public static Par_Vo840 Create(Parameter parameter)
				{
					return new Par_Vo840(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Parameters[16] must equal 8; the thresholds on Parameters[11] and [12]
						// and the sub-entry 4 scene test match Par_Vo838.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(1 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8) && ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Float domain for Par_Vo840, built only through Create.
				/// </summary>
				public class Var_Vo840 : VariableFloat
				{
					private Var_Vo840()
					{
						// Bounds 16 and 31 as floats; the 21 passed by the constructor sits
						// between them.
						Initialize(16f, 31f);
					}
					public static Var_Vo840 Create()
					{
						return new Var_Vo840();
					}
				}
			}
			/// <summary>
			/// Description-type setting of the object-1 family with no value variable, shown when
			/// Parameters[16] equals 9.
			/// </summary>
			public class Par_Vo841 : Parameter
			{
				private Par_Vo841(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes null instead of a Variable, and its object argument is the text key
					// Text_Text rather than a number. Its first argument is 435, unlike the 437 of
					// the other object-1 settings, while the label Text_Valueforobject1 is the
					// same.
					base.Initialize(435, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 15, 65535u, (byte)0, (object)"Text_Text", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)0, true, 0, "Text_Valueforobject1", null);
				}
				/// <summary>
				/// Override that returns the constant 75 whatever the state of any other parameter.
				/// </summary>
				public override ushort FixStringPtr
				{
					get
					{
						return 75;
					}
				}
				public static Par_Vo841 Create(Parameter parameter)
				{
					return new Par_Vo841(parameter);
				}
				/// <summary>
				/// Visibility rule closing the object-1 family.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Parameters[16] must equal 9, completing the set 6 to 9. Any other value
						// of Parameters[16] hides all four object-1 settings, even when every
						// other conjunct holds.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(1 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9) && ((Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
			}
			/// <summary>
			/// Two-choice setting of the object-2 family, shown when Parameters[17] equals 0.
			/// </summary>
			public class Par_Vo842 : Parameter
			{
				private Par_Vo842(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument 440 and the label Text_Valueforobject2 are shared by all
					// four object-2 settings. The (object)0 argument equals Text_off_0, and 1u is
					// the one-bit all-ones value that spans option values 0 and 1.
					base.Initialize(440, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1u, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo842.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}
				public static Par_Vo842 Create(Parameter parameter)
				{
					return new Par_Vo842(parameter);
				}
				/// <summary>
				/// Visibility rule for the object-2 family, which checks different thresholds and a
				/// different sub-entry from the object-1 family.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Parameters[11] must reach 2 << its Shift, one step above the object-1
						// threshold. With Shift 0, a value of 1 passes the object-1 check (1 << 0
						// = 1) but fails this one (2 << 0 = 2). Parameters[12] keeps the same 6 <<
						// Shift threshold, Parameters[17] must equal 0, and some scene entry in
						// Parameters[31] to [40] must have sub-entry 5 equal to 1.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(2 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0) && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Enumerated domain with two options, 0 and 1.
				/// </summary>
				public class Var_Vo842 : VariableEnum
				{
					private Var_Vo842()
					{
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize(options);
					}
					public static Var_Vo842 Create()
					{
						return new Var_Vo842();
					}
				}
			}
			/// <summary>
			/// Two-choice setting of the object-2 family, shown when Parameters[17] equals 1.
			/// </summary>
			public class Par_Vo843 : Parameter
			{
				private Par_Vo843(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses the same arguments as Par_Vo842; only the option set and the Exists
					// value differ. The (object)0 argument equals Text_upopen.
					base.Initialize(440, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1u, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo843.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}
				public static Par_Vo843 Create(Parameter parameter)
				{
					return new Par_Vo843(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Parameters[17] must equal 1 where Par_Vo842 needs 0, so the two settings
						// never exist together.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(2 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1) && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Enumerated domain with two options stored as 0 and 1.
				/// </summary>
				public class Var_Vo843 : VariableEnum
				{
					private Var_Vo843()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
					public static Var_Vo843 Create()
					{
						return new Var_Vo843();
					}
				}
			}
			/// <summary>
			/// Three-choice setting of the object-2 family, shown when Parameters[17] equals 2.
			/// </summary>
			public class Par_Vo844 : Parameter
			{
				private Par_Vo844(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// 3u is the two-bit all-ones value that spans option values 0 to 2, and
					// (object)2 equals Text_Disableforcedoperation.
					base.Initialize(440, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3u, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_Vo844.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}
				public static Par_Vo844 Create(Parameter parameter)
				{
					return new Par_Vo844(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Parameters[17] must equal 2; every other conjunct matches Par_Vo842.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(2 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2) && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Enumerated domain with three options stored as 0 to 2.
				/// </summary>
				public class Var_Vo844 : VariableEnum
				{
					private Var_Vo844()
					{
						Options options = new Options();
						// Stored values run 0 to 2 in the order the options are added.
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
					public static Var_Vo844 Create()
					{
						return new Var_Vo844();
					}
				}
			}
			public partial class Par_Vo845 : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create; the parent is stored before
				/// base.Initialize runs.
				/// </summary>
				private Par_Vo845(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Param_Unsigned with 255u, the eight-bit all-ones value, and the object
					// argument 0; unlike the other object-2 settings, it passes an unsigned
					// variable rather than an enumeration.
					base.Initialize(440, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255u, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_Vo845.Create(), (byte)0, true, 0, "Text_Valueforobject2", null);
				}
				public static Par_Vo845 Create(Parameter parameter)
				{
					return new Par_Vo845(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Parameters[17] must equal 3, the last of the selector values 0 to 3. Any
						// other value hides all four object-2 settings, and a Parameters[11] below
						// 2 << Shift hides them whatever Parameters[17] holds.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)(2 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)(6 << Application.Parameters[12].Shift))) && (Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3) && ((Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == (long)1) || (Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == (long)1)))
						{
							return true;
						}
						return false;
					}
				}
			}
		}
	}
}
