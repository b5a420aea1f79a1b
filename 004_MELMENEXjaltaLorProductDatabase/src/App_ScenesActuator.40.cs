/*
 * Defines a group of scene settings. Each one pairs a Parameter subclass with a nested variable
 * class that holds its value bounds or enumerated choices. Each parameter is built through a
 * static Create factory that records the parent parameter and passes fixed arguments to
 * Initialize. Most of them override Exists so they appear only when other application parameters
 * hold particular values. The values of parameter 22 (6, 7 or 8) pick one of the object 07
 * entries. The values of parameter 23 (0 to 3) pick one of the object 08 entries. Both groups also
 * require a per-scene flag in parameters 31 to 40.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Partial implementation for application ScenesActuator
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S1 : Parameter
		{
			/// <summary>
			/// Value for object 07
			/// </summary>
			public partial class Par_Vo241 : Parameter
			{
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					// The getter reads live values from Application.Parameters each time it is
					// called, so the result follows the current configuration with nothing cached.
					// Every test checks Exists before it reads ParameterValue, which means a
					// hidden parameter never satisfies a condition, whatever value it still
					// stores.
					get
					{
						// The nested ifs have no else branches, so any failed test falls through
						// to the final return false. Parameter 11's raw value is compared with 7
						// shifted left by that parameter's own Shift. For example, with Shift 4
						// the threshold is 7 << 4 = 112, so a raw value of 112 or more passes.
						// Parameter 12 works the same way with a base of 2. Parameter 22 must
						// equal exactly 6, and at least one of parameters 31 to 40 must have child
						// 10 existing and equal to 1.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 6)
									if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
									{
										 // This is reached only when every nested condition holds.
										 // Because parameter 22 can hold only one value, this
										 // entry and the entries testing 7 and 8 are never visible
										 // together.
										 return true;
									}
						
						 // This also covers the case where all ten per-scene flags are missing or
						 // not 1, even if parameters 11, 12 and 22 qualify.
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo241 : VariableUnSigned
				{
					#region constructor
					/// <summary>
					/// The private constructor makes Create the only way to obtain this variable.
					/// </summary>
					private Var_Vo241()
					{
						// The bounds passed here are 0 and 63 for the unsigned value.
						this.Initialize(0, 63);
						// DisplayOffset is set to 1 after Initialize, on top of the 0 to 63
						// bounds. Only this variable in the group sets it.
						this.DisplayOffset = 1;
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo241 Create()
					{
						// Each call returns a new instance, so no parameter shares its variable
						// with another.
						return new Var_Vo241();
					}
				} // class Var_Vo241
			} // class Par_Vo241
			/// <summary>
			/// Value for object 07
			/// </summary>
			public partial class Par_Vo242 : Parameter
			{
				#region constructor
				/// <summary>
				/// The constructor is private, so instances come only from Create, which supplies
				/// the parent parameter.
				/// </summary>
				private Par_Vo242(Parameter parameter) {
					// ParentParameter is assigned before Initialize runs. The first argument,
					// 251U, is shared with Par_Vo243, the other object 07 entry whose constructor
					// is shown. The default passed is 1, which is the value of the Text_Comfort
					// option in Var_Vo242. The text key Text_Valueforobject7 is the same for all
					// object 07 entries.
					this.ParentParameter = parameter;this.Initialize(251U, 0, 1U, 7U, 0, (object)(1), ParameterType.ENUM, Var_Vo242.Create(), 0, true, 0, "Text_Valueforobject7",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo242 Create(Parameter parameter)
				{
					// Create is the only entry point to the private constructor. It forwards the
					// parent parameter, which the constructor stores before initialising.
					return new Par_Vo242(parameter);
				}
				#endregion // constructor
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					// Like the other getters, this one evaluates live values from
					// Application.Parameters each time and checks Exists before every value read.
					get
					{
						// This has the same gate as Par_Vo241, except that parameter 22 must equal
						// 7. For example, with parameter 22 at 7, parameter 11 at or above 7 <<
						// Shift, parameter 12 at or above 2 << Shift, and child 10 of parameter 35
						// equal to 1, the getter returns true. If parameter 22 is changed to 6,
						// this entry hides and Par_Vo241 can show instead.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7)
									if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
									{
										 return true;
									}
						
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo242 : VariableEnum
				{
					#region constructor
					/// <summary>
					/// Five options are defined, with values 0 to 4. The default of 1 given in the
					/// Par_Vo242 constructor matches Text_Comfort.
					/// </summary>
					private Var_Vo242()
					{
						// A fresh Options collection is filled with text keys mapped to stored
						// values, then handed to Initialize. The keys are indexer assignments, so
						// reusing a key would overwrite its earlier value.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// Initialize is called only after every option has been added, so the
						// variable receives the complete set of choices in one step.
						this.Initialize(options);
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo242 Create()
					{
						return new Var_Vo242();
					}
				} // class Var_Vo242
			} // class Par_Vo242
			/// <summary>
			/// Value for object 07
			/// </summary>
			public partial class Par_Vo243 : Parameter
			{
				#region constructor
				private Par_Vo243(Parameter parameter) {
					// This entry shares the first argument 251U with Par_Vo242. Its type is Float,
					// and its default of 21 lies inside the 16.0 to 31.0 bounds set by Var_Vo243.
					this.ParentParameter = parameter;this.Initialize(251U, 0, 2U, 65535U, 0, (object)(21), ParameterType.DPT, Var_Vo243.Create(), 0, true, 0, "Text_Valueforobject7",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo243 Create(Parameter parameter)
				{
					return new Par_Vo243(parameter);
				}
				#endregion // constructor
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This has the same gate as the other object 07 entries, except that
						// parameter 22 must equal 8. Together, the values 6, 7 and 8 choose
						// between the unsigned, the enumerated and the float form of the object 07
						// value.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8)
									if ((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1))
									{
										 return true;
									}
						
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo243 : VariableFloat
				{
					#region constructor
					private Var_Vo243()
					{
						// The float bounds are 16.0 and 31.0. The default of 21 passed by
						// Par_Vo243 falls between them.
						this.Initialize(16.0F, 31.0F);
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo243 Create()
					{
						return new Var_Vo243();
					}
				} // class Var_Vo243
			} // class Par_Vo243
			/// <summary>
			/// Value for object 08
			/// </summary>
			public partial class Par_Vo244 : Parameter
			{
				#region constructor
				private Par_Vo244(Parameter parameter) {
					// The object 08 entries all pass 254U as their first argument and
					// Text_Valueforobject8 as their text key. Here the default is 0, which matches
					// the Text_off_0 option of Var_Vo244.
					this.ParentParameter = parameter;this.Initialize(254U, 0, 1U, 1U, 0, (object)(0), ParameterType.ENUM, Var_Vo244.Create(), 0, true, 0, "Text_Valueforobject8",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo244 Create(Parameter parameter)
				{
					return new Par_Vo244(parameter);
				}
				#endregion // constructor
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The object 08 gate uses 8 << Shift for parameter 11 instead of 7 <<
						// Shift. For example, with Shift 4 the raw value must be at least 128.
						// Parameter 23 must equal 0, and the per-scene flag read from parameters
						// 31 to 40 is child 11 rather than child 10.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0)
									if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
									{
										 return true;
									}
						
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo244 : VariableEnum
				{
					#region constructor
					/// <summary>
					/// There are two choices, 0 and 1. The default of 0 in Par_Vo244 selects
					/// Text_off_0.
					/// </summary>
					private Var_Vo244()
					{
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						this.Initialize(options);
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo244 Create()
					{
						return new Var_Vo244();
					}
				} // class Var_Vo244
			} // class Par_Vo244
			/// <summary>
			/// Value for object 08
			/// </summary>
			public partial class Par_Vo245 : Parameter
			{
				#region constructor
				private Par_Vo245(Parameter parameter) {
					// The arguments are the same as Par_Vo244's. This entry differs only in its
					// option texts and in the parameter 23 value that makes it visible.
					this.ParentParameter = parameter;this.Initialize(254U, 0, 1U, 1U, 0, (object)(0), ParameterType.ENUM, Var_Vo245.Create(), 0, true, 0, "Text_Valueforobject8",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo245 Create(Parameter parameter)
				{
					return new Par_Vo245(parameter);
				}
				#endregion // constructor
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This has the same gate as Par_Vo244, except that parameter 23 must equal
						// 1. Only one of the entries keyed on parameter 23 can be visible at a
						// time.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)
									if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
									{
										 return true;
									}
						
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo245 : VariableEnum
				{
					#region constructor
					/// <summary>
					/// Two choices are mapped to 0 and 1. The default of 0 from Par_Vo245 selects
					/// Text_upopen.
					/// </summary>
					private Var_Vo245()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						this.Initialize(options);
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo245 Create()
					{
						return new Var_Vo245();
					}
				} // class Var_Vo245
			} // class Par_Vo245
			/// <summary>
			/// Value for object 08
			/// </summary>
			public partial class Par_Vo246 : Parameter
			{
				#region constructor
				private Par_Vo246(Parameter parameter) {
					// The fourth argument here is 3U, where the two-choice entries pass 1U. The
					// default of 2 matches Text_Disableforcedoperation in Var_Vo246.
					this.ParentParameter = parameter;this.Initialize(254U, 0, 1U, 3U, 0, (object)(2), ParameterType.ENUM, Var_Vo246.Create(), 0, true, 0, "Text_Valueforobject8",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo246 Create(Parameter parameter)
				{
					return new Par_Vo246(parameter);
				}
				#endregion // constructor
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This has the same gate as the other object 08 entries, except that
						// parameter 23 must equal 2. For example, if parameter 23 is 2 and child
						// 11 of parameter 40 is 1, with parameters 11 and 12 over their shifted
						// thresholds, this entry shows and Par_Vo244, Par_Vo245 and Par_Vo247 stay
						// hidden.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 2)
									if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
									{
										 return true;
									}
						
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo246 : VariableEnum
				{
					#region constructor
					/// <summary>
					/// Three choices are mapped to 0, 1 and 2. The default of 2 set by Par_Vo246
					/// selects the last one.
					/// </summary>
					private Var_Vo246()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						this.Initialize(options);
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo246 Create()
					{
						return new Var_Vo246();
					}
				} // class Var_Vo246
			} // class Par_Vo246
			/// <summary>
			/// Value for object 08
			/// </summary>
			public partial class Par_Vo247 : Parameter
			{
				#region constructor
				private Par_Vo247(Parameter parameter) {
					// This entry uses ParameterType.Unsigned with 255U as the fourth argument. Its
					// default is 0, which is the lower bound of Var_Vo247.
					this.ParentParameter = parameter;this.Initialize(254U, 0, 1U, 255U, 0, (object)(0), ParameterType.V_CONST, Var_Vo247.Create(), 0, true, 0, "Text_Valueforobject8",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo247 Create(Parameter parameter)
				{
					return new Par_Vo247(parameter);
				}
				#endregion // constructor
				/// <summary>
				/// Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This has the same gate as the other object 08 entries, except that
						// parameter 23 must equal 3. That completes the set of values 0 to 3 that
						// select among Par_Vo244 to Par_Vo247.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))
								if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 3)
									if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1) ||
										(Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))
									{
										 return true;
									}
						
						 return false;
					}
				}
				#region table visualization
				#endregion // table visualization
				#region assign array
				#endregion // assign array
				public partial class Var_Vo247 : VariableUnSigned
				{
					#region constructor
					private Var_Vo247()
					{
						// The unsigned bounds are 0 and 100. Unlike Var_Vo241, this variable sets
						// no DisplayOffset.
						this.Initialize(0, 100);
					}
					#endregion // constructor
					/// <summary>
					/// Factory method
					/// </summary>
					/// <returns></returns>
					public static Var_Vo247 Create()
					{
						return new Var_Vo247();
					}
				} // class Var_Vo247
			} // class Par_Vo247
			/// <summary>
			/// Value for object 08
			/// </summary>
			public partial class Par_Vo248 : Parameter
			{
				#region constructor
				private Par_Vo248(Parameter parameter) {
					// The constructor passes the same arguments as Par_Vo247, but it uses
					// Var_Vo248. Because this class overrides no Exists, whether it is shown comes
					// from the base Parameter implementation rather than from the parameter 11, 12
					// and 23 gate used by its neighbours.
					this.ParentParameter = parameter;this.Initialize(254U, 0, 1U, 255U, 0, (object)(0), ParameterType.V_CONST, Var_Vo248.Create(), 0, true, 0, "Text_Valueforobject8",  null);
				}
				/// <summary>
				/// Factory Method
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_Vo248 Create(Parameter parameter)
				{
					// Like the other factories, this one returns a new instance that is bound to
					// the given parent parameter.
					return new Par_Vo248(parameter);
				}
				#endregion // constructor
			} // class Par_Vo248
		} // Par_S1
	} // App_ScenesActuator
}
