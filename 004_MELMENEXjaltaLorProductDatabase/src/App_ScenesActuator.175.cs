/*
 * Defines the visibility rules and initial settings for the per-scene values of object 6 and
 * object 7 in parameter block S8. Each Par_ class overrides Exists to decide, from other
 * application parameters read by index, whether it applies. Each one builds itself through a
 * static Create factory that takes the parent parameter. Its private constructor passes fixed
 * settings and a freshly created variable to Initialize; the variable sets the allowed range or
 * the enum options. The object 6 variants are told apart by the value of Parameters[21]: 5 gives
 * the three unsigned bytes, 6 the 0–63 value, 7 the heating mode enum and 8 the float. The object
 * 7 variants depend on Parameters[22] and sub-parameter 10 instead.
 */
using System;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Scenes actuator
	/// </summary>
	public partial class App_ScenesActuator: MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		#region "Parameter: S8 (System B)"

		public partial class Par_S8: Parameter
		{
			/// <summary>
			/// "Value for object 6" - UnSigned type value
			/// </summary>
			public partial class Par_Vo1389: Parameter
			{
				/// <summary>
				/// Exists is true only when three gates pass in turn and at least one of the ten
				/// blocks Parameters[31] to Parameters[40] has sub-parameter 9 set to 1. Par_Vo1390
				/// and Par_Vo1391 use the same conditions, so these three entries always appear and
				/// disappear together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The thresholds are shifted by each parameter's Shift before the raw
						// value is compared. For example, with a Shift of 2 the first gate needs a
						// raw value of at least 6 << 2 = 24. The thresholds 6 and 9 are fixed for
						// every object 6 entry; the object 7 entries raise the first one to 7.
						// Parameters[21] must equal exactly 5 for this variant.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == (5))
							{
							// Each block is tested with Exists before its value is read. A block
							// that is hidden therefore does not count even if its stored value is
							// 1, and its ParameterValue is never converted. One matching block is
							// enough, because the || chain stops at the first true term.
							if ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						// This is reached when any of the three gates fails, since the nested ifs
						// then skip the braced block. It is also reached when none of the ten
						// blocks holds 1.
						return false;
					}
				}

				/// <summary>
				/// UnSigned Variable with a range of  0 to 255
				/// </summary>
				public class Var_Vo1389: VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so the variable can only be obtained through
					/// Create.
					/// </summary>
					private Var_Vo1389():base()
					{
						// Allows the full unsigned byte range, 0 to 255.
						Initialize(0,255);
					}
					
					/// <summary>
					/// Returns a new instance on every call, so no parameter shares its variable
					/// object with another.
					/// </summary>
					public static Var_Vo1389 Create()
					{
						return new Var_Vo1389();
					} 
				}
			}

			/// <summary>
			/// "Value for object 6G" - UnSigned type value
			/// </summary>
			public class Par_Vo1390: Parameter
			{
				/// <summary>
				/// These are the same conditions as Par_Vo1389, including Parameters[21] == 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The three ifs have no braces of their own, so the braced block belongs
						// to the third if only. Putting any statement between these ifs would
						// change which condition guards which; all three must pass before the
						// block scan runs.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == (5))
							{
							if ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// ParentParameter is assigned before Initialize runs, and only Create can call
				/// this constructor.
				/// </summary>
				private Par_Vo1390(Parameter parameter) 
				{
					ParentParameter = parameter;
					// The first argument, 606, differs from the 605 used by Par_Vo1392 to
					// Par_Vo1394 and from Par_Vo1391's 607. That keeps the first argument distinct
					// among entries that can be visible at the same time. The sixth argument here
					// is 118, and the variable is created inline.
					Initialize(606,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,255,0,118,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
						Var_Vo1390.Create(),0,true,0,"Text_Valueforobject6G",null);
				}
				
				/// <summary>
				/// This is the only way to build the entry; the parent block is passed in and
				/// stored as ParentParameter.
				/// </summary>
				public static Par_Vo1390 Create(Parameter parameter)
				{
					return new Par_Vo1390(parameter);
				}

				/// <summary>
				/// UnSigned Variable with a range of  0 to 255
				/// </summary>
				public class Var_Vo1390: VariableUnSigned
				{
					private Var_Vo1390():base()
					{
						Initialize(0,255);
					}
					
					public static Var_Vo1390 Create()
					{
						return new Var_Vo1390();
					} 
				}
			}

			/// <summary>
			/// "Value for object 6B" - UnSigned type value
			/// </summary>
			public class Par_Vo1391: Parameter
			{
				/// <summary>
				/// This uses the same three gates and the same sub-parameter 9 scan as Par_Vo1389
				/// and Par_Vo1390. As a result, this entry exists exactly when those two do.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The nesting has the same one-brace structure as above: failing any gate
						// skips straight to return false.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == (5))
							{
							if ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				private Par_Vo1391(Parameter parameter) 
				{
					ParentParameter = parameter;
					// This call differs from Par_Vo1390's only in its first argument, 607, its
					// sixth argument, 255, and its text key.
					Initialize(607,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,255,0,255,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
						Var_Vo1391.Create(),0,true,0,"Text_Valueforobject6B",null);
				}
				
				public static Par_Vo1391 Create(Parameter parameter)
				{
					return new Par_Vo1391(parameter);
				}

				/// <summary>
				/// UnSigned Variable with a range of  0 to 255
				/// </summary>
				public class Var_Vo1391: VariableUnSigned
				{
					/// <summary>
					/// The range is 0 to 255, the same as the other single-byte unsigned values.
					/// </summary>
					private Var_Vo1391():base()
					{
						Initialize(0,255);
					}
					
					public static Var_Vo1391 Create()
					{
						return new Var_Vo1391();
					} 
				}
			}

			/// <summary>
			/// "Value for object 6" - UnSigned type value
			/// </summary>
			public class Par_Vo1392: Parameter
			{
				/// <summary>
				/// This entry requires Parameters[21] == 6. Par_Vo1393 and Par_Vo1394 need 7 and 8,
				/// so at most one of these three entries exists at a time.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The first two gates and the ten-block scan are the same as in the other
						// object 6 entries; only the compared value of Parameters[21] changes.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == (6))
							{
							if ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Assigns the parent and then initializes; instances come only from Create.
				/// </summary>
				private Par_Vo1392(Parameter parameter) 
				{
					ParentParameter = parameter;
					// This shares the first argument, 605, with Par_Vo1393 and Par_Vo1394. That
					// does not clash, because their Exists conditions rule each other out. The
					// fourth argument, 63, matches the variable's upper limit.
					Initialize(605,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,63,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, 
						Var_Vo1392.Create(),0,true,0,"Text_Valueforobject6",null);
				}
				
				public static Par_Vo1392 Create(Parameter parameter)
				{
					return new Par_Vo1392(parameter);
				}

				/// <summary>
				/// UnSigned Variable with a range of  0 to 63
				/// </summary>
				public class Var_Vo1392: VariableUnSigned
				{
					private Var_Vo1392():base()
					{
						// The stored range is 0 to 63, narrower than the byte range used by the
						// unsigned values above.
						Initialize(0,63);
						// This is the only variable in the block given a DisplayOffset, here 1.
						// The stored 0 to 63 range set above is unchanged.
						DisplayOffset = 1;
					}
					
					public static Var_Vo1392 Create()
					{
						return new Var_Vo1392();
					} 
				}
			}

			/// <summary>
			/// "Value for object 6" - Enum type value
			/// </summary>
			public class Par_Vo1393: Parameter
			{
				/// <summary>
				/// This entry applies when Parameters[21] == 7, after the same count thresholds and
				/// the sub-parameter 9 scan.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three gates must pass; a missing parameter fails its gate through
						// the Exists check before its value is read.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == (7))
							{
							if ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Initializes with ParameterType 1, which is also used by the other VariableEnum
				/// entry, Par_Vo1395. The unsigned entries use type 4.
				/// </summary>
				private Par_Vo1393(Parameter parameter) 
				{
					ParentParameter = parameter;
					// The fourth argument, 7, is above the highest option value, 4, so every
					// option fits within it. The sixth argument, 1, equals the value of the
					// Text_Comfort option.
					Initialize(605,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,7,0,1,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						Var_Vo1393.Create(),0,true,0,"Text_Valueforobject6",null);
				}
				
				public static Par_Vo1393 Create(Parameter parameter)
				{
					return new Par_Vo1393(parameter);
				}

				/// <summary>
				/// Enum Variable with a range of 0 to 4
				/// </summary>
				public class Var_Vo1393: VariableEnum
				{
					/// <summary>
					/// The options map display text keys to the numbers that are stored. The values
					/// 0 to 4 run without gaps, matching the range in the summary above.
					/// </summary>
					private Var_Vo1393():base()
					{
						Options opts = new Options();
		
						opts["Text_Auto"] = 0;
						opts["Text_Comfort"] = 1;
						opts["Text_Standby"] = 2;
						opts["Text_ECO"] = 3;
						opts["Text_Frostheatprotection"] = 4;
						// Initialize is called only after all five options are added, so the
						// variable is built with the complete set.
						Initialize(opts);
					}
					
					public static Var_Vo1393 Create()
					{
						return new Var_Vo1393();
					} 
				}
			}

			/// <summary>
			/// "Value for object 6" - Float type value
			/// </summary>
			public class Par_Vo1394: Parameter
			{
				/// <summary>
				/// This entry applies when Parameters[21] == 8. It is the float variant of object 6
				/// and excludes the other 605 entries.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == (8))
							{
							if ((Application.Parameters[31].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// The parent is set first and then the entry is initialized; it is built only
				/// through Create.
				/// </summary>
				private Par_Vo1394(Parameter parameter) 
				{
					ParentParameter = parameter;
					// Unlike the one-byte entries, the third and fourth arguments are 2 and 65535,
					// and the type is 6, paired with VariableFloat. The sixth argument, 21, lies
					// inside the variable's 16 to 31 range.
					Initialize(605,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,2,65535,0,21,MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, 
						Var_Vo1394.Create(),0,true,0,"Text_Valueforobject6",null);
				}
				
				public static Par_Vo1394 Create(Parameter parameter)
				{
					return new Par_Vo1394(parameter);
				}

				/// <summary>
				/// Float Variable with a range of 16 to 31
				/// </summary>
				public class Var_Vo1394: VariableFloat
				{
					private Var_Vo1394():base()
					{
						// The float limits are 16 and 31, written as float literals to match
						// VariableFloat.
						Initialize(16f,31f);
					}
					
					public static Var_Vo1394 Create()
					{
						return new Var_Vo1394();
					} 
				}
			}

			/// <summary>
			/// "Value for object 7" - Enum Bool type value
			/// </summary>
			public class Par_Vo1395: Parameter
			{
				/// <summary>
				/// Object 7 uses its own gates. The first threshold rises to 7 &lt;&lt; Shift,
				/// Parameters[22] must equal 0, and the block scan checks sub-parameter 10 instead
				/// of 9.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For example, with Shift 0 a raw value of 6 fails here even though it
						// passes the object 6 gate. So object 7 entries need a higher value in
						// Parameters[11] than object 6 entries.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
						if(  Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))
						if(  Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == (0))
							{
							// As before, each of the ten blocks counts only if it exists and its
							// sub-parameter 10 equals 1; one match is enough.
							if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) ||
								(Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
								)
							{
								return true;
							}
						}
						return false;
					}
				}
				
				/// <summary>
				/// This uses the first argument 608, the next after the object 6 values 605 to 607.
				/// The third and fourth arguments are 1 and 1, matching the two options 0 and 1.
				/// </summary>
				private Par_Vo1395(Parameter parameter) 
				{
					ParentParameter = parameter;
					Initialize(608,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,1,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						Var_Vo1395.Create(),0,true,0,"Text_Valueforobject7",null);
				}
				
				public static Par_Vo1395 Create(Parameter parameter)
				{
					return new Par_Vo1395(parameter);
				}

				/// <summary>
				/// Enum Variable with a range of 0 to 1
				/// </summary>
				public class Var_Vo1395: VariableEnum
				{
					/// <summary>
					/// There are two options: Text_off_0 stores 0 and Text_on stores 1, giving the
					/// enum range 0 to 1.
					/// </summary>
					private Var_Vo1395():base()
					{
						Options opts = new Options();
		
						opts["Text_off_0"] = 0;
						opts["Text_on"] = 1;
						// Initialize runs after both options are added.
						Initialize(opts);
					}
					
					public static Var_Vo1395 Create()
					{
						return new Var_Vo1395();
					} 
				}
			}

			/// <summary>
			/// "Value for object 7" - Enum Bool type value
			/// </summary>
			public partial class Par_Vo1396: Parameter
			{
				/// <summary>
				/// This is built with the same arguments as Par_Vo1395, including 608 and the
				/// Text_Valueforobject7 key, but it uses its own Var_Vo1396 variable.
				/// </summary>
				private Par_Vo1396(Parameter parameter) 
				{
					ParentParameter = parameter;
					Initialize(608,(MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0,1,1,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, 
						Var_Vo1396.Create(),0,true,0,"Text_Valueforobject7",null);
				}
				
				/// <summary>
				/// This factory is the only way to build the entry; the parent is recorded before
				/// initialization.
				/// </summary>
				public static Par_Vo1396 Create(Parameter parameter)
				{
					return new Par_Vo1396(parameter);
				}
			}
		}
		#endregion// parameter blocks
	}
}
