/*
 * Builds the scene output value entries: each nested parameter class links itself to a parent
 * parameter and passes fixed layout numbers, a value definition and a text key to the inherited
 * Initialize. Its private constructor leaves the static Create as the only way to build one. The
 * Exists getters read other entries of the same Application, so they rely on entries at indexes
 * 11, 12, 25 and 31 to 40 being present, and their answers change whenever those values change.
 * Parameter 25's value picks which class shows, while shared checks gate all of them alike. Each
 * nested Var class sets the allowed values: named options for the first three, numeric bounds for
 * the rest.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Description: Class that identifies the 'App_ScenesActuator' application.
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
	
		#region parameter classes
		
		public partial class Par_S
		{
			#region Class Par_Vo100
            
			/// <summary>
			/// Entry shown when parameter 25 holds 0; its value is one of two named options defined
			/// by Var_Vo100.
			/// </summary>
			public class Par_Vo100 : Parameter
			{
				private Par_Vo100(Parameter parameter)
				{
					// The parent link is assigned before Initialize runs, so it is already in
					// place during that call.
					ParentParameter = parameter;
					// Var_Vo100.Create() builds a new options object for every parameter instance,
					// so instances never share one value definition.
					Initialize(209, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo100.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10", null); 
				}


				/// <summary>
				/// The constructor is private, so this factory is the only way to get an instance;
				/// the new modifier hides any static Create inherited from Parameter with the same
				/// signature.
				/// </summary>
				public new static Par_Vo100 Create(Parameter parameter)
				{
					return new Par_Vo100(parameter);
				}
				
				
				/// <summary>
				/// Computed on every read from live values elsewhere in Application, never cached,
				/// so it flips as soon as a controlling entry changes.
				/// </summary>
				public override bool Exists
				{
					get
					{	
             			// Four checks must all hold: parameter 11 is at least 10 shifted left by
             			// its own Shift, parameter 12 is at least 1 shifted by its Shift,
             			// parameter 25 equals 0, and the thirteenth child of any of parameters 31
             			// to 40 equals 1. For example, with Shift 4 on parameter 11 the threshold
             			// is 10 * 16 = 160, so 160 passes and 159 fails; with Shift 0 it is just
             			// 10. Each Exists test comes before its value is read, and &&
             			// short-circuits, so a hidden entry's value is never compared.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 0 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		// Reached only when all four conditions hold; any single failed
                        		// check falls through to false.
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo100 : VariableEnum
				
				/// <summary>
				/// Maps the two display text keys to the stored values 0 and 1; only these keys are
				/// offered for this entry.
				/// </summary>
				public class Var_Vo100 : VariableEnum
				{
					private Var_Vo100()
					{
						// Options are filled key by key, and Initialize is handed the finished
						// set; a key added after Initialize would not be part of that call.
						Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
						Initialize(options);
					}
		
					
					/// <summary>
					/// Called once per Par_Vo100 constructor call, so each parameter owns its own
					/// option set.
					/// </summary>
					public static Var_Vo100 Create()
					{
						return new Var_Vo100();
					}
				}
				

				#endregion Enum Var_Vo100
			}


            #endregion
			#region Class Par_Vo101
            
			/// <summary>
			/// Entry shown when parameter 25 holds 1; apart from that test and its option texts, it
			/// matches Par_Vo100.
			/// </summary>
			public class Par_Vo101 : Parameter
			{
				private Par_Vo101(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are identical to Par_Vo100's, so the two entries share the
					// same first argument, 209, and the same text key; the parameter 25 test keeps
					// them from showing together.
					Initialize(209, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo101.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10", null); 
				}


				public new static Par_Vo101 Create(Parameter parameter)
				{
					return new Par_Vo101(parameter);
				}
				
				
				public override bool Exists
				{
					get
					{	
             			// Same gate as Par_Vo100 except parameter 25 must equal 1; for example,
             			// parameter 25 at 1 with child 13 of parameter 34 at 1 and the version
             			// checks met makes this entry exist while Par_Vo100 does not.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo101 : VariableEnum
				
				/// <summary>
				/// Two named options stored as 0 and 1, the same stored values as Var_Vo100 under
				/// different text keys.
				/// </summary>
				public class Var_Vo101 : VariableEnum
				{
					private Var_Vo101()
					{
						Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
						Initialize(options);
					}
		
					
					public static Var_Vo101 Create()
					{
						return new Var_Vo101();
					}
				}
				

				#endregion Enum Var_Vo101
			}


            #endregion
			#region Class Par_Vo102
            
			/// <summary>
			/// Entry shown when parameter 25 holds 2; it is the only one here with three named
			/// options.
			/// </summary>
			public class Par_Vo102 : Parameter
			{
				private Par_Vo102(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from Par_Vo100's call only in the fourth argument (3 instead of 1)
					// and the sixth (2 instead of 0); the text key and first argument stay the
					// same.
					Initialize(209, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo102.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10", null); 
				}


				public new static Par_Vo102 Create(Parameter parameter)
				{
					return new Par_Vo102(parameter);
				}
				
				
				public override bool Exists
				{
					get
					{	
             			// Same gate with parameter 25 equal to 2; because each of Par_Vo100 to
             			// Par_Vo104 needs a different value of parameter 25, at most one of them
             			// exists at a time.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 2 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo102 : VariableEnum
				
				/// <summary>
				/// Three options stored as 0, 1 and 2; Initialize receives all three in one set.
				/// </summary>
				public class Var_Vo102 : VariableEnum
				{
					private Var_Vo102()
					{
						Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
						Initialize(options);
					}
		
					
					public static Var_Vo102 Create()
					{
						return new Var_Vo102();
					}
				}
				

				#endregion Enum Var_Vo102
			}


            #endregion
			#region Class Par_Vo103
            
			/// <summary>
			/// Entry shown when parameter 25 holds 3; unlike the earlier three, its value is a
			/// number bounded by Var_Vo103 rather than a named option.
			/// </summary>
			public class Par_Vo103 : Parameter
			{
				private Par_Vo103(Parameter parameter)
				{
					ParentParameter = parameter;
					// ParameterType.VariableUnsigned here goes with the VariableUnSigned
					// definition below, where the previous entries used ParameterType.Variable
					// with option sets.
					Initialize(209, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo103.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10", null); 
				}


				public new static Par_Vo103 Create(Parameter parameter)
				{
					return new Par_Vo103(parameter);
				}
				
				
				public override bool Exists
				{
					get
					{	
             			// Same gate with parameter 25 equal to 3; the version and scene checks are
             			// unchanged from Par_Vo100.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 3 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo103 : VariableUnsigned
				
				/// <summary>
				/// Numeric definition rather than an option set, so there are no text keys, only
				/// bounds.
				/// </summary>
				public class Var_Vo103 : VariableUnSigned
				{
					private Var_Vo103()
					{
						// Bounds 0 and 100, narrower than the 0 and 255 used by Var_Vo104 to
						// Var_Vo106, even though the constructor call above passes the same fourth
						// argument, 255, for all four.
						Initialize(0, 100);
					}
					 
	
					public static Var_Vo103 Create()
					{
						return new Var_Vo103();
					}
				}
				

				#endregion Enum Var_Vo103
			}


            #endregion
			#region Class Par_Vo104
            
			/// <summary>
			/// Entry shown when parameter 25 holds 4; same constructor arguments as Par_Vo103 but a
			/// wider value range.
			/// </summary>
			public class Par_Vo104 : Parameter
			{
				private Par_Vo104(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to Par_Vo103's call, so only the parameter 25 test separates the
					// two entries.
					Initialize(209, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo104.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10", null); 
				}


				public new static Par_Vo104 Create(Parameter parameter)
				{
					return new Par_Vo104(parameter);
				}
				
				
				public override bool Exists
				{
					get
					{	
             			// Same gate with parameter 25 equal to 4.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 4 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo104 : VariableUnsigned
				
				/// <summary>
				/// Bounds 0 and 255 for this entry's numeric value.
				/// </summary>
				public class Var_Vo104 : VariableUnSigned
				{
					private Var_Vo104()
					{
						Initialize(0, 255);
					}
					 
	
					public static Var_Vo104 Create()
					{
						return new Var_Vo104();
					}
				}
				

				#endregion Enum Var_Vo104
			}


            #endregion
			#region Class Par_Vo105
            
			/// <summary>
			/// First of two entries that both need parameter 25 at 5, so unlike the cases 0 to 4,
			/// this case shows more than one value entry at once.
			/// </summary>
			public class Par_Vo105 : Parameter
			{
				private Par_Vo105(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses first argument 209 like the entries above but its own text key;
					// Par_Vo106 and Par_Vo107 use 210 and 211, so the three entries for this case
					// do not share that argument.
					Initialize(209, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo105.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10R", null); 
				}


				public new static Par_Vo105 Create(Parameter parameter)
				{
					return new Par_Vo105(parameter);
				}
				
				
				public override bool Exists
				{
					get
					{	
             			// Same gate with parameter 25 equal to 5; Par_Vo106 uses exactly the same
             			// test, so the two always exist or vanish together.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo105 : VariableUnsigned
				
				/// <summary>
				/// Bounds 0 and 255, matching Var_Vo104 and Var_Vo106.
				/// </summary>
				public class Var_Vo105 : VariableUnSigned
				{
					private Var_Vo105()
					{
						Initialize(0, 255);
					}
					 
	
					public static Var_Vo105 Create()
					{
						return new Var_Vo105();
					}
				}
				

				#endregion Enum Var_Vo105
			}


            #endregion
			#region Class Par_Vo106
            
			/// <summary>
			/// Second entry for parameter 25 at 5, paired with Par_Vo105.
			/// </summary>
			public class Par_Vo106 : Parameter
			{
				private Par_Vo106(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 210 and sixth argument 118 set it apart from Par_Vo105, whose
					// call passes 209 and 0; the text key differs in its last letter.
					Initialize(210, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo106.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10G", null); 
				}


				public new static Par_Vo106 Create(Parameter parameter)
				{
					return new Par_Vo106(parameter);
				}
				
				
				public override bool Exists
				{
					get
					{	
             			// Identical condition to Par_Vo105's, including parameter 25 equal to 5,
             			// so a change to either test should be made in both places to keep them in
             			// step.
             			if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 * (1 << Application.Parameters[11].Shift) &&
                    		Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 1 * (1 << Application.Parameters[12].Shift) &&
                    		Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5 &&
                    		(Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||
                     		Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1||
                     		Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                    		{
                        		return true;
                    		}
						return false;
					}
				}
				
				
				#region Enum Var_Vo106 : VariableUnsigned
				
				/// <summary>
				/// Bounds 0 and 255, the same as Var_Vo105.
				/// </summary>
				public class Var_Vo106 : VariableUnSigned
				{
					private Var_Vo106()
					{
						Initialize(0, 255);
					}
					 
	
					public static Var_Vo106 Create()
					{
						return new Var_Vo106();
					}
				}
				

				#endregion Enum Var_Vo106
			}


            #endregion
			#region Class Par_Vo107
            
			public partial class Par_Vo107 : Parameter
			{
				/// <summary>
				/// The constructor follows the same pattern as the others: set the parent link,
				/// then call Initialize with this entry's fixed arguments.
				/// </summary>
				private Par_Vo107(Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 211 and sixth argument 255 differ from the other entries; the
					// text key again changes only in its last letter.
					Initialize(211, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo107.Create(), (byte)(0x00), true, 0, "Text_Valueforobject10B", null); 
				}


				/// <summary>
				/// Like the other factories, it returns a new instance per call; nothing is reused
				/// between calls.
				/// </summary>
				public new static Par_Vo107 Create(Parameter parameter)
				{
					return new Par_Vo107(parameter);
				}
			}


			#endregion Par_Vo107
		}
        #endregion
	}
}
