/*
 * Each nested parameter class decides its own visibility in an Exists getter. The getter reads
 * sibling settings from the shared Application.Parameters list and returns true only when three
 * gates pass and at least one child setting at index 6 of entries 31 to 40 equals 1. Entry 18 acts
 * as a selector: its value, from 2 to 7, picks which value parameter applies. Values 2, 3, 4, 6
 * and 7 each unlock one class, while 5 unlocks three classes at once. Every instance comes from a
 * static Create factory wrapping a private constructor, so the parent link is stored and
 * Initialize is called before the caller gets the object. Value bounds come from the nested Var_
 * classes, which are built through factories the same way.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S2 : Parameter
		{
			public partial class Par_Vo357 : Parameter
			{
				/// <summary>
				/// Visibility depends only on the current state of other parameters, so it is
				/// recomputed on every read. It changes whenever entry 11, 12 or 18, or any of the
				/// channel settings, changes; nothing is cached.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each Exists test comes before its ParameterValue read, and &&
						// short-circuits, so the value of a missing parameter is never converted.
						// The threshold scales with the target's Shift: with Shift 4 it is 3 << 4
						// = 48, so 48 passes and 47 fails; with Shift 0 it is just 3.
						// Convert.ToInt64 turns a null value into 0, which falls below the
						// threshold. A value that cannot be converted throws instead of yielding
						// false.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2) 
						{
							// One channel among entries 31 to 40 whose child at index 6 exists and
							// equals 1 is enough. The || chain stops at the first match, so later
							// channels are not read. If every channel is absent or holds another
							// value, control falls through to the false return.
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						// Reached both when the outer gate fails and when it passes but no channel
						// qualifies.
						return false; 
					}
				}

                /// <summary>
                /// Supplies the three allowed choices for this setting as an enumeration of string
                /// keys mapped to stored numbers.
                /// </summary>
                public class Var_Vo357 : VariableEnum
				{
					/// <summary>
					/// Private, so instances come only from Create.
					/// </summary>
					private Var_Vo357()
					{
						Options values = new Options();
						// Each key is assigned its number explicitly, so reordering these three
						// lines does not change which number a choice maps to, but editing a
						// number does. The stored values are 0, 1 and 2.
						values["Text_ONforcedoperationactive"] = 0;
						values["Text_OFFforcedoperationactive"] = 1;
						values["Text_Disableforcedoperation"] = 2;
						Initialize(values);
					}

					/// <summary>
					/// Each call builds a new instance, so every caller gets its own variable
					/// object.
					/// </summary>
					public static Var_Vo357 Create()
					{
						return new Var_Vo357();
					}

				}
			}

			/// <summary>
			/// Value parameter used when entry 18 equals 3. Its variable allows 0 to 100, a
			/// narrower range than the 0 to 255 of the neighbouring unsigned parameters.
			/// </summary>
			public class Par_Vo358 : Parameter
			{

				/// <summary>
				/// The owning parameter is stored first; then the fixed arguments and a freshly
				/// created variable go to Initialize.
				/// </summary>
				private Par_Vo358(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the leading argument 290 and the label key Text_Valueforobject3 with
					// Par_Vo359, Par_Vo363 and Par_Vo364. The range comes from the Var_Vo358
					// instance created inline.
					Initialize(290, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo358.Var_Vo358.Create(), 0, true, 0, "Text_Valueforobject3", null); 
				}

				/// <summary>
				/// The only way to build this parameter from outside; the caller passes the parent
				/// that the new instance records.
				/// </summary>
				public static Par_Vo358 Create(Parameter parameter)
				{
					return new Par_Vo358(parameter);
				}

                /// <summary>
                /// Identical to the other Exists getters except that entry 18 must equal 3. The
                /// entry 11, 12 and channel conditions are repeated in every class, so a change to
                /// them has to be made in each copy to keep the classes in step.
                /// </summary>
                public override bool Exists
				{
					get
					{
						// Requiring equality with 3 makes this parameter mutually exclusive with
						// those that need 2, 4, 5, 6 or 7 in entry 18.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3) 
						{
							// Same ten-channel check as elsewhere; one qualifying channel
							// suffices.
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						return false; 
					}
				}

                /// <summary>
                /// Unsigned variable with bounds 0 and 100, obtained through its own factory like
                /// the enumeration variable.
                /// </summary>
                public class Var_Vo358 : VariableUnSigned
				{
					private Var_Vo358()
					{
						Initialize(0, 100);
					}

					public static Var_Vo358 Create()
					{
						return new Var_Vo358();
					}

				}
			}

			/// <summary>
			/// Value parameter selected when entry 18 equals 4, taking the full 0 to 255 range.
			/// </summary>
			public class Par_Vo359 : Parameter
			{

				private Par_Vo359(Parameter parameter)
				{
					ParentParameter = parameter;
					// Apart from its variable, this call passes the same arguments as the one in
					// Par_Vo358, including the label key. The two classes therefore differ only in
					// range and in the selector value that makes them exist.
					Initialize(290, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo359.Var_Vo359.Create(), 0, true, 0, "Text_Valueforobject3", null); 
				}

				public static Par_Vo359 Create(Parameter parameter)
				{
					return new Par_Vo359(parameter);
				}

                public override bool Exists
				{
					get
					{
						// Requires entry 18 to equal 4; everything else in the condition matches
						// the other classes.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4) 
						{
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						return false; 
					}
				}

                /// <summary>
                /// Bounds 0 to 255, the same as the variables of the three parameters selected by
                /// entry 18 equal to 5.
                /// </summary>
                public class Var_Vo359 : VariableUnSigned
				{
					private Var_Vo359()
					{
						Initialize(0, 255);
					}

					public static Var_Vo359 Create()
					{
						return new Var_Vo359();
					}

				}
			}

			/// <summary>
			/// First of three parameters that all require entry 18 to equal 5, so they appear and
			/// disappear together. Each carries its own label key, ending in R, G or B.
			/// </summary>
			public class Par_Vo360 : Parameter
			{

				private Par_Vo360(Parameter parameter)
				{
					ParentParameter = parameter;
					// The three members of this group pass 290, 291 and 292 as the leading
					// argument and 0, 118 and 255 as the sixth argument; their other arguments
					// match.
					Initialize(290, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo360.Var_Vo360.Create(), 0, true, 0, "Text_Valueforobject3R", null); 
				}
	
				public static Par_Vo360 Create(Parameter parameter)
				{
					return new Par_Vo360(parameter);
				}

                public override bool Exists
				{
					get
					{
						// Same gate as in Par_Vo361 and Par_Vo362; changing the selector value
						// here without changing theirs would split the group so that only part of
						// it shows.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) 
						{
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						return false; 
					}
				}

                public class Var_Vo360 : VariableUnSigned
				{
					private Var_Vo360()
					{
						Initialize(0, 255);
					}

					public static Var_Vo360 Create()
					{
						return new Var_Vo360();
					}

				}
			}

			/// <summary>
			/// Second member of the group selected by entry 18 equal to 5. Its Exists conditions
			/// are the same as those of its two partners, so it differs only in its Initialize
			/// arguments and label key.
			/// </summary>
			public class Par_Vo361 : Parameter
			{

				private Par_Vo361(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(291, 0, 1, 255, 0, 118, ParameterType.V_CONST, Par_Vo361.Var_Vo361.Create(), 0, true, 0, "Text_Valueforobject3G", null); 
				}

				public static Par_Vo361 Create(Parameter parameter)
				{
					return new Par_Vo361(parameter);
				}

                public override bool Exists
				{
					get
					{
						// Kept identical to the conditions of Par_Vo360 and Par_Vo362.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) 
						{
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						return false; 
					}
				}

                public class Var_Vo361 : VariableUnSigned
				{
					private Var_Vo361()
					{
						Initialize(0, 255);
					}

					public static Var_Vo361 Create()
					{
						return new Var_Vo361();
					}

				}
			}

			/// <summary>
			/// Third member of the group selected by entry 18 equal to 5, with the label key ending
			/// in B.
			/// </summary>
			public class Par_Vo362 : Parameter
			{

				private Par_Vo362(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(292, 0, 1, 255, 0, 255, ParameterType.V_CONST, Par_Vo362.Var_Vo362.Create(), 0, true, 0, "Text_Valueforobject3B", null); 
				}

				public static Par_Vo362 Create(Parameter parameter)
				{
					return new Par_Vo362(parameter);
				}

                public override bool Exists
				{
					get
					{
						// Kept identical to the conditions of its two partners.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) 
						{
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						return false; 
					}
				}

                public class Var_Vo362 : VariableUnSigned
				{
					private Var_Vo362()
					{
						Initialize(0, 255);
					}

					public static Var_Vo362 Create()
					{
						return new Var_Vo362();
					}

				}
			}

			/// <summary>
			/// Value parameter for entry 18 equal to 6. Its Initialize passes 63 where the unsigned
			/// parameters above pass 255, matching the 0 to 63 bounds of its variable.
			/// </summary>
			public class Par_Vo363 : Parameter
			{

				private Par_Vo363(Parameter parameter)
				{
					ParentParameter = parameter;
					// The label key is the same one used by Par_Vo358, Par_Vo359 and Par_Vo364;
					// only one of these can exist at a time because each needs a different value
					// in entry 18.
					Initialize(290, 0, 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo363.Var_Vo363.Create(), 0, true, 0, "Text_Valueforobject3", null); 
				}

				public static Par_Vo363 Create(Parameter parameter)
				{
					return new Par_Vo363(parameter);
				}

                public override bool Exists
				{
					get
					{
						// Entry 18 must equal 6 here; the remaining conditions are the shared
						// ones.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6) 
						{
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						return false; 
					}
				}

                public class Var_Vo363 : VariableUnSigned
				{
					private Var_Vo363()
					{
						Initialize(0, 63);
						// A display offset of 1 makes the shown value differ by one from the
						// stored value, while the stored bounds stay 0 to 63 as set above.
						DisplayOffset = 1;
					}

					public static Var_Vo363 Create()
					{
						return new Var_Vo363();
					}

				}
			}

			public partial class Par_Vo364 : Parameter
			{

				/// <summary>
				/// Value parameter for entry 18 equal to 7, the only one here declared with type
				/// tBitset8.
				/// </summary>
				private Par_Vo364(Parameter parameter)
				{
					ParentParameter = parameter;
					// Where the unsigned parameters with leading argument 290 pass 255 and 0 as
					// the fourth and sixth arguments, this call passes 7 and 1.
					Initialize(290, 0, 1, 7, 0, 1, ParameterType.ENUM, Par_Vo364.Var_Vo364.Create(), 0, true, 0, "Text_Valueforobject3", null); 
				}
		
				public static Par_Vo364 Create(Parameter parameter)
				{
					return new Par_Vo364(parameter);
				}

                /// <summary>
                /// The last selector value checked among these classes. Because the classes need 2
                /// to 7 in entry 18, a value of 0, 1 or anything above 7 leaves every parameter
                /// here hidden.
                /// </summary>
                public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 7) 
						{
							// A bitset value still appears only when at least one channel among
							// entries 31 to 40 has its index 6 child set to 1.
							if ((Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1) || (Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1) || (Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1) || (Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1) || (Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1) || (Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1) || (Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1) || (Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1) || (Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1) || (Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1))
							{
								return true; 
							}
						}
						// False also covers the case where entry 18 holds 7 and the other gates
						// pass but no channel is enabled.
						return false; 
					}
				}

			}
		}
	}
}
