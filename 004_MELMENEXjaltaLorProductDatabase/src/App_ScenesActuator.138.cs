/*
 * Declares the setting variants for Par_S6 and decides which of them appear. Each variant's Exists
 * getter uses the same gate. Parameters 11 and 12 must each be present and at or above a shifted
 * threshold. At least one of Parameters 31 through 40 must have its child 8 present and equal to
 * 1. Parameter 20 then picks the variant: 1 gives Par_Vo1042, 2 gives Par_Vo1043, 3 gives
 * Par_Vo1044, 4 gives Par_Vo1045, 5 gives the three variants Par_Vo1046, Par_Vo1047 and Par_Vo1048
 * together, and 6 gives Par_Vo1049. Each variant is built through a static Create factory that
 * links it to a parent parameter and pairs it with its nested value type.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Par_S6 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Vo1042 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Visible only when parameter 20 holds 1 and the shared gate passes, so at most
				/// this variant or one of its siblings shows for any value of parameter 20 other
				/// than 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The unbraced ifs nest, so every condition must hold before the return
						// true is reached. Since << binds tighter than >=, the value is compared
						// with 5 << Shift; for example, a Shift of 4 gives a threshold of 80. Each
						// Exists is tested before its value, so a hidden prerequisite makes this
						// false without its value being read.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
						// Reached when any guard fails, including when none of parameters 31 to 40
						// has child 8 set to 1.
						return false;
					}
				}
				
			}
			/// <summary>
			/// The variant shown when parameter 20 holds 2: an enum with three choices.
			/// </summary>
			public class Par_Vo1043 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Stores the given parent before Initialize runs, so the parent link is set by the
				/// time the base setup is called.
				/// </summary>
				private Par_Vo1043(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Declares an Enum-type parameter whose choices come from Var_Vo1043, with the
					// text key Text_Valueforobject5. It shares the arguments 500u, 1u and 0 with
					// most of its siblings, while the fourth and sixth arguments, 3ul and 2, are
					// specific to this variant.
					Initialize(500u, AddressAttribute.None, 1u, 3ul, 0, 2, ParameterType.ENUM, Par_Vo1043.Var_Vo1043.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				/// <summary>
				/// Callers pass the owning parameter here; the private constructor keeps creation
				/// through this method.
				/// </summary>
				public static Par_Vo1043 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1043(parameter);
				}
				
				/// <summary>
				/// Same gate as the other variants, with parameter 20 required to equal 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// For example, with parameter 20 at 2, parameter 35's child 8 at 1, and
						// parameters 11 and 12 meeting their shifted thresholds, this returns
						// true. Changing parameter 20 to 3 switches visibility to Par_Vo1044
						// instead.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
						return false;
					}
				}
				
				/// <summary>
				/// Three choices stored as 0, 1 and 2.
				/// </summary>
				public class Var_Vo1043 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1043()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Keys map to consecutive stored values starting at 0; the order here sets
						// which stored number each text means.
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						
						Initialize(options);
					}
					
					public static Var_Vo1043 Create()
					{
						return new Var_Vo1043();
					}
				}
			}
			/// <summary>
			/// The variant shown when parameter 20 holds 3: an unsigned number rather than a list
			/// of choices.
			/// </summary>
			public class Par_Vo1044 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1044(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as UnSigned with 255ul as its fourth argument, while the paired
					// Var_Vo1044 is initialised with 0ul and 100ul, so the two values differ for
					// this variant.
					Initialize(500u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo1044.Var_Vo1044.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				public static Par_Vo1044 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1044(parameter);
				}
				
				/// <summary>
				/// Same gate, with parameter 20 required to equal 3.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All four guards nest as in the sibling variants. Only the compared
						// constant for parameter 20 differs between them.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
				/// Unsigned variable for Par_Vo1044, initialised with 0 and 100 instead of the 0
				/// and 255 used by its siblings.
				/// </summary>
				public class Var_Vo1044 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1044()
					{
						// The 0 and 100 given here are the only values that set this variable
						// apart from Var_Vo1045.
						Initialize(0ul, 100ul);
					}
					
					public static Var_Vo1044 Create()
					{
						return new Var_Vo1044();
					}
				}
			}
			/// <summary>
			/// The variant shown when parameter 20 holds 4: an unsigned number set up with the same
			/// arguments as Par_Vo1044 apart from its variable.
			/// </summary>
			public class Par_Vo1045 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1045(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments match Par_Vo1044 except for the variable type created, so the
					// two differ only through Var_Vo1044 and Var_Vo1045.
					Initialize(500u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo1045.Var_Vo1045.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				public static Par_Vo1045 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1045(parameter);
				}
				
				/// <summary>
				/// Same gate, with parameter 20 required to equal 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
				
				/// <summary>
				/// Unsigned variable initialised with 0 and 255, the same pair used for the three
				/// variants shown under value 5.
				/// </summary>
				public class Var_Vo1045 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1045()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1045 Create()
					{
						return new Var_Vo1045();
					}
				}
			}
			/// <summary>
			/// The first of three variants that all appear together when parameter 20 holds 5; its
			/// text key ends in R.
			/// </summary>
			public class Par_Vo1046 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1046(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 500u like most siblings, while Par_Vo1047 and Par_Vo1048 use 501u and
					// 502u, so the three values-5 variants each get a different first argument.
					Initialize(500u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Par_Vo1046.Var_Vo1046.Create(), 0, true, 0, "Text_Valueforobject5R", null);
				}
				
				public static Par_Vo1046 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1046(parameter);
				}
				
				/// <summary>
				/// Its guards are identical to those of Par_Vo1047 and Par_Vo1048, so the three
				/// always appear or hide together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Parameter 20 must equal 5 here; any other value hides all three channel
						// variants at once.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
				/// Unsigned variable initialised with 0 and 255.
				/// </summary>
				public class Var_Vo1046 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1046()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1046 Create()
					{
						return new Var_Vo1046();
					}
				}
			}
			/// <summary>
			/// The second variant shown under value 5, with a text key ending in G.
			/// </summary>
			public class Par_Vo1047 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1047(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from Par_Vo1046 in its first argument, 501u, and its sixth argument,
					// 118.
					Initialize(501u, AddressAttribute.None, 1u, 255ul, 0, 118, ParameterType.V_CONST, Par_Vo1047.Var_Vo1047.Create(), 0, true, 0, "Text_Valueforobject5G", null);
				}
				
				public static Par_Vo1047 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1047(parameter);
				}
				
				/// <summary>
				/// Same guards as Par_Vo1046 and Par_Vo1048, with parameter 20 required to equal 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
				/// Unsigned variable initialised with 0 and 255, like the other two variants shown
				/// under value 5.
				/// </summary>
				public class Var_Vo1047 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1047()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1047 Create()
					{
						return new Var_Vo1047();
					}
				}
			}
			/// <summary>
			/// The third variant shown under value 5, with a text key ending in B.
			/// </summary>
			public class Par_Vo1048 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Vo1048(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses 502u as its first argument and 255 as its sixth argument, setting it
					// apart from Par_Vo1046 and Par_Vo1047.
					Initialize(502u, AddressAttribute.None, 1u, 255ul, 0, 255, ParameterType.V_CONST, Par_Vo1048.Var_Vo1048.Create(), 0, true, 0, "Text_Valueforobject5B", null);
				}
				
				public static Par_Vo1048 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1048(parameter);
				}
				
				/// <summary>
				/// Same guards as the other two variants shown under value 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
				/// Unsigned variable initialised with 0 and 255.
				/// </summary>
				public class Var_Vo1048 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1048()
					{
						Initialize(0ul, 255ul);
					}
					
					public static Var_Vo1048 Create()
					{
						return new Var_Vo1048();
					}
				}
			}
			public partial class Par_Vo1049 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Like its siblings, links the given parent first and then calls Initialize.
				/// </summary>
				private Par_Vo1049(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Declared as UnSigned with 63ul as its fourth argument, the only variant here
					// to use that value, and it reuses the Text_Valueforobject5 key.
					Initialize(500u, AddressAttribute.None, 1u, 63ul, 0, 0, ParameterType.V_CONST, Par_Vo1049.Var_Vo1049.Create(), 0, true, 0, "Text_Valueforobject5", null);
				}
				
				public static Par_Vo1049 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Vo1049(parameter);
				}
				
				/// <summary>
				/// Same gate, with parameter 20 required to equal 6, the highest selector value
				/// tested in these variants.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// If parameter 20 holds a value other than 1 to 6, none of the variants
						// here passes its gate.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
						if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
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
						// Also returned when the device parameters 11 or 12 are missing or below
						// their shifted thresholds, whatever the scene settings are.
						return false;
					}
				}
			}
		}
	}
}
