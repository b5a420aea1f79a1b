// The object-5 settings of scene group Par_S9 (scene 10) that its parameter list names but no file
// held complete (Var_Vo1540; Par_Vo1541 to Par_Vo1546; Par_Vo1547's constructor and gate). Written
// after the same settings of Par_S6 (Par_Vo1042 to Par_Vo1049): addresses 51 per scene further
// (653 to 655), shown from scene 10 on.
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S9
		{
			public partial class Par_Vo1540 : MELMENEX.jaltaLor.ProductData.Parameter
			{
                /// <summary>
                /// Defines the value settings for object 5 in scene group Par_S9: the on/off
                /// choices and Exists gate of Par_Vo1540, six complete parameters from Par_Vo1541
                /// to Par_Vo1546, and the constructor and gate of Par_Vo1547. Each gate requires
                /// four things. Application.Parameters[11] must reach 5 and
                /// Application.Parameters[12] must reach 10, both shifted by their Shift.
                /// Application.Parameters[20] must equal one fixed value. Child 8 of at least one
                /// of the groups 31 to 40 must hold 1. The fixed value differs from class to class,
                /// so Parameters[20] picks which variant is shown. The value 5 shows three at once,
                /// at addresses 653, 654 and 655.
                /// </summary>
                public class Var_Vo1540 : VariableEnum
                {

                    /// <summary>
                    /// There are two choices, stored as 0 and 1.
                    /// </summary>
                    private Var_Vo1540()
                    {
                        Options options = new Options();

                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        // Initialize receives the Options object only after both keys are added,
                        // so the variable is set up with the complete list.
                        Initialize(options);
                    }

                    /// <summary>
                    /// The factory returns the nested type through its full Par_Vo1540.Var_Vo1540
                    /// name. Each call makes a new object, so no two parameters share a variable.
                    /// </summary>
                    public static Par_Vo1540.Var_Vo1540 Create()
                    {
                        return (new Par_Vo1540.Var_Vo1540());
                    }

                }

				public override bool Exists
				{
					get
					{
						// Four nested ifs without braces act as one AND. The return true runs only
						// when all four tests pass, and any failure falls through to return false.
						// For Par_Vo1540, the fixed value tested at Parameters[20] is 1.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						// This line is reached when any test fails, including when a tested
						// parameter is missing, because each && checks Exists before the value is
						// converted.
						return false;
					}
				}
				
			}
			/// <summary>
			/// A three-way choice for object 5, shown only when Application.Parameters[20] holds 2.
			/// </summary>
			public class Par_Vo1541 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The parent is recorded before Initialize, as in every constructor in this file.
				/// </summary>
				private Par_Vo1541(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The setting is at address 653 with pattern 3ul, which covers the stored
					// values 0 to 2. The default of 2 selects Text_Disableforcedoperation.
					// Par_Vo1542, Par_Vo1543, Par_Vo1544 and Par_Vo1547 name the same address, but
					// each of their gates needs a different Parameters[20] value (3, 4, 5, 6,
					// against 2 here). So no two of them are shown at once.
					Initialize(653u, AddressAttribute.None, 1u, 3ul, 0, 2, ParameterType.ENUM, Par_Vo1541.Var_Vo1541.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				/// <summary>
				/// This is the only way to build the parameter, because the constructor is private.
				/// </summary>
				public static Par_Vo1541 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1541(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// The OR over groups 31 to 40 stops at the first group whose child 8
						// exists and holds 1. If none does, for example when every group's child 8
						// holds 0, the setting stays hidden whatever the other three tests give.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						// This line is also reached when Parameters[20] holds any value other than
						// 2, which leaves the address to whichever sibling's gate passes.
						return false;
					}
				}
				
				/// <summary>
				/// An enum variable that supplies the three choices for Par_Vo1541.
				/// </summary>
				public class Var_Vo1541 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1541()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The values are stored as 0, 1 and 2 in this order, so the parameter's
						// default of 2 points at the last key.
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						
						Initialize(options);
					}
					
					public static Var_Vo1541 Create()
					{
						return new Var_Vo1541();
					}
				}
			}
			/// <summary>
			/// This is the variant for a Parameters[20] value of 3: a plain number at address 653
			/// instead of a choice.
			/// </summary>
			public class Par_Vo1542 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1542(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The type is V_CONST with pattern 255ul and a default of 0. The variable
					// below narrows entry to 0 to 100, so a value such as 150 fits the pattern but
					// not the variable.
					Initialize(653u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo1542.Var_Vo1542.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				public static Par_Vo1542 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1542(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// This gate has the same shape as Par_Vo1541's and differs only in the
						// value 3 at Parameters[20]. That == test uses the raw value with no
						// Shift, unlike the two >= tests before it.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						return false;
					}
				}
				
				/// <summary>
				/// An unsigned variable that limits what Par_Vo1542 accepts.
				/// </summary>
				public class Var_Vo1542 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1542()
					{
						// The range is 0 to 100, narrower than the 0 to 255 of Par_Vo1543 to
						// Par_Vo1546.
						Initialize(0ul, 100ul);
					}
					
					public static Var_Vo1542 Create()
					{
						return new Var_Vo1542();
					}
				}
			}
			/// <summary>
			/// This is the variant for a Parameters[20] value of 4: a number at address 653 over
			/// the full 0 to 255.
			/// </summary>
			public class Par_Vo1543 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1543(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(653u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo1543.Var_Vo1543.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				public static Par_Vo1543 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1543(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// When Parameters[20] holds 4, this is the only object-5 value setting in
						// the file whose gate can pass.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						return false;
					}
				}
				
				public class Var_Vo1543 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1543()
					{
						// The range of 0 to 255 matches the 255ul pattern that Par_Vo1543 passes,
						// so every value of that byte is accepted.
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1543 Create()
					{
						return new Var_Vo1543();
					}
				}
			}
			/// <summary>
			/// This is the first of three settings shown together when Parameters[20] holds 5. They
			/// use the consecutive addresses 653, 654 and 655 and the text keys that end in R, G
			/// and B.
			/// </summary>
			public class Par_Vo1544 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1544(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The default here is 0 at address 653, while Par_Vo1545 and Par_Vo1546
					// default to 118 and 255.
					Initialize(653u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo1544.Var_Vo1544.Create(), 0, true, 0, "Text_Valueforobject5R", null);
				}
				
				public static Par_Vo1544 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1544(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// This gate is identical to those of Par_Vo1545 and Par_Vo1546, so the
						// three settings are shown or hidden together. Changing one gate without
						// the other two would split them.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						return false;
					}
				}
				
				/// <summary>
				/// An unsigned variable for Par_Vo1544 with the full byte range.
				/// </summary>
				public class Var_Vo1544 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1544()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1544 Create()
					{
						return new Var_Vo1544();
					}
				}
			}
			/// <summary>
			/// This is the second of the three settings for a Parameters[20] value of 5, one
			/// address past Par_Vo1544.
			/// </summary>
			public class Par_Vo1545 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1545(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The setting is at address 654 with a default of 118. It is the only setting
					// in this file at that address.
					Initialize(654u, AddressAttribute.None, 1u, 255ul, 0, 118, ParameterType.V_CONST, Par_Vo1545.Var_Vo1545.Create(), 0, true, 0, "Text_Valueforobject5G", null);
				}
				
				public static Par_Vo1545 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1545(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// Because each && checks Exists before reading the value, a missing
						// Parameters[20] hides this setting without any conversion being
						// attempted.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						return false;
					}
				}
				
				/// <summary>
				/// An unsigned variable for Par_Vo1545, accepting 0 to 255.
				/// </summary>
				public class Var_Vo1545 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1545()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1545 Create()
					{
						return new Var_Vo1545();
					}
				}
			}
			/// <summary>
			/// This is the third of the three settings for a Parameters[20] value of 5, at address
			/// 655.
			/// </summary>
			public class Par_Vo1546 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1546(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The default is 255, the top of the 0 to 255 range that Var_Vo1546 allows.
					Initialize(655u, AddressAttribute.None, 1u, 255ul, 0, 255, ParameterType.V_CONST, Par_Vo1546.Var_Vo1546.Create(), 0, true, 0, "Text_Valueforobject5B", null);
				}
				
				public static Par_Vo1546 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1546(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// If Parameters[11] holds 5 or more but Parameters[12] is below 10 shifted
						// by its Shift, the second if fails. None of the later tests is then
						// evaluated, and the getter returns false.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						return false;
					}
				}
				
				public class Var_Vo1546 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1546()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1546 Create()
					{
						return new Var_Vo1546();
					}
				}
			}
			public partial class Par_Vo1547 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// This is the variant for a Parameters[20] value of 6. The class is partial, and
				/// the Var_Vo1547 its constructor creates belongs to another declaration of it.
				/// </summary>
				private Par_Vo1547(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// This setting is at address 653 again, with the narrower pattern 63ul and a
					// default of 0.
					Initialize(653u, AddressAttribute.None, 1u, 63ul, 0, 0, ParameterType.V_CONST, Par_Vo1547.Var_Vo1547.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				public static Par_Vo1547 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1547(parameter);
				}
				
				public override bool Exists
				{
					get
					{
						// A worked example: Parameters[11] holds 5 and Parameters[12] holds 10
						// (both with a Shift of 0), Parameters[20] holds 6, and child 8 of group
						// 33 holds 1. The OR chain passes at group 33 and the setting is shown. If
						// Parameters[20] is set to 5 instead, Par_Vo1544 to Par_Vo1546 are shown
						// in its place.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift)
						if(Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6)
						if((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
							(Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1
						)	) 
							return true;
						// The setting is hidden in every other case, which includes every value of
						// Parameters[20] other than 6.
						return false;
					}
				}
			}
		}
	}
}
