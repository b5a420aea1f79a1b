/*
 * Defines, under the Par_S3 parameter, fifteen yes/no sub-parameters (Osc45 to Osc59) of type
 * CommunicationsObject and one off/on sub-parameter of the same type (Vo498). Each of Osc46 to
 * Osc59 and Vo498 has a private constructor, reached only through its static Create, that links
 * the parent, then calls Initialize with a position, a Shift, a default and a new enumeration
 * variable. Osc46 to Osc52 share position 331 with Shifts 1 to 7, Osc53 to Osc59 share 332 with
 * Shifts 0 to 6, and Vo498 sits at 335. Visibility is worked out again on every read of Exists,
 * from fixed indexes into Application.Parameters, chiefly entries 11 and 12. Those entries must
 * therefore stay at those positions, or every rule here reads the wrong parameter.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Application class definition

	/// <summary>
	/// Application definition (Application Name: ScenesActuator).
	/// </summary>
	public partial class App_ScenesActuator : ProductData.GenericApplication
	{
		#region  Parameter definition

		/// <summary>
		/// Parameter definition for parameter: Par_S3
		/// </summary>
		public partial class Par_S3 : Parameter
		{
			#region Subparameter definition

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 45)
			/// </summary>
			public partial class Par_Osc45 : Parameter
			{
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 1 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					// Nothing is cached: each read looks again at entries 12 and 11 of
					// Application.Parameters, so a later edit to either entry changes this result
					// with no extra notification step.
					get
					{
						// Each threshold is shifted left by the entry's own Shift before the
						// compare. With both Shifts at 0, entry 12 must hold 4 or more and entry
						// 11 must hold 1 or more. If entry 11 had Shift 2, its threshold would be
						// 1 << 2 = 4. The && chain stops at the first false test, so an entry
						// whose Exists is false is never converted.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift))
						{
							// Entry-11 threshold 1 is the lowest in the series, so this object is
							// shown first. Osc46 to Osc58 need 2 to 14 in turn, and Osc59 needs
							// exactly 15.
							return true;
						}
						// Also reached when entry 12 or entry 11 is itself hidden, whatever value
						// that entry still holds.
						return false;
					}
				}

				#endregion
				
				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc45 is an enumeration
				/// </summary>
				public class Var_Osc45 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc45()
					{
						// Maps each text key to the number stored for it. Only 0 and 1 are added,
						// so the variable offers exactly two choices.
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						// The map is handed over only after both entries are in it, so the
						// variable starts with both choices present.
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc45
					/// </summary>
					public static Var_Osc45 Create()
					{
						// Builds a separate instance on each call. Because the constructor is
						// private, this is the only way to obtain one.
						return new Var_Osc45();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 46)
			/// </summary>
			public class Par_Osc46 : Parameter
			{
				#region Default constructor

				/// <summary>
				/// Private, so instances come only from Create. The parameter passed in becomes
				/// this object's ParentParameter.
				/// </summary>
				private Par_Osc46(Parameter parameter)
				{
					// Assigned before Initialize runs, so the parent link is already in place
					// while initialization happens.
					ParentParameter = parameter;
					// Shares the first argument, 331, with Osc47 to Osc52, which differ only in
					// Shift and in the fourth argument. That argument is always 1 << Shift here: 1
					// << 1 = 2. DefaultValue 1 matches the Text_Yes value of Var_Osc46, so a new
					// object starts at Yes. Var_Osc46.Create() runs during this call, so each
					// parameter gets its own variable.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 2
							, 1 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc46.Create()
							, 0
							, true
							, 0
							, "Text_Object2shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc46
				/// </summary>
				public static Par_Osc46 Create(Parameter parameter)
				{
					// Returns a new Par_Osc46 on each call, with the given parameter as its
					// parent. Nothing here stores or reuses earlier instances.
					return new Par_Osc46(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 2 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					// Same rule as Osc45, except that the entry-11 threshold rises to 2.
					get
					{
						// Example with both Shifts at 0 and entry 12 at 4: entry 11 at 2 shows
						// this object, and at 1 hides it while Osc45 stays shown. Entry 12 at 3
						// hides both, whatever entry 11 holds.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc46 is an enumeration
				/// </summary>
				public class Var_Osc46 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc46()
					{
						// Same two choices as Var_Osc45. Par_Osc46's DefaultValue of 1 selects the
						// Text_Yes entry.
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc46
					/// </summary>
					public static Var_Osc46 Create()
					{
						// A new variable per call; Par_Osc46's constructor calls this once for
						// each parameter it builds.
						return new Var_Osc46();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 47)
			/// </summary>
			public class Par_Osc47 : Parameter
			{
				#region Default constructor

				private Par_Osc47(Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 331 again, with Shift 2; the fourth argument is 1 << 2 = 4. Default
					// 1 again maps to Text_Yes.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 4
							, 2 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc47.Create()
							, 0
							, true
							, 0
							, "Text_Object3shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc47
				/// </summary>
				public static Par_Osc47 Create(Parameter parameter)
				{
					// Returns a new Par_Osc47 whose parent is the given parameter.
					return new Par_Osc47(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 3 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 3. Example with entry 11's Shift at 1: the threshold
						// becomes 3 << 1 = 6. A value of 6 shows Osc45 to Osc47, and 4 shows only
						// Osc45 and Osc46. With entry 12's Shift also at 1, that entry needs 4 <<
						// 1 = 8.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc47 is an enumeration
				/// </summary>
				public class Var_Osc47 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc47()
					{
						// The keys and values match the other Osc variables, so 0 and 1 mean the
						// same choice across the whole series.
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc47
					/// </summary>
					public static Var_Osc47 Create()
					{
						return new Var_Osc47();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 48)
			/// </summary>
			public class Par_Osc48 : Parameter
			{
				#region Default constructor

				private Par_Osc48(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 3 at 331; the fourth argument is 1 << 3 = 8.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 8
							, 3 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc48.Create()
							, 0
							, true
							, 0
							, "Text_Object4shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc48
				/// </summary>
				public static Par_Osc48 Create(Parameter parameter)
				{
					return new Par_Osc48(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 4. With Shift 0, a value of 4 shows Osc45 to Osc48,
						// and 5 also shows Osc49. The missing space before Application does not
						// change the expression.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 <<Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc48 is an enumeration
				/// </summary>
				public class Var_Osc48 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc48()
					{
						// Two-choice map. Par_Osc48's default of 1 picks Text_Yes.
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc48
					/// </summary>
					public static Var_Osc48 Create()
					{
						return new Var_Osc48();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 49)
			/// </summary>
			public class Par_Osc49 : Parameter
			{
				#region Default constructor

				private Par_Osc49(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 4 at 331; the fourth argument is 1 << 4 = 16.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 16
							, 4 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc49.Create()
							, 0
							, true
							, 0
							, "Text_Object5shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc49
				/// </summary>
				public static Par_Osc49 Create(Parameter parameter)
				{
					// Returns a new Par_Osc49 whose parent is the given parameter.
					return new Par_Osc49(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 5 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 5. It fails for 4 << Shift and passes for 5 << Shift
						// or anything larger.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc49 is an enumeration
				/// </summary>
				public class Var_Osc49 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc49()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc49
					/// </summary>
					public static Var_Osc49 Create()
					{
						return new Var_Osc49();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 50)
			/// </summary>
			public class Par_Osc50 : Parameter
			{
				#region Default constructor

				private Par_Osc50(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 5 at 331; the fourth argument is 1 << 5 = 32.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 32
							, 5 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc50.Create()
							, 0
							, true
							, 0
							, "Text_Object6shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc50
				/// </summary>
				public static Par_Osc50 Create(Parameter parameter)
				{
					return new Par_Osc50(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 6 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 6. With Shift 0, values 6 to 15 show this object
						// together with every lower one in the series.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && 
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc50 is an enumeration
				/// </summary>
				public class Var_Osc50 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc50()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc50
					/// </summary>
					public static Var_Osc50 Create()
					{
						return new Var_Osc50();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 51)
			/// </summary>
			public class Par_Osc51 : Parameter
			{
				#region Default constructor

				private Par_Osc51(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 6 at 331; the fourth argument is 1 << 6 = 64.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 64
							, 6 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc51.Create()
							, 0
							, true
							, 0
							, "Text_Object7shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc51
				/// </summary>
				public static Par_Osc51 Create(Parameter parameter)
				{
					return new Par_Osc51(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 7 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 7. The entry-12 test is the same fixed 4 << Shift
						// used throughout the series.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc51 is an enumeration
				/// </summary>
				public class Var_Osc51 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc51()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc51
					/// </summary>
					public static Var_Osc51 Create()
					{
						return new Var_Osc51();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 52)
			/// </summary>
			public class Par_Osc52 : Parameter
			{
				#region Default constructor

				private Par_Osc52(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 7, the highest used at 331; the fourth argument is 1 << 7 = 128. The
					// series continues at 332 from Shift 0.
					Initialize(331
							, AddressAttribute.None
							, 1
							, 128
							, 7 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc52.Create()
							, 0
							, true
							, 0
							, "Text_Object8shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc52
				/// </summary>
				public static Par_Osc52 Create(Parameter parameter)
				{
					return new Par_Osc52(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 8 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 8. Note the value 8 << Shift: with Shift 1 that is
						// 16.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && 
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc52 is an enumeration
				/// </summary>
				public class Var_Osc52 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc52()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc52
					/// </summary>
					public static Var_Osc52 Create()
					{
						return new Var_Osc52();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 53)
			/// </summary>
			public class Par_Osc53 : Parameter
			{
				#region Default constructor

				private Par_Osc53(Parameter parameter)
				{
					ParentParameter = parameter;
					// Moves to position 332 and starts again at Shift 0, so the fourth argument is
					// 1 << 0 = 1. Osc53 to Osc59 reuse Shifts 0 to 6 at this new position.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 1
							, 0 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc53.Create()
							, 0
							, true
							, 0
							, "Text_Object9shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc53
				/// </summary>
				public static Par_Osc53 Create(Parameter parameter)
				{
					return new Par_Osc53(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 9 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 9. With Shift 0, a value of 9 shows Osc45 to Osc53,
						// and 8 stops at Osc52.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc53 is an enumeration
				/// </summary>
				public class Var_Osc53 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc53()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc53
					/// </summary>
					public static Var_Osc53 Create()
					{
						return new Var_Osc53();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 54)
			/// </summary>
			public class Par_Osc54 : Parameter
			{
				#region Default constructor

				private Par_Osc54(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 1 and fourth argument 2, the same pair as Osc46, but at 332 instead of
					// 331, so the two never overlap.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 2
							, 1 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc54.Create()
							, 0
							, true
							, 0
							, "Text_Object10shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc54
				/// </summary>
				public static Par_Osc54 Create(Parameter parameter)
				{
					return new Par_Osc54(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 10 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 10; the rule is otherwise identical to the others in
						// the series.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc54 is an enumeration
				/// </summary>
				public class Var_Osc54 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc54()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc54
					/// </summary>
					public static Var_Osc54 Create()
					{
						return new Var_Osc54();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 55)
			/// </summary>
			public class Par_Osc55 : Parameter
			{
				#region Default constructor

				private Par_Osc55(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 2 at 332; the fourth argument is 1 << 2 = 4.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 4
							, 2 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc55.Create()
							, 0
							, true
							, 0
							, "Text_Object11shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc55
				/// </summary>
				public static Par_Osc55 Create(Parameter parameter)
				{
					return new Par_Osc55(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 11 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 11. With Shift 0, a value of 11 shows Osc45 to Osc55.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc55 is an enumeration
				/// </summary>
				public class Var_Osc55 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc55()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc55
					/// </summary>
					public static Var_Osc55 Create()
					{
						return new Var_Osc55();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 56)
			/// </summary>
			public class Par_Osc56 : Parameter
			{
				#region Default constructor

				private Par_Osc56(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 3 at 332; the fourth argument is 1 << 3 = 8.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 8
							, 3 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc56.Create()
							, 0
							, true
							, 0
							, "Text_Object12shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc56
				/// </summary>
				public static Par_Osc56 Create(Parameter parameter)
				{
					return new Par_Osc56(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 12 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 12. 12 << Shift is computed as an int before it is
						// compared with the Int64 value.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc56 is an enumeration
				/// </summary>
				public class Var_Osc56 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc56()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc56
					/// </summary>
					public static Var_Osc56 Create()
					{
						return new Var_Osc56();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 57)
			/// </summary>
			public class Par_Osc57 : Parameter
			{
				#region Default constructor

				private Par_Osc57(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 4 at 332; the fourth argument is 1 << 4 = 16.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 16
							, 4 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc57.Create()
							, 0
							, true
							, 0
							, "Text_Object13shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc57
				/// </summary>
				public static Par_Osc57 Create(Parameter parameter)
				{
					return new Par_Osc57(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 13 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 13, the third from last in the series.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc57 is an enumeration
				/// </summary>
				public class Var_Osc57 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc57()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc57
					/// </summary>
					public static Var_Osc57 Create()
					{
						return new Var_Osc57();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 58)
			/// </summary>
			public class Par_Osc58 : Parameter
			{
				#region Default constructor

				private Par_Osc58(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 5 at 332; the fourth argument is 1 << 5 = 32.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 32
							, 5 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc58.Create()
							, 0
							, true
							, 0
							, "Text_Object14shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc58
				/// </summary>
				public static Par_Osc58 Create(Parameter parameter)
				{
					return new Par_Osc58(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value at least equal to 14 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Entry-11 threshold 14. This is the last object in the series that uses
						// >=.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
							Application.Parameters[11].Exists &&
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc58 is an enumeration
				/// </summary>
				public class Var_Osc58 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc58()
					{
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc58
					/// </summary>
					public static Var_Osc58 Create()
					{
						return new Var_Osc58();
					}
					
					#endregion
				}
				
				#endregion
			}

			/// <summary>
			/// Sub Parameter of parameter Par_S3  ( Object 59)
			/// </summary>
			public class Par_Osc59 : Parameter
			{
				#region Default constructor

				private Par_Osc59(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shift 6 at 332; the fourth argument is 1 << 6 = 64. This is the last object
					// in the series.
					Initialize(332
							, AddressAttribute.None
							, 1
							, 64
							, 6 //Shift
							, 1 //DefaultValue
							, ParameterType.ENUM
							, Var_Osc59.Create()
							, 0
							, true
							, 0
							, "Text_Object15shouldbechanged"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Osc59
				/// </summary>
				public static Par_Osc59 Create(Parameter parameter)
				{
					return new Par_Osc59(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value equal to 15 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] .
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Unlike the rest of the series, entry 11 is tested with ==, so only
						// exactly 15 << Shift passes. With Shift 0, a value of 15 shows this
						// object, and 14 or 16 hides it.
						if (Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)  &&
							Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) == (15 << Application.Parameters[11].Shift))
						{
							return true;
						}
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Osc59 is an enumeration
				/// </summary>
				public class Var_Osc59 : VariableEnum
				{
					#region Constructor
					
					private Var_Osc59()
					{
						// The same No/Yes pair as the other Osc variables. Par_Osc59's default of
						// 1 again selects Yes.
						Options opts = new Options();
						opts["Text_No"] = 0;
						opts["Text_Yes"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Osc59
					/// </summary>
					public static Var_Osc59 Create()
					{
						return new Var_Osc59();
					}
					
					#endregion
				}
				
				#endregion
			}
			#endregion

			#region Associated variables definition

			/// <summary>
			/// Sub parameter of parameter Par_S3 ( Value for object 1)
			/// </summary>
			public class Par_Vo498 : Parameter
			{
				#region Default constructor

				/// <summary>
				/// Private constructor reached through Create. The given parameter becomes the
				/// parent before Initialize runs.
				/// </summary>
				private Par_Vo498(Parameter parameter)
				{
					ParentParameter = parameter;
					// Position 335, Shift 0 and fourth argument 1 = 1 << 0. DefaultValue 0 matches
					// Text_off_0 in Var_Vo498, so a new object starts at off. Like the Osc series,
					// its type is CommunicationsObject.
					Initialize(335
							, AddressAttribute.None
							, 1
							, 1
							, 0 //Shift
							, 0 //DefaultValue
							, ParameterType.ENUM
							, Var_Vo498.Create()
							, 0
							, true
							, 0
							, "Text_Valueforobject1"
							, null //srcLongText
					);
				}

				#endregion
				
				#region Factory-Method

				/// <summary>
				/// Factory method for creation of an instance of class Par_Vo498
				/// </summary>
				public static Par_Vo498 Create(Parameter parameter)
				{
					// Returns a new Par_Vo498 whose parent is the given parameter.
					return new Par_Vo498(parameter);
				}

				#endregion
				
				#region Parameter behaviour

				/// <summary>
				/// The parameter exists if at least one of the variables has a value at least equal to 1 <![CDATA[<<]]> index of parameter [Par_SceneConfiguration] 
				/// and if at least one of the variables has a value at least equal to 4 <![CDATA[<<]]> index of parameter [Par_Ccp] 
				/// and if at least one of the variables has a value equal to [0] 
				/// and if at least one of the variables has a value equal to 1.
				/// </summary>
				public override bool Exists
				{
					// Recomputed on every read. Each of the ten children is checked with Exists
					// before its value is converted, so a hidden child counts as no match even if
					// it still holds 1.
					get
					{
						// Four groups are joined with &&: entry 11 at least 1 << its Shift, entry
						// 12 at least 4 << its Shift, entry 16 exactly 0, and one of entries 31 to
						// 40 with its child at index 4 equal to 1. Entry 16 and the children are
						// compared with raw 0 and 0x01, not shifted. The || chain runs only if the
						// first three groups hold, and it stops at the first match. Example with
						// Shifts at 0: entries 11 = 1, 12 = 4 and 16 = 0, with only entry 35's
						// child at 1, shows this object; all ten children at 0 hide it.
						if (Application.Parameters[11].Exists && 
							Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && 
							Application.Parameters[12].Exists && 
							Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && 
							Application.Parameters[16].Exists && 
							Convert.ToInt64(Application.Parameters[16].ParameterValue) == (0) && (
							(Application.Parameters[31].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[32].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[33].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[34].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[35].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[36].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[37].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[38].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[39].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (0x01)) || (
							Application.Parameters[40].Parameters[4].Exists && 
							Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (0x01))))
						{
							// One matching child among entries 31 to 40 is enough; any later
							// children are not examined.
							return true;
						}
						// Reached if entry 11 or 12 falls short, if entry 16 is nonzero or hidden,
						// or if none of the ten children matched.
						return false;
					}
				}

				#endregion

				#region Associated variables definition
				
				/// <summary>
				/// The variable Variable_Vo498 is an enumeration
				/// </summary>
				public class Var_Vo498 : VariableEnum
				{
					#region Constructor
					
					private Var_Vo498()
					{
						// Keys Text_off_0 and Text_on stand for 0 and 1. Par_Vo498's DefaultValue
						// of 0 therefore starts at the off choice.
						Options opts = new Options();
						opts["Text_off_0"] = 0;
						opts["Text_on"] = 1;
						Initialize(opts);
					}
					
					#endregion
					
					#region Factory-Method
					
					/// <summary>
					/// Factory method for creation of an instance of class Variable_Vo498
					/// </summary>
					public static Var_Vo498 Create()
					{
						// Each call builds a separate variable, so this value parameter never
						// shares its variable with another parameter.
						return new Var_Vo498();
					}
					
					#endregion
				}
				
				#endregion
			}

			#endregion
		}

		#endregion
	}

	#endregion
}
