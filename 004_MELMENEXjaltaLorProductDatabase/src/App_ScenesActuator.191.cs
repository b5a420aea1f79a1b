/*
 * Defines nested parameter classes under Par_S9 inside App_ScenesActuator. Each class pairs a
 * parameter with the value type it edits and with a visibility rule. Every Par_Vo class decides
 * visibility in its Exists getter by reading other settings through Application.Parameters. It
 * tests entries 11 and 12 against thresholds, matches entry 18 exactly to choose which class is
 * shown, and runs a second test over sub-parameter 6 of entries 31 to 40. Instances come only from
 * static Create factories, which pass the parent parameter to a private constructor that stores it
 * and calls Initialize with fixed literals and a new Var_ object.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	// MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator
	public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		// Parameters

		#region set_Text_ParameterTypes
		public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			// Parameters

			#region set_Text_AddressParameters
			public partial class Par_Vo1518 : MELMENEX.jaltaLor.ProductData.Parameter
			{

				#region ParameterExists
				/// <summary>
				/// The value is recomputed from other parameters on every read and nothing is
				/// cached, so visibility changes as soon as any of the tested entries changes.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each operand checks Exists before it converts ParameterValue, and &&
						// stops at the first false operand, so the value of a setting that does
						// not exist is never converted. Each threshold is shifted by that
						// parameter's own Shift: with a Shift of 4, entry 11 must reach 3<<4 = 48
						// and entry 12 must reach 10<<4 = 160. Entry 18 must equal 1 here. The
						// sibling classes require 2 through 6 instead, so only one class passes
						// this step at a time, except the three that share 5.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1L)
						{
							// This line runs only after the first test passes. It checks
							// sub-parameter 6 of entries 31 through 40, testing each one for
							// existence and for the value 1. When none of them is 1, the getter
							// returns false.
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							// This is reached only when the first test passed and at least one
							// of them is 1.
							return true;
						}
						// This is reached whenever the threshold or selector test fails, so a
						// missing entry 11, 12 or 18 also hides the setting.
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				/// <summary>
				/// This is a two-choice enum. The option keys are text identifiers that map to the
				/// stored values 0 and 1, so the setting holds the number and not the key.
				/// </summary>
				public class Var_Vo1518 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// The constructor is private, so code outside the class gets an instance only
					/// through Create.
					/// </summary>
					private Var_Vo1518 ()
					{
						// Each instance gets its own Options object, and the object is filled
						// before Initialize so the complete set is handed over in a single call.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_upopen"] = 0L;
						options["Text_downclose"] = 1L;
						// Initialize receives the finished option table. No options are added
						// after this call.
						Initialize(options);
					}
					/// <summary>
					/// Each call returns a new object, so two parameters never share one Var_Vo1518
					/// instance.
					/// </summary>
					public static Var_Vo1518 Create()
					{
						return new Var_Vo1518();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			/// <summary>
			/// This three-way choice is shown as a radio button list. It is visible only when entry
			/// 18 equals 2 and the same threshold and sub-parameter tests pass.
			/// </summary>
			public class Par_Vo1519 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private and reached only through Create. The caller supplies
				/// the parent parameter, which links this setting under Par_S9's tree.
				/// </summary>
				private Par_Vo1519 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// The parent is assigned before Initialize runs, so it is already set during
					// initialisation.
					ParentParameter = parameter;
					// The arguments are fixed literals. The first value, 647, is shared with
					// Par_Vo1520, Par_Vo1521, Par_Vo1522 and Par_Vo1525, while Par_Vo1523 and
					// Par_Vo1524 pass 648 and 649. Var_Vo1519.Create() is called per instance, so
					// no value object is shared between instances.
					Initialize(( uint)647, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)3, ( byte)0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1519.Create(), ( byte)0, true, 0, "Text_Valueforobject3", null);
				}
				#region set_Text_AddressParameters
				/// <summary>
				/// Create is the only public entry point and returns a new parameter bound to the
				/// given parent.
				/// </summary>
				public static Par_Vo1519 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1519(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// The gate is the same as in the other classes, but selector entry 18 must
						// be 2.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2L)
						{
							// This repeats the sub-parameter test unchanged. Any edit to it must
							// be made in every class in this group to keep them consistent.
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				/// <summary>
				/// This enum holds three options.
				/// </summary>
				public class Var_Vo1519 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1519 ()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The values follow the order the options are added, from 0 upward. The
						// first option is 0, the second 1 and the third 2.
						options["Text_ONforcedoperationactive"] = 0L;
						options["Text_OFFforcedoperationactive"] = 1L;
						options["Text_Disableforcedoperation"] = 2L;
						// Initialize is called once, after all three entries are in place.
						Initialize(options);
					}
					public static Var_Vo1519 Create()
					{
						return new Var_Vo1519();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			/// <summary>
			/// This numeric entry is shown when entry 18 equals 3. Var_Vo1520 sets its value
			/// bounds.
			/// </summary>
			public class Par_Vo1520 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1520 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The call follows the same pattern as Par_Vo1519, but the type is
					// NumericalValue. The fourth argument is 255 and the sixth is 0, where
					// Par_Vo1519 passes 3 and 2.
					Initialize(( uint)647, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)255, ( byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1520.Create(), ( byte)0, true, 0, "Text_Valueforobject3", null);
				}
				#region set_Text_AddressParameters
				public static Par_Vo1520 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1520(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// Selector entry 18 must be 3. The thresholds on entries 11 and 12 are the
						// same as in the other classes.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3L)
						{
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				/// <summary>
				/// This is an unsigned value type with explicit bounds.
				/// </summary>
				public class Var_Vo1520 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1520 ()
					{
						// Var_Vo1520 sets a minimum of 0 and a maximum of 100, which is narrower
						// than the 0 to 255 range that the later value classes set.
						Initialize(( ulong)0, ( ulong)100);
					}
					public static Var_Vo1520 Create()
					{
						return new Var_Vo1520();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			/// <summary>
			/// This numeric entry is shown when entry 18 equals 4. Its Var_Vo1521 allows 0 to 255.
			/// </summary>
			public class Par_Vo1521 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1521 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are identical to those of Par_Vo1520 apart from the value
					// object, so these two settings differ only in their value range and in which
					// selector value shows them.
					Initialize(( uint)647, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)255, ( byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1521.Create(), ( byte)0, true, 0, "Text_Valueforobject3", null);
				}
				#region set_Text_AddressParameters
				public static Par_Vo1521 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1521(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// Selector entry 18 must be 4.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4L)
						{
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				public class Var_Vo1521 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1521 ()
					{
						// Var_Vo1521 sets a minimum of 0 and a maximum of 255.
						Initialize(( ulong)0, ( ulong)255);
					}
					public static Var_Vo1521 Create()
					{
						return new Var_Vo1521();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			/// <summary>
			/// This is the first of three classes that share selector value 5. Par_Vo1522,
			/// Par_Vo1523 and Par_Vo1524 have identical Exists getters, so they appear and
			/// disappear together.
			/// </summary>
			public class Par_Vo1522 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1522 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The text key ends in R, and the two sibling keys end in G and B. The three
					// keys differ only in that final letter.
					Initialize(( uint)647, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)255, ( byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1522.Create(), ( byte)0, true, 0, "Text_Valueforobject3R", null);
				}
				#region set_Text_AddressParameters
				public static Par_Vo1522 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1522(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// Selector entry 18 must be 5, the same value tested by the next two
						// classes.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5L)
						{
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				public class Var_Vo1522 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1522 ()
					{
						// Var_Vo1522 sets a minimum of 0 and a maximum of 255.
						Initialize(( ulong)0, ( ulong)255);
					}
					public static Var_Vo1522 Create()
					{
						return new Var_Vo1522();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			public class Par_Vo1523 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1523 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// This call differs from Par_Vo1522 only in the first argument (648 instead of
					// 647), the sixth argument (118 instead of 0), the text key and the value
					// object. These literals are passed to Initialize as written.
					Initialize(( uint)648, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)255, ( byte)0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1523.Create(), ( byte)0, true, 0, "Text_Valueforobject3G", null);
				}
				#region set_Text_AddressParameters
				public static Par_Vo1523 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1523(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// This condition is identical to Par_Vo1522's. The selector also needs 5,
						// so changing one of the three trio getters without the others would split
						// the group.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5L)
						{
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				public class Var_Vo1523 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1523 ()
					{
						// Var_Vo1523 sets a minimum of 0 and a maximum of 255.
						Initialize(( ulong)0, ( ulong)255);
					}
					public static Var_Vo1523 Create()
					{
						return new Var_Vo1523();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			public class Par_Vo1524 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1524 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// This call passes 649 as the first argument and 255 as the sixth. Across the
					// trio, the first arguments are 647, 648 and 649 and the sixth are 0, 118 and
					// 255.
					Initialize(( uint)649, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)255, ( byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1524.Create(), ( byte)0, true, 0, "Text_Valueforobject3B", null);
				}
				#region set_Text_AddressParameters
				public static Par_Vo1524 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1524(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// Selector entry 18 must be 5, so this is the third member of the group
						// shown together.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5L)
						{
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion

				#region set_Text_Variables
				public class Var_Vo1524 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1524 ()
					{
						// Var_Vo1524 sets a minimum of 0 and a maximum of 255.
						Initialize(( ulong)0, ( ulong)255);
					}
					public static Var_Vo1524 Create()
					{
						return new Var_Vo1524();
					}
				}
				#endregion
			}
			#endregion

			#region set_Text_AddressParameters
			public partial class Par_Vo1525 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only through Create.
				/// </summary>
				private Par_Vo1525 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument is 63, where the other numeric parameters here pass 255.
					// Otherwise this call matches the pattern of Par_Vo1520.
					Initialize(( uint)647, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, ( uint)1, ( ulong)63, ( byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1525.Create(), ( byte)0, true, 0, "Text_Valueforobject3", null);
				}
				#region set_Text_AddressParameters
				public static Par_Vo1525 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1525(parameter);
				}
				#endregion

				#region ParameterExists
				public override bool Exists
				{
					get
					{
						// Selector entry 18 must be 6, the highest selector value tested in this
						// group. Values 1 through 6 each map to their own class, except 5, which
						// shows three classes.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3<<Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && System.Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6L)
						{
							// This is the same sub-parameter test over entries 31 to 40. When none
							// of them is 1, the setting is hidden even though every earlier check
							// passed.
							if ((Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1L || (Application.Parameters[32].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1L || (Application.Parameters[33].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1L || (Application.Parameters[34].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1L || (Application.Parameters[35].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1L || (Application.Parameters[36].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1L || (Application.Parameters[37].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1L || (Application.Parameters[38].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1L || (Application.Parameters[39].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1L || (Application.Parameters[40].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1L)))))))))) == false)
							{
								return false;
							}
							return true;
						}
						return false;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
