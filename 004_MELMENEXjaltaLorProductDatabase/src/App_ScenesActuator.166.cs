/*
 * Declares the nested parameter classes and value classes that the product database builds into a
 * parameter tree. Each Par_ class has a Create factory that takes the parent parameter. Its
 * private constructor records that parent, then passes fixed positional data, a new Var_ value
 * definition and a label key to the inherited Initialize. Each Var_ class fixes the allowed
 * values, either as a numeric range or as label keys mapped to stored numbers. Settings that share
 * their first Initialize argument and label key are alternatives, and their Exists checks pick one
 * of them by a single selector value.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{

		public partial class Par_S7 : Parameter
		{

			public partial class Par_Vo1303 : Parameter
			{
				/// <summary>
				/// Value definition for Par_Vo1303: an unsigned whole number held between 0 and 63.
				/// It can be built only through Create, because the constructor is private.
				/// </summary>
				public class Var_Vo1303 : VariableUnSigned
				{
					private Var_Vo1303()
					{
						// Bounds are passed as ulong literals, which matches the unsigned base
						// class; the same pattern with other limits appears in Var_Vo1309 and
						// Var_Vo1310.
						Initialize( 0ul, 63ul );
						// Set after Initialize, so the 0 to 63 limits given above stay as they are
						// and the offset of 1 is kept as a separate setting.
						DisplayOffset = 1;
					}

					/// <summary>
					/// The only way to get an instance; each call returns a new object, so no two
					/// parameters share one value definition.
					/// </summary>
					public static Var_Vo1303 Create()
					{
						return new Var_Vo1303();
					}

				}

			} //class
			/// <summary>
			/// Chosen when Parameters[28] equals 7. It shares the first argument 575 and the key
			/// Text_Valueforobject13 with Par_Vo1305, which needs Parameters[28] to equal 8, so the
			/// two never exist at the same time.
			/// </summary>
			public class Par_Vo1304 : Parameter
			{
				/// <summary>
				/// Private, so a parameter is built only through Create with a parent supplied by
				/// the caller.
				/// </summary>
				private Par_Vo1304( Parameter parameter )
				{
					// The parent link comes entirely from the caller; this class never looks up
					// its own parent.
					ParentParameter = parameter;
					// Arguments are positional, so their order must match the inherited
					// Initialize. The enumeration value definition is created fresh here, and the
					// label key is shared with Par_Vo1305.
					Initialize( 575, 0 , 1, 7, 0, (int)1, ParameterType.ENUM, Var_Vo1304.Create() ,0 ,true, 0, "Text_Valueforobject13", null);
				}

				/// <summary>
				/// Factory used by the tree builder; it passes the parent straight into the private
				/// constructor.
				/// </summary>
				public static Par_Vo1304 Create( Parameter parameter )
				{
					return new Par_Vo1304( parameter );
				}

				/// <summary>
				/// The nested ifs act as an AND chain. Parameters[11] must reach 13 shifted left by
				/// its own Shift, which is 13 with Shift 0 and 52 with Shift 2. Parameters[12] must
				/// reach 8 shifted the same way, and Parameters[28] must equal exactly 7. Finally,
				/// at least one of Parameters[31] to Parameters[40] must have child 16 existing and
				/// equal to 1. Because &amp;&amp; binds tighter than ||, each child's Exists test
				/// guards its own value read. Any failed step falls through to return false.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == (7)) if(Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == (1) || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == (1) || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == (1) || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == (1) || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == (1) || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == (1) || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == (1) || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == (1) || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == (1) || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == (1) ) return true; return false; } }

				/// <summary>
				/// Five label keys mapped to the stored numbers 0 to 4.
				/// </summary>
				public class Var_Vo1304 : VariableEnum
				{
					private Var_Vo1304()
					{
				// Filled completely before Initialize, so the value definition receives all five
				// entries in one call.
				Options options = new Options();
						
				// Stored numbers run 0 to 4 without gaps. Renumbering an entry changes what an
				// already chosen label stores.
				options["Text_Auto" ] = 0;
				options["Text_Comfort" ] = 1;
				options["Text_Standby" ] = 2;
				options["Text_ECO" ] = 3;
				options["Text_Frostheatprotection" ] = 4;
						// Called only after every option has been added.
						Initialize( options );
					}

					public static Var_Vo1304 Create()
					{
						return new Var_Vo1304();
					}

				}

			} //class
			/// <summary>
			/// Alternative to Par_Vo1304 at the same first argument 575, chosen when Parameters[28]
			/// equals 8. It holds a float rather than an enumeration.
			/// </summary>
			public class Par_Vo1305 : Parameter
			{
				private Par_Vo1305( Parameter parameter )
				{
					ParentParameter = parameter;
					// Differs from Par_Vo1304 in the third argument (2 instead of 1), the fourth
					// and sixth arguments, and the ParameterType MultiplierforParameterValue. The
					// label key is the same, so both alternatives show under one label.
					Initialize( 575, 0 , 2, 65535, 0, (int)21, ParameterType.DPT, Var_Vo1305.Create() ,0 ,true, 0, "Text_Valueforobject13", null);
				}

				public static Par_Vo1305 Create( Parameter parameter )
				{
					return new Par_Vo1305( parameter );
				}

				/// <summary>
				/// Identical to Par_Vo1304.Exists except that Parameters[28] must equal 8. When
				/// Parameters[28] is 7, Par_Vo1304 exists and this returns false even though every
				/// other check passes.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == (8)) if(Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == (1) || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == (1) || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == (1) || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == (1) || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == (1) || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == (1) || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == (1) || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == (1) || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == (1) || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == (1) ) return true; return false; } }

				/// <summary>
				/// Float value definition; the bounds are passed as float literals rather than
				/// ulong.
				/// </summary>
				public class Var_Vo1305 : VariableFloat
				{
					private Var_Vo1305()
					{
						// Limits 16 to 31, both as floats.
						Initialize( 16f, 31f );
					}

					public static Var_Vo1305 Create()
					{
						return new Var_Vo1305();
					}

				}

			} //class
			/// <summary>
			/// First of five alternatives that share the first argument 578 and the key
			/// Text_Valueforobject14. Parameters[29] picks among them: 0 for this one, then 1, 2, 3
			/// and 4 for Par_Vo1307 to Par_Vo1310. At most one of them can exist for a given value.
			/// </summary>
			public class Par_Vo1306 : Parameter
			{
				private Par_Vo1306( Parameter parameter )
				{
					ParentParameter = parameter;
					// Same first argument as the four classes after it; the fourth and sixth
					// arguments are 1 and 0 here.
					Initialize( 578, 0 , 1, 1, 0, (int)0, ParameterType.ENUM, Var_Vo1306.Create() ,0 ,true, 0, "Text_Valueforobject14", null);
				}

				public static Par_Vo1306 Create( Parameter parameter )
				{
					return new Par_Vo1306( parameter );
				}

				/// <summary>
				/// Follows the object 13 pattern with a raised threshold. Parameters[11] must reach
				/// 14 shifted by its Shift, Parameters[12] still 8, and Parameters[29] must equal
				/// 0. At least one of Parameters[31] to Parameters[40] must have child 17, not 16,
				/// equal to 1. Convert.ToInt64 turns a null value into 0, so a null Parameters[29]
				/// value still passes this test of 0, while a value of 3 does not.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (0)) if(Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1) || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1) || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1) || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1) || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1) || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1) || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1) || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1) || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1) || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1) ) return true; return false; } }

				/// <summary>
				/// Two-way choice stored as 0 or 1.
				/// </summary>
				public class Var_Vo1306 : VariableEnum
				{
					private Var_Vo1306()
					{
				Options options = new Options();
						
				// Stored values 0 and 1 match the range that Initialize gives for Par_Vo1306.
				options["Text_off_0" ] = 0;
				options["Text_on" ] = 1;
						Initialize( options );
					}

					public static Var_Vo1306 Create()
					{
						return new Var_Vo1306();
					}

				}

			} //class
			/// <summary>
			/// Chosen when Parameters[29] equals 1. It passes the same Initialize arguments as
			/// Par_Vo1306; only its option labels differ.
			/// </summary>
			public class Par_Vo1307 : Parameter
			{
				private Par_Vo1307( Parameter parameter )
				{
					ParentParameter = parameter;
					// Same arguments as Par_Vo1306, so the two alternatives cannot be told apart
					// by their layout data, only by their Exists check and value definition.
					Initialize( 578, 0 , 1, 1, 0, (int)0, ParameterType.ENUM, Var_Vo1307.Create() ,0 ,true, 0, "Text_Valueforobject14", null);
				}

				public static Par_Vo1307 Create( Parameter parameter )
				{
					return new Par_Vo1307( parameter );
				}

				/// <summary>
				/// Differs from Par_Vo1306.Exists only in requiring Parameters[29] to equal 1.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (1)) if(Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1) || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1) || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1) || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1) || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1) || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1) || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1) || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1) || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1) || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1) ) return true; return false; } }

				/// <summary>
				/// Two-way choice stored as 0 or 1, with direction labels instead of off and on.
				/// </summary>
				public class Var_Vo1307 : VariableEnum
				{
					private Var_Vo1307()
					{
				Options options = new Options();
						
				options["Text_upopen" ] = 0;
				options["Text_downclose" ] = 1;
						Initialize( options );
					}

					public static Var_Vo1307 Create()
					{
						return new Var_Vo1307();
					}

				}

			} //class
			/// <summary>
			/// Chosen when Parameters[29] equals 2. It takes three options, so its fourth argument
			/// is 3 and its sixth argument is 2 instead of 1 and 0.
			/// </summary>
			public class Par_Vo1308 : Parameter
			{
				private Par_Vo1308( Parameter parameter )
				{
					ParentParameter = parameter;
					// The sixth argument 2 equals the highest stored option value below.
					Initialize( 578, 0 , 1, 3, 0, (int)2, ParameterType.ENUM, Var_Vo1308.Create() ,0 ,true, 0, "Text_Valueforobject14", null);
				}

				public static Par_Vo1308 Create( Parameter parameter )
				{
					return new Par_Vo1308( parameter );
				}

				/// <summary>
				/// Differs from the other object 14 checks only in requiring Parameters[29] to
				/// equal 2.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (2)) if(Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1) || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1) || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1) || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1) || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1) || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1) || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1) || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1) || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1) || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1) ) return true; return false; } }

				/// <summary>
				/// Three options stored as 0, 1 and 2.
				/// </summary>
				public class Var_Vo1308 : VariableEnum
				{
					private Var_Vo1308()
					{
				Options options = new Options();
						
				// Stored numbers must stay within 0 to 2 to match the bound that Initialize gives
				// this parameter.
				options["Text_ONforcedoperationactive" ] = 0;
				options["Text_OFFforcedoperationactive" ] = 1;
				options["Text_Disableforcedoperation" ] = 2;
						Initialize( options );
					}

					public static Var_Vo1308 Create()
					{
						return new Var_Vo1308();
					}

				}

			} //class
			/// <summary>
			/// Chosen when Parameters[29] equals 3. It is declared as an 8-bit enumeration type but
			/// uses an unsigned numeric value definition.
			/// </summary>
			public class Par_Vo1309 : Parameter
			{
				private Par_Vo1309( Parameter parameter )
				{
					ParentParameter = parameter;
					// Identical arguments to Par_Vo1310; only the value definition and the Exists
					// selector set the two apart.
					Initialize( 578, 0 , 1, 255, 0, (int)0, ParameterType.V_CONST, Var_Vo1309.Create() ,0 ,true, 0, "Text_Valueforobject14", null);
				}

				public static Par_Vo1309 Create( Parameter parameter )
				{
					return new Par_Vo1309( parameter );
				}

				/// <summary>
				/// Requires Parameters[29] to equal 3; the rest of the chain matches the other
				/// object 14 checks.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (3)) if(Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1) || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1) || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1) || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1) || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1) || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1) || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1) || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1) || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1) || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1) ) return true; return false; } }

				/// <summary>
				/// Unsigned value definition used by Par_Vo1309.
				/// </summary>
				public class Var_Vo1309 : VariableUnSigned
				{
					private Var_Vo1309()
					{
						// Limits 0 to 100, narrower than the 0 to 255 that Par_Vo1310 allows.
						Initialize( 0ul, 100ul );
					}

					public static Var_Vo1309 Create()
					{
						return new Var_Vo1309();
					}

				}

			} //class
			/// <summary>
			/// Chosen when Parameters[29] equals 4, the last value of the object 14 selector.
			/// </summary>
			public class Par_Vo1310 : Parameter
			{
				private Par_Vo1310( Parameter parameter )
				{
					ParentParameter = parameter;
					// The fourth argument is 255 here, as in Par_Vo1309, while the value
					// definition itself sets the limits 0 to 255.
					Initialize( 578, 0 , 1, 255, 0, (int)0, ParameterType.V_CONST, Var_Vo1310.Create() ,0 ,true, 0, "Text_Valueforobject14", null);
				}

				public static Par_Vo1310 Create( Parameter parameter )
				{
					return new Par_Vo1310( parameter );
				}

				/// <summary>
				/// Requires Parameters[29] to equal 4; any other value leaves this parameter
				/// absent.
				/// </summary>
				public override bool Exists { get { if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift)) if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)) if(Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (4)) if(Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (1) || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (1) || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (1) || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (1) || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (1) || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (1) || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (1) || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (1) || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (1) || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (1) ) return true; return false; } }

				public class Var_Vo1310 : VariableUnSigned
				{
					private Var_Vo1310()
					{
						// Full 0 to 255 range, matching the fourth Initialize argument.
						Initialize( 0ul, 255ul );
					}

					public static Var_Vo1310 Create()
					{
						return new Var_Vo1310();
					}

				}

			} //class
			public partial class Par_Vo1311 : Parameter
			{
				/// <summary>
				/// Same Initialize arguments as Par_Vo1309 and Par_Vo1310 except the key
				/// Text_Valueforobject14R. Its value definition comes from Var_Vo1311.Create.
				/// </summary>
				private Par_Vo1311( Parameter parameter )
				{
					ParentParameter = parameter;
					// Only this object 14 parameter uses the key ending in R, so it is labelled
					// apart from the five alternatives above.
					Initialize( 578, 0 , 1, 255, 0, (int)0, ParameterType.V_CONST, Var_Vo1311.Create() ,0 ,true, 0, "Text_Valueforobject14R", null);
				}

				/// <summary>
				/// Factory matching the others; the parent is passed straight through to the
				/// private constructor.
				/// </summary>
				public static Par_Vo1311 Create( Parameter parameter )
				{
					return new Par_Vo1311( parameter );
				}

			} //class


		} //class
	}
}
