/*
 * Defines child parameters of Par_S3. Each one pairs a value object (an unsigned number, an
 * enumeration or a float) with an Exists rule that decides, from other application parameters,
 * whether the setting applies. Every Exists getter works in two stages. First it checks
 * Parameters[11], Parameters[12] and one selector parameter (Parameters[20] or Parameters[21]).
 * Then it checks that at least one of Parameters[31] to Parameters[40] has a child, at index 8 or
 * 9, set to 1. Each parameter in a selector group compares the selector with a different constant,
 * so at most one parameter of a group applies at a time. Instances come only from static Create
 * factories, which set the parent before calling Initialize.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		#region Application Parameters

		#region S3

		public partial class Par_S3: Parameter
		{
			#region Par_Vo551

			public partial class Par_Vo551: Parameter
			{
				/// <summary>
				/// Exists is true only when both stages pass. Par_Vo551 needs Parameters[20] to
				/// equal 6, while Par_Vo552 needs 7 and Par_Vo553 needs 8, so these three never
				/// apply together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each clause tests Exists before reading the value, and &&
						// short-circuits, so Convert.ToInt64 is never called on a parameter that
						// does not exist. The minimum is shifted by that parameter's own Shift.
						// With Shift 4, 5 << 4 = 80, so Parameters[11] must hold at least 80. With
						// Shift 0 it must hold at least 5.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[20].Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue)== 6)
						{
							// The second stage needs any one of the ten parameters 31 to 40 to
							// have its child at index 8 present and equal to 1. The || chain stops
							// at the first match. If all ten children are absent or differ from 1,
							// the getter falls through to false.
							if ((Application.Parameters[31].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
							{
								// Reached only when the gate and the second stage both hold.
								return true;
							}
						}
						// Reached whenever either stage fails, including when Parameters[20] holds
						// any value other than 6.
						return false;
									
					}
				}
				/// <summary>
				/// Value object for Par_Vo551: an unsigned variable whose Initialize receives 0 and
				/// 63, with DisplayOffset set to 1.
				/// </summary>
				public class Var_Vo551 : VariableUnSigned
				{
					/// <summary>
					/// Private, so the only way to get an instance is Create, which builds a new
					/// object on every call.
					/// </summary>
					private Var_Vo551()
					{
						Initialize(0,63);
						DisplayOffset = 1;
					}
					
					/// <summary>
					/// Returns a new instance each time, so no two parameters share one value
					/// object.
					/// </summary>
					public static Var_Vo551 Create()
					{
						return new Var_Vo551();
					}
				}
			}

			#endregion

			#region Par_Vo552

			/// <summary>
			/// Parameter whose value is one of five named options. It applies only when
			/// Parameters[20] equals 7 and the shared second stage on child index 8 passes.
			/// </summary>
			public class Par_Vo552: Parameter
			{
				/// <summary>
				/// Private constructor: callers must go through Create, which always passes a
				/// parent parameter.
				/// </summary>
				private Par_Vo552(Parameter parameter)
				{
					// The parent is stored before Initialize runs, so it is already set while the
					// parameter is being initialized.
					ParentParameter = parameter;
					// Initialize gets a freshly created Var_Vo552 as the value object. The first
					// argument 347 and the text key "Text_Valueforobject5" are the same ones
					// Par_Vo553 passes.
					Initialize(347, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM,
					           Par_Vo552.Var_Vo552.Create(), 0,
					           true, 0, "Text_Valueforobject5" );
				}
				/// <summary>
				/// Factory used in place of the private constructor. It returns a new parameter
				/// attached to the given parent.
				/// </summary>
				public static Par_Vo552 Create(Parameter parameter)
				{
					return new Par_Vo552( parameter );    
				}
				/// <summary>
				/// Same two-stage rule as Par_Vo551, but the selector constant on Parameters[20] is
				/// 7.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Same gate as the sibling rules. Parameters[11] must reach 5 << Shift,
						// Parameters[12] must reach 4 << Shift, and Parameters[20] must equal
						// exactly 7.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[20].Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue)== 7)
						{
							// Same ten-way check on child index 8 of Parameters[31] to
							// Parameters[40]. One match is enough.
							if ((Application.Parameters[31].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
							{
								return true;
							}
						}
						// Any failed stage gives false.
						return false;
									
					}
				}
				/// <summary>
				/// Enumeration value for Par_Vo552. Its option keys map to the numbers 0 to 4.
				/// </summary>
				public class Var_Vo552 : VariableEnum
				{
					private Var_Vo552()
					{
					
						// A fresh Options table is filled and then handed to Initialize. Adding or
						// reordering entries changes which number each text key stands for.
						Options opts = new Options();
                        // The key "Text_Auto" maps to 0.
                        opts["Text_Auto"] = 0;
                        opts["Text_Comfort"] = 1;
                        opts["Text_Standby"] = 2;
                        opts["Text_ECO"] = 3;
                        // The highest option number is 4. A value outside 0 to 4 matches no key in
                        // this table.
                        opts["Text_Frostheatprotection"] = 4;


						// Initialize is called only after all five keys are in the table.
						Initialize(opts);
						
					}
					
					public static Var_Vo552 Create()
					{
						return new Var_Vo552();
					}
				}
			}

			#endregion

			#region Par_Vo553

			/// <summary>
			/// Parameter with a floating-point value. It applies only when Parameters[20] equals 8
			/// and the child-index-8 check passes.
			/// </summary>
			public class Par_Vo553: Parameter
			{
				private Par_Vo553(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same first argument 347 and text key as Par_Vo552, but passes 2,
					// 65535 and 21 in place of 1, 7 and 1, and passes ParameterType.Type6.
					Initialize(347, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT,
					           Par_Vo553.Var_Vo553.Create(), 0,
					           true, 0, "Text_Valueforobject5" );
				}
				public static Par_Vo553 Create(Parameter parameter)
				{
					return new Par_Vo553( parameter );    
				}
				/// <summary>
				/// The two-stage rule again, with selector constant 8 on Parameters[20].
				/// </summary>
				public override bool Exists
				{
					get
					{
						// If Parameters[20] holds 6 or 7, this gate fails here but passes for
						// Par_Vo551 or Par_Vo552.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[20].Exists &&
							Convert.ToInt64(Application.Parameters[20].ParameterValue)== 8)
						{
							// Same check on child index 8 of the ten parameters 31 to 40.
							if ((Application.Parameters[31].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[8].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
							{
								return true;
							}
						}
						return false;
									
					}
				}
				/// <summary>
				/// Float value object whose Initialize receives 16 and 31.
				/// </summary>
				public class Var_Vo553 : VariableFloat
				{
					private Var_Vo553()
					{
						Initialize(16, 31);
						
					}
					
					public static Var_Vo553 Create()
					{
						return new Var_Vo553();
					}
				}
			}

			#endregion

			#region Par_Vo554

			/// <summary>
			/// First of the Parameters[21] group. It applies when Parameters[21] equals 0, and its
			/// value is one of two options.
			/// </summary>
			public class Par_Vo554: Parameter
			{
				private Par_Vo554(Parameter parameter)
				{
					ParentParameter = parameter;
					// Par_Vo554, Par_Vo555, Par_Vo556, Par_Vo557 and Par_Vo558 all pass 350 and
					// "Text_Valueforobject6". This one and Par_Vo555 also pass the same 1, 1, 0,
					// 0.
					Initialize(350, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM,
					           Par_Vo554.Var_Vo554.Create(), 0,
					           true, 0, "Text_Valueforobject6" );
				}
				public static Par_Vo554 Create(Parameter parameter)
				{
					return new Par_Vo554( parameter );    
				}
				/// <summary>
				/// This group's gate differs from the Parameters[20] group in three ways: the
				/// Parameters[11] minimum is 6 &lt;&lt; Shift, the selector is Parameters[21], and
				/// the second stage reads child index 9.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// With Shift 4, Parameters[11] must be at least 6 << 4 = 96. A value of 80
						// passes the Parameters[20] group's gate but fails this one.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[21].Exists &&
							Convert.ToInt64(Application.Parameters[21].ParameterValue)== 0)
						{
							// Same ten-way check as above, but on the child at index 9 of
							// Parameters[31] to Parameters[40]. Child index 8 has no effect here.
							if ((Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
							{
								return true;
							}
						}
						// Returns false when Parameters[21] is not 0 or when no child at index 9
						// equals 1.
						return false;
									
					}
				}
				/// <summary>
				/// Two-option enumeration: "Text_off_0" maps to 0 and "Text_on" maps to 1.
				/// </summary>
				public class Var_Vo554 : VariableEnum
				{
					private Var_Vo554()
					{
					
						Options opts = new Options();
                        opts["Text_off_0"] = 0;
                        opts["Text_on"] = 1;


						// Initialize runs after both keys are added.
						Initialize(opts);
						
					}
					
					public static Var_Vo554 Create()
					{
						return new Var_Vo554();
					}
				}
			}

			#endregion

			#region Par_Vo555

			/// <summary>
			/// Applies when Parameters[21] equals 1. Its value is one of two options.
			/// </summary>
			public class Par_Vo555: Parameter
			{
				private Par_Vo555(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(350, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM,
					           Par_Vo555.Var_Vo555.Create(), 0,
					           true, 0, "Text_Valueforobject6" );
				}
				public static Par_Vo555 Create(Parameter parameter)
				{
					return new Par_Vo555( parameter );    
				}
				public override bool Exists
				{
					get
					{
						// Same gate as Par_Vo554, except that Parameters[21] must equal 1.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[21].Exists &&
							Convert.ToInt64(Application.Parameters[21].ParameterValue)== 1)
						{
							// Child index 9 again, across Parameters[31] to Parameters[40].
							if ((Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
							{
								return true;
							}
						}
						return false;
									
					}
				}
				/// <summary>
				/// Two options: "Text_upopen" maps to 0 and "Text_downclose" maps to 1.
				/// </summary>
				public class Var_Vo555 : VariableEnum
				{
					private Var_Vo555()
					{
					
						Options opts = new Options();
                        opts["Text_upopen"] = 0;
                        opts["Text_downclose"] = 1;


						Initialize(opts);
						
					}
					
					public static Var_Vo555 Create()
					{
						return new Var_Vo555();
					}
				}
			}

			#endregion

			#region Par_Vo556

			/// <summary>
			/// Applies when Parameters[21] equals 2. Its value is one of three options.
			/// </summary>
			public class Par_Vo556: Parameter
			{
				private Par_Vo556(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 3 and 2 where Par_Vo554 and Par_Vo555 pass 1 and 0. The first
					// argument and the text key are unchanged.
					Initialize(350, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM,
					           Par_Vo556.Var_Vo556.Create(), 0,
					           true, 0, "Text_Valueforobject6" );
				}
				public static Par_Vo556 Create(Parameter parameter)
				{
					return new Par_Vo556( parameter );    
				}
				public override bool Exists
				{
					get
					{
						// Same gate as its siblings, except that Parameters[21] must equal 2.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[21].Exists &&
							Convert.ToInt64(Application.Parameters[21].ParameterValue)== 2)
						{
							// Child index 9 check across the ten parameters, identical to the
							// siblings.
							if ((Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
							{
								return true;
							}
						}
						return false;
									
					}
				}
				/// <summary>
				/// Three options, numbered 0 to 2 in the order they are added.
				/// </summary>
				public class Var_Vo556 : VariableEnum
				{
					private Var_Vo556()
					{
					
						Options opts = new Options();
                        opts["Text_ONforcedoperationactive"] = 0;
                        opts["Text_OFFforcedoperationactive"] = 1;
                        opts["Text_Disableforcedoperation"] = 2;


						// All three keys are in the table before Initialize runs.
						Initialize(opts);
						
					}
					
					public static Var_Vo556 Create()
					{
						return new Var_Vo556();
					}
				}
			}

			#endregion

			#region Par_Vo557

			/// <summary>
			/// Applies when Parameters[21] equals 3. Its value is an unsigned number, not an
			/// enumeration.
			/// </summary>
			public class Par_Vo557: Parameter
			{
				private Par_Vo557(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 255 and ParameterType.Type4 where the enumeration siblings pass
					// smaller values and Type1.
					Initialize(350, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
					           Par_Vo557.Var_Vo557.Create(), 0,
					           true, 0, "Text_Valueforobject6" );
				}
				public static Par_Vo557 Create(Parameter parameter)
				{
					return new Par_Vo557( parameter );    
				}
				public override bool Exists
				{
					get
					{
						// Same gate as its siblings, except that Parameters[21] must equal 3.
						// Values 0, 1 and 2 select Par_Vo554, Par_Vo555 and Par_Vo556 instead.
						if (Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists &&
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[21].Exists &&
							Convert.ToInt64(Application.Parameters[21].ParameterValue)== 3)
						{
							// Child index 9 check across the ten parameters, identical to the
							// siblings.
							if ((Application.Parameters[31].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[32].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[33].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[34].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[35].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[36].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[37].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[38].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[39].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || (Application.Parameters[40].Parameters[9].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
							{
								return true;
							}
						}
						return false;
									
					}
				}
				/// <summary>
				/// Unsigned value object whose Initialize receives 0 and 100.
				/// </summary>
				public class Var_Vo557 : VariableUnSigned
				{
					private Var_Vo557()
					{
						Initialize(0,100);
						
					}
					
					public static Var_Vo557 Create()
					{
						return new Var_Vo557();
					}
				}
			}

			#endregion

			#region Par_Vo558

			public partial class Par_Vo558: Parameter
			{
				/// <summary>
				/// Builds a parameter with exactly the same Initialize arguments as Par_Vo557. The
				/// only difference is the value object, a new Var_Vo558.
				/// </summary>
				private Par_Vo558(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(350, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
					           Par_Vo558.Var_Vo558.Create(), 0,
					           true, 0, "Text_Valueforobject6" );
				}
				/// <summary>
				/// Factory in the same style as the other parameters. It returns a new instance
				/// attached to the given parent.
				/// </summary>
				public static Par_Vo558 Create(Parameter parameter)
				{
					return new Par_Vo558( parameter );    
				}
			}

			#endregion
		}
		#endregion
		#endregion
	}
}
