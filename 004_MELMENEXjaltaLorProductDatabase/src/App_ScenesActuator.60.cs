/*
 * Defines nested catalogue parameters for the values that scenes send on objects 6 and 7, each
 * built through a static Create factory that wraps a private constructor. A parameter's
 * constructor stores its parent, builds its own value variable (unsigned, float or enum with
 * text-keyed options) and passes both into Initialize along with a text key. Each Exists getter
 * decides visibility from other entries in Application.Parameters. It needs Parameters[11] and
 * [12] at or above shifted thresholds, a selector in Parameters[21] or [22] matching one exact
 * value, and at least one of ten scene sets, Parameters[31] to [40], with its object sub-parameter
 * at 1. Since each variant wants a different selector value, only one value parameter per object
 * shows at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S2 : Parameter
		{
			public partial class Par_Vo394 : Parameter
			{
				/// <summary>
				/// Unsigned value variable limited to 0 through 255, the full range of one unsigned
				/// byte.
				/// </summary>
				public class Var_Vo394 : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so Create is the only way to get an instance,
					/// and every call returns a new object.
					/// </summary>
					private Var_Vo394()
					{
						// The bounds are passed in lower-then-upper order, the same order every
						// other unsigned and float variable in this document uses.
						Initialize( 0, 255);
					}
					/// <summary>
					/// Static factory that hands back a fresh variable each time, so no two
					/// parameters ever share one instance.
					/// </summary>
					public static Var_Vo394 Create( )
					{
						return new Var_Vo394( );
					}
				}
			}
			// Dynamicvalue Value for object 6
			public class Par_Vo395 : Parameter
			{
                /// <summary>
                /// Only reachable through Create, which passes in the parameter that owns this one.
                /// </summary>
                private Par_Vo395(Parameter parameter)
				{
					// The parent is stored before Initialize runs, so it is already set when
					// initialization takes place.
					this.ParentParameter = parameter;
					// Uses first argument 301 and text key Text_Valueforobject6B, while the other
					// three object 6 variants share 299 and Text_Valueforobject6. A new Var_Vo395
					// is made per parameter, and its 0–255 range matches the 255 given here.
					Initialize(301, 0 , 1, 255, 0, 255, ParameterType.V_CONST
                        , Var_Vo395.Create(), 0, true, 0, "Text_Valueforobject6B", null); // [S-2]
				}
				/// <summary>
				/// Factory that forwards the parent to the private constructor and returns a new
				/// parameter each time.
				/// </summary>
				public static Par_Vo395 Create(Parameter parameter)
				{
					return new Par_Vo395(parameter);
				}
				/// <summary>
				/// Recomputed on every read from the current values of other parameters, so
				/// visibility follows live edits and nothing is cached.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // All clauses are joined with &&, so evaluation stops at the first false
                        // one, and each Exists test runs before the matching ParameterValue read.
                        // Parameters[11] and [12] are compared against thresholds shifted left by
                        // that parameter's own Shift, so the test runs on the raw stored value.
                        // With a Shift of 4, 6 << 4 is 96: a raw 100 passes and 80 fails. In C#,
                        // << binds tighter than >=, so the unparenthesized 3 << Shift behaves the
                        // same. Parameters[21] must be exactly 5, and any one of Sets 1 to 0 must
                        // have sub-parameter [9] at 1.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[21].Exists
						    && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
						    // Set 2
						        || ((Application.Parameters[32].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1))
                            // Set 3
                                || ((Application.Parameters[33].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1))
                            // Set 4
                                || ((Application.Parameters[34].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1))
                            // Set 5
                                || ((Application.Parameters[35].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1))
                            // Set 6
                                || ((Application.Parameters[36].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1))
                            // Set 7
                                || ((Application.Parameters[37].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1))
                            // Set 8
                                || ((Application.Parameters[38].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1))
                            // Set 9
                                || ((Application.Parameters[39].Parameters[9].Exists
                                && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1))
                            // Set 0
						        || ((Application.Parameters[40].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))))
						    {
						        // Reached only when the device conditions hold, the selector is 5
						        // and at least one set enables object 6.
						        return true;
						    }
						// Any single failed clause lands here. That includes a set parameter that
						// does not exist, or a value of 2 or more where exactly 1 is required.
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable with the same 0–255 range as Var_Vo394, kept as its own type
				/// for this parameter.
				/// </summary>
				public class Var_Vo395 : VariableUnSigned
				{
					private Var_Vo395()
					{
						// Bounds 0 and 255 must stay in step with the 255 passed to Par_Vo395's
						// Initialize, or the editor and the catalogue entry disagree.
						Initialize(0, 255);
					}
					public static Var_Vo395 Create()
					{
						return new Var_Vo395();
					}
				}
			}
			// Dynamicvalue Value for object 6
			public class Par_Vo396 : Parameter
			{
                /// <summary>
                /// Private as well, so Par_Vo396 is built only through its Create factory with an
                /// explicit parent.
                /// </summary>
                private Par_Vo396(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares first argument 299 and text key Text_Valueforobject6 with Par_Vo397
					// and Par_Vo398. The 63 here matches the upper bound of Var_Vo396.
					Initialize(299, 0 , 1, 63, 0, 0, ParameterType.V_CONST
                        , Var_Vo396.Create(), 0, true, 0, "Text_Valueforobject6", null); // [S-2]
				}
				public static Par_Vo396 Create(Parameter parameter)
				{
					return new Par_Vo396(parameter);
				}
				/// <summary>
				/// Visibility follows the same chain as Par_Vo395 with a different selector value,
				/// so the two never show together.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // Same checks as Par_Vo395 except Parameters[21] must be exactly 6.
                        // Because one stored value can equal only one of 5, 6, 7 or 8, and the
                        // other clauses are identical, at most one of Par_Vo395 through Par_Vo398
                        // exists at any moment.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[21].Exists
						    && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 6
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
						    // Set 2
						        ||
						        (Application.Parameters[32].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                            // Set 3
                            || (Application.Parameters[33].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                            // Set 4
                            || (Application.Parameters[34].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                            // Set 5
                            || (Application.Parameters[35].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                            // Set 6
                            || (Application.Parameters[36].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                            // Set 7
                            || (Application.Parameters[37].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                            // Set 8
                            || (Application.Parameters[38].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                            // Set 9
                            || (Application.Parameters[39].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                            // Set 0
						        || (Application.Parameters[40].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))						        
						    {
						        // True only for selector 6 with the device thresholds met and at
						        // least one set enabling object 6.
						        return true;
						    }
						// Returned for every other selector value, so switching Parameters[21]
						// away from 6 hides this parameter at once.
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable for a 0–63 range, narrower than the byte-wide variables above.
				/// </summary>
				public class Var_Vo396 : VariableUnSigned
				{
					private Var_Vo396()
					{
						// The stored range is 0 through 63, 64 distinct values, which fit in six
						// bits.
						Initialize(0, 63);
						// This is the only variable in the document that sets DisplayOffset. It is
						// set after Initialize, so nothing Initialize does to that property is
						// kept.
						DisplayOffset = 1;
					}
					public static Var_Vo396 Create()
					{
						return new Var_Vo396();
					}
				}
			}
			// Dynamicvalue Value for object 6
			public class Par_Vo397 : Parameter
			{
                /// <summary>
                /// Private constructor reached only from Create with the owning parameter.
                /// </summary>
                private Par_Vo397(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Declared as ParameterType.Enum with upper bound 7. The variable holds five
					// options, numbered 0 through 4, all of which fit under that bound.
					Initialize(299, 0 , 1, 7, 0, 1, ParameterType.ENUM
                        , Var_Vo397.Create(), 0, true, 0, "Text_Valueforobject6", null); // [S-2]
				}
				public static Par_Vo397 Create(Parameter parameter)
				{
					return new Par_Vo397(parameter);
				}
				/// <summary>
				/// Recomputed on each read; the selector value for this variant is 7.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // Identical to the other object 6 checks except that Parameters[21] must
                        // be exactly 7. With Shift 0, Parameters[11] at 6, Parameters[12] at 3,
                        // selector 7 and Set 5 sub-parameter [9] at 1, this returns true and the
                        // other three variants return false.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[21].Exists
						    && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 7
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
						    // Set 2
						        || 
						        (Application.Parameters[32].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                            // Set 3
                            || (Application.Parameters[33].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                            // Set 4
                            || (Application.Parameters[34].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                            // Set 5
                            || (Application.Parameters[35].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                            // Set 6
                            || (Application.Parameters[36].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                            // Set 7
                            || (Application.Parameters[37].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                            // Set 8
                            || (Application.Parameters[38].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                            // Set 9
                            || (Application.Parameters[39].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                            // Set 0
						        || (Application.Parameters[40].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))						        
						    {
						        // Reached only when every clause holds, including at least one set
						        // enabling object 6.
						        return true;
						    }
						// Any failed clause, including a selector other than 7, ends here.
						return false;
					}
				}
				/// <summary>
				/// Enum variable mapping text keys to stored numbers.
				/// </summary>
				public class Var_Vo397 : VariableEnum
				{
					private Var_Vo397()
					{
						// Each key is assigned a distinct consecutive number starting at 0, so the
						// stored value runs 0 to 4.
						Options opt = new Options();
						opt["Text_Auto"] = 0;
						opt["Text_Comfort"] = 1;
						opt["Text_Standby"] = 2;
						opt["Text_ECO"] = 3;
						opt["Text_Frostheatprotection"] = 4;
						// The options are filled in first and then handed to Initialize, so
						// Initialize receives the complete set of five entries.
						Initialize(opt);
					}
					/// <summary>
					/// Factory returning a new enum variable, so each Par_Vo397 gets its own option
					/// set.
					/// </summary>
					public static Var_Vo397 Create()
					{
						return new Var_Vo397();
					}
				}
			}
			// Dynamicvalue Value for object 6
			public class Par_Vo398 : Parameter
			{
                /// <summary>
                /// Private constructor; Create is the only entry point.
                /// </summary>
                private Par_Vo398(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Declared as ParameterType.Float, with its value range set by Var_Vo398
					// rather than taken from the integer bounds passed here.
					Initialize(299, 0 , 2, 65535, 0, 21, ParameterType.DPT
                        , Var_Vo398.Create(), 0, true, 0, "Text_Valueforobject6", null); // [S-2]
				}
				public static Par_Vo398 Create(Parameter parameter)
				{
					return new Par_Vo398(parameter);
				}
				/// <summary>
				/// Recomputed on each read; the selector value for this variant is 8.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // Same chain as the other object 6 variants with Parameters[21] required
                        // to be exactly 8. This is the last of the selector values 5 to 8, so a
                        // selector outside that set hides all four object 6 value parameters.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[21].Exists
						    && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 8
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)
						    // Set 2
						        ||
						        (Application.Parameters[32].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)
                            // Set 3
                            || (Application.Parameters[33].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)
                            // Set 4
                            || (Application.Parameters[34].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)
                            // Set 5
                            || (Application.Parameters[35].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)
                            // Set 6
                            || (Application.Parameters[36].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)
                            // Set 7
                            || (Application.Parameters[37].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)
                            // Set 8
                            || (Application.Parameters[38].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)
                            // Set 9
                            || (Application.Parameters[39].Parameters[9].Exists
                            && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)
                            // Set 0
						        || (Application.Parameters[40].Parameters[9].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))						        
						    {
						        // Only for selector 8 with every other clause met.
						        return true;
						    }
						// Returned for any other selector or when no set enables object 6.
						return false;
					}
				}
				/// <summary>
				/// Float variable bounded between 16 and 31 inclusive, passed as float literals.
				/// </summary>
				public class Var_Vo398 : VariableFloat
				{
					private Var_Vo398()
					{
						// The bounds are floats, so fractional values such as 21.5 fall inside the
						// range, while 15.9 and 31.1 fall outside it.
						Initialize(16f, 31f);
					}
					/// <summary>
					/// Factory returning a new float variable per parameter.
					/// </summary>
					public static Var_Vo398 Create()
					{
						return new Var_Vo398();
					}
				}
			}
			// Dynamicvalue Value for object 7
			public class Par_Vo399 : Parameter
			{
                /// <summary>
                /// Private constructor; the parent comes in through Create.
                /// </summary>
                private Par_Vo399(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// All four object 7 variants pass first argument 302 and text key
					// Text_Valueforobject7. This one has upper bound 1, matching its two options.
					Initialize(302, 0 , 1, 1, 0, 0, ParameterType.ENUM
                        , Var_Vo399.Create(), 0, true, 0, "Text_Valueforobject7", null); // [S-2]
				}
				public static Par_Vo399 Create(Parameter parameter)
				{
					return new Par_Vo399(parameter);
				}
				/// <summary>
				/// Recomputed on each read; selector Parameters[22] must be 0 here.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // The Parameters[11] threshold rises to 7 << Shift, the selector moves to
                        // Parameters[22], and the set test reads sub-parameter [10] instead of
                        // [9]. With Shift 0, a raw Parameters[11] of 6 can show the object 6
                        // parameters but hides this one, because 6 is less than 7.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[22].Exists
						    && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 0
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
						    // Set 2
						        ||
						        (Application.Parameters[32].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
                            // Set 3
                            || (Application.Parameters[33].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
                            // Set 4
                            || (Application.Parameters[34].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
                            // Set 5
                            || (Application.Parameters[35].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
                            // Set 6
                            || (Application.Parameters[36].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
                            // Set 7
                            || (Application.Parameters[37].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
                            // Set 8
                            || (Application.Parameters[38].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
                            // Set 9
                            || (Application.Parameters[39].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
                            // Set 0
						        || (Application.Parameters[40].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))						        
						    {
						        // True only when Parameters[22] is 0 and at least one set has
						        // sub-parameter [10] at 1.
						        return true;
						    }
						// Any failed clause returns false, including a selector other than 0.
						return false;
					}
				}
				/// <summary>
				/// Two-option enum variable.
				/// </summary>
				public class Var_Vo399 : VariableEnum
				{
					private Var_Vo399()
					{
						// The two keys take stored values 0 and 1, matching the upper bound of 1
						// given to the parameter.
						Options opt = new Options();
						opt["Text_off_0"] = 0;
						opt["Text_on"] = 1;
						Initialize(opt);
					}
					public static Var_Vo399 Create()
					{
						return new Var_Vo399();
					}
				}
			}
			// Dynamicvalue Value for object 7
			public class Par_Vo400 : Parameter
			{
                /// <summary>
                /// Private constructor reached through Create.
                /// </summary>
                private Par_Vo400(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo399, including upper bound 1 for two options. Only
					// the variable and the selector value differ.
					Initialize(302, 0 , 1, 1, 0, 0, ParameterType.ENUM
                        , Var_Vo400.Create(), 0, true, 0, "Text_Valueforobject7", null); // [S-2]
				}
				public static Par_Vo400 Create(Parameter parameter)
				{
					return new Par_Vo400(parameter);
				}
				/// <summary>
				/// Recomputed on each read; selector Parameters[22] must be 1 here.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // Same as Par_Vo399 except Parameters[22] must be exactly 1. Because the
                        // selector can hold only one value, this and Par_Vo399 never both exist.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[22].Exists
						    && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 1
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
						    // Set 2
						        ||
						        (Application.Parameters[32].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
                            // Set 3
                            || (Application.Parameters[33].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
                            // Set 4
                            || (Application.Parameters[34].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
                            // Set 5
                            || (Application.Parameters[35].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
                            // Set 6
                            || (Application.Parameters[36].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
                            // Set 7
                            || (Application.Parameters[37].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
                            // Set 8
                            || (Application.Parameters[38].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
                            // Set 9
                            || (Application.Parameters[39].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
                            // Set 0
						        || (Application.Parameters[40].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))						        
						    {
						        // True only for selector 1 with the thresholds met and a set
						        // enabling object 7.
						        return true;
						    }
						// Returned whenever any clause fails.
						return false;
					}
				}
				/// <summary>
				/// Two-option enum variable with keys for the two directions.
				/// </summary>
				public class Var_Vo400 : VariableEnum
				{
					private Var_Vo400()
					{
						// Stored values 0 and 1 fit within the parameter's upper bound of 1.
						Options opt = new Options();
						opt["Text_upopen"] = 0;
						opt["Text_downclose"] = 1;
						Initialize(opt);
					}
					public static Var_Vo400 Create()
					{
						return new Var_Vo400();
					}
				}
			}
			// Dynamicvalue Value for object 7
			public class Par_Vo401 : Parameter
			{
                /// <summary>
                /// Private constructor reached through Create.
                /// </summary>
                private Par_Vo401(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Upper bound 3 leaves room for the three options, numbered 0 to 2.
					Initialize(302, 0 , 1, 3, 0, 2, ParameterType.ENUM
                        , Var_Vo401.Create(), 0, true, 0, "Text_Valueforobject7", null); // [S-2]
				}
				public static Par_Vo401 Create(Parameter parameter)
				{
					return new Par_Vo401(parameter);
				}
				/// <summary>
				/// Recomputed on each read; selector Parameters[22] must be 2 here.
				/// </summary>
				public override bool Exists 
				{
					get
					{
                        // Same object 7 chain with Parameters[22] required to be exactly 2, which
                        // keeps this variant apart from Par_Vo399 and Par_Vo400.
                        if (Application.Parameters[11].Exists
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists
						    && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                            && Application.Parameters[22].Exists
						    && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 2
						    && (
						    // Set 1
						        (Application.Parameters[31].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1)
						    // Set 2
						        ||
						        (Application.Parameters[32].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1)
                            // Set 3
                            || (Application.Parameters[33].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1)
                            // Set 4
                            || (Application.Parameters[34].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1)
                            // Set 5
                            || (Application.Parameters[35].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1)
                            // Set 6
                            || (Application.Parameters[36].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1)
                            // Set 7
                            || (Application.Parameters[37].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1)
                            // Set 8
                            || (Application.Parameters[38].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1)
                            // Set 9
                            || (Application.Parameters[39].Parameters[10].Exists
                            && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1)
                            // Set 0
						        || (Application.Parameters[40].Parameters[10].Exists
						        && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)))						        
						    {
						        // True only for selector 2 with every other clause met.
						        return true;
						    }
						// Any failed clause, including a selector other than 2, returns false.
						return false;
					}
				}
				/// <summary>
				/// Three-option enum variable.
				/// </summary>
				public class Var_Vo401 : VariableEnum
				{
					private Var_Vo401()
					{
						// The options are numbered 0 to 2 in the order they are added, and the
						// full set is passed to Initialize only after the last one is in.
						Options opt = new Options();
						opt["Text_ONforcedoperationactive"] = 0;
						opt["Text_OFFforcedoperationactive"] = 1;
						opt["Text_Disableforcedoperation"] = 2;
						Initialize(opt);
					}
					public static Var_Vo401 Create()
					{
						return new Var_Vo401();
					}
				}
			}
			// Dynamicvalue Value for object 7
			public partial class Par_Vo402 : Parameter
			{
                /// <summary>
                /// Private constructor; the parent comes through Create and is stored before
                /// Initialize, as in the other variants.
                /// </summary>
                private Par_Vo402(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unsigned variant for object 7 with upper bound 255 and the same text key as
					// the other object 7 variants. Its variable comes from Var_Vo402.Create.
					Initialize(302, 0 , 1, 255, 0, 0, ParameterType.V_CONST
                        , Var_Vo402.Create(), 0, true, 0, "Text_Valueforobject7", null); // [S-2]
				}
				/// <summary>
				/// Factory that forwards the parent and returns a new parameter each time.
				/// </summary>
				public static Par_Vo402 Create(Parameter parameter)
				{
					return new Par_Vo402(parameter);
				}
			}
		}
	}
}
