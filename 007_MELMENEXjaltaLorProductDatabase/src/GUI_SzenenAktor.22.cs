/*
 * Defines the scene 6 parameters for actor groups D and E on the Pag_Szene6 page of
 * GUI_SzenenAktor. Each Parameter subclass is paired with a nested variable type that fixes its
 * value range or enum options. Instances come only from a static Create(parent), which stores the
 * parent and passes a fresh variable to Initialize. Visibility comes from overridden Exists
 * getters that read other parameters through Application.Parameters. Each value parameter needs an
 * enable flag equal to 1, a per-group selector equal to the code that class tests, and a minimum
 * value at Parameters[24].Parameters[1].
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// 07.07.2016 new signature
	/// <br/>
	/// Application: GUI_SzenenAktor
	/// </summary>
	public partial class GUI_SzenenAktor : GenericApplication
	{
		/// <summary>
		/// 21.01.2019 new Composition
		/// <br/>
		/// Page: Pag_Szene6
		/// </summary>
		public partial class Pag_Szene6 : Parameter
		{
			/// <summary>
			/// 24.06.2015 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorD_1ByteProzent
			/// </summary>
			public partial class Par_Wert_Szene6_AktorD_1ByteProzent : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorD_1ByteProzent
				/// </summary>
				public class Var_Wert_Szene6_AktorD_1ByteProzent : VariableUnSigned
				{
					#region Constructors and init() method
					/// <summary>
					/// The constructor is private, so code outside this nested class can only get
					/// an instance through Create.
					/// </summary>
					private Var_Wert_Szene6_AktorD_1ByteProzent()
					{
						// The VariableUnSigned base receives a 0 to 100 range, and Factor below is
						// the ratio between 255 and the top of that range.
						Initialize(0, 100);
						// The f suffix makes this a float division giving 2.55. Written as 255/100
						// it would be integer division and give 2.
						Factor=255f/100;
					}
					
					/// <summary>
					/// Each call returns a new variable, so two parameters never share one variable
					/// instance through this factory.
					/// </summary>
					public static Var_Wert_Szene6_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene6_AktorD_1ByteProzent();
					}
					#endregion
				}
				#endregion
			}
			
			/// <summary>
			/// 24.06.2015 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorD_1Byte0_255
			/// </summary>
			public class Par_Wert_Szene6_AktorD_1Byte0_255 : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorD_1Byte0_255
				/// </summary>
				public class Var_Wert_Szene6_AktorD_1Byte0_255 : VariableUnSigned
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorD_1Byte0_255()
					{
						// 0 to 255 is the full range of one unsigned byte.
						Initialize(0, 255);
					}
					
					public static Var_Wert_Szene6_AktorD_1Byte0_255 Create()
					{
						return new Var_Wert_Szene6_AktorD_1Byte0_255();
					}
					#endregion
				}
				
				/// <summary>
				/// This constructor is private and is reached only through Create, which passes in
				/// the enclosing parameter.
				/// </summary>
				private Par_Wert_Szene6_AktorD_1Byte0_255(Parameter parameter)
				{
					ParentParameter=parameter;
					// Passes the 0 to 255 variable built above together with fixed numbers and
					// text keys. The number 1104 also appears in the group E 1Byte0_255 parameter,
					// and its leading argument 253 differs from the 252 used by the other D value
					// parameters here.
					Initialize(253, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_1Byte0_255");
				}
				
				public static Par_Wert_Szene6_AktorD_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorD_1Byte0_255(parameter);
				}
				#endregion
				
				/// <summary>
				/// Visibility of this value depends only on other parameters' state and values, not
				/// on its own value.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All three checks must hold. Because && short-circuits, a parameter's
						// ParameterValue is converted only after its own Exists returned true. The
						// last check compares against 4 shifted left by that parameter's Shift:
						// with Shift 0 the value must be at least 4, with Shift 2 at least 16. The
						// selector at Parameters[25].Parameters[7] must equal 3 here, while the
						// other D value parameters test 4, 5 and 6, so at most one of them exists
						// at a time.
						if (Application.Parameters[31].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue)==1 && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)==3 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						// Reached when any check fails, including when a referenced parameter
						// itself does not exist.
						return false;
					}
				} // public override bool Exists
			}
			
			/// <summary>
			/// 24.06.2015 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorD_2ByteUnsigned
			/// </summary>
			public class Par_Wert_Szene6_AktorD_2ByteUnsigned : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorD_2ByteUnsigned
				/// </summary>
				public class Var_Wert_Szene6_AktorD_2ByteUnsigned : VariableUnSigned
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorD_2ByteUnsigned()
					{
						// 65535 is the largest value two unsigned bytes can hold.
						Initialize(0, 65535);
					}
					
					public static Var_Wert_Szene6_AktorD_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene6_AktorD_2ByteUnsigned();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorD_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter=parameter;
					// Uses the same leading arguments (252, 0, 2, 65535) as the D TempRel
					// parameter below. The two never exist together because their Exists getters
					// require different selector codes, 4 and 5.
					Initialize(252, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_2ByteUnsigned");
				}
				
				public static Par_Wert_Szene6_AktorD_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorD_2ByteUnsigned(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Identical to the other D checks except that the selector must equal 4.
						if (Application.Parameters[31].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue)==1 && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)==4 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				} // public override bool Exists
			}
			
			/// <summary>
			/// 24.06.2015 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorD_TempRel
			/// </summary>
			public class Par_Wert_Szene6_AktorD_TempRel : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorD_TempRel
				/// </summary>
				public class Var_Wert_Szene6_AktorD_TempRel : VariableFloat
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorD_TempRel()
					{
						// A float range from -5 to 5, which differs from the integer ranges of the
						// byte-sized siblings.
						Initialize(-5f,5f);
					}
					
					public static Var_Wert_Szene6_AktorD_TempRel Create()
					{
						return new Var_Wert_Szene6_AktorD_TempRel();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorD_TempRel(Parameter parameter)
				{
					ParentParameter=parameter;
					// Differs from the 2ByteUnsigned call by ParameterType.DPT instead of V_CONST,
					// the float variable, the number 1106 and the help key. The leading numbers
					// are the same.
					Initialize(252, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_TempRel");
				}
				
				public static Par_Wert_Szene6_AktorD_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorD_TempRel(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Selector code 5 is required here. The enable flag and threshold checks
						// match the other D value parameters.
						if (Application.Parameters[31].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue)==1 && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)==5 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 24.06.2015 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorD_TempAbs
			/// </summary>
			public class Par_Wert_Szene6_AktorD_TempAbs : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorD_TempAbs
				/// </summary>
				public class Var_Wert_Szene6_AktorD_TempAbs : VariableFloat
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorD_TempAbs()
					{
						// The float range is -33.5 to 93.5 and is not symmetric around zero,
						// unlike the TempRel range.
						Initialize(-33.5f,93.5f);
					}
					
					public static Var_Wert_Szene6_AktorD_TempAbs Create()
					{
						return new Var_Wert_Szene6_AktorD_TempAbs();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorD_TempAbs(Parameter parameter)
				{
					ParentParameter=parameter;
					// Apart from the variable, the number 1107 and the help key, this call differs
					// from the TempRel one only in its sixth argument, 20 instead of 0.
					Initialize(252, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_TempAbs");
				}
				
				public static Par_Wert_Szene6_AktorD_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorD_TempAbs(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Selector code 6, the highest D code tested in this file.
						if (Application.Parameters[31].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[30].ParameterValue)==1 && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)==6 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 29.01.2016 new Composition
			/// <br/>
			/// Parameter: Par_AktorE_Szene6
			/// </summary>
			public class Par_AktorE_Szene6 : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_AktorE_Szene6
				/// </summary>
				public class Var_AktorE_Szene6 : VariableEnum
				{
					#region Constructors and init() method
					private Var_AktorE_Szene6()
					{
						// The options map display text keys to the stored values.
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						// Only 0 and 1 are offered, so this enum acts as an on/off switch.
						Initialize( options );
					}
					
					public static Var_AktorE_Szene6 Create()
					{
						return new Var_AktorE_Szene6();
					}
					#endregion
				}
				
				private Par_AktorE_Szene6(Parameter parameter)
				{
					ParentParameter=parameter;
					// Registered as an ENUM with title key Text_AktorgruppeE. Its argument list
					// differs from the value parameters, for example 245 first and 16 as the
					// fourth argument.
					Initialize(245, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_AktorE_Szene6.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene6");
				}
				
				public static Par_AktorE_Szene6 Create(Parameter parameter)
				{
					return new Par_AktorE_Szene6(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Only the threshold is checked, using 5 shifted by Shift, one step above
						// the 4 used by the group D values. For Shift 1 the value must be at least
						// 10.
						if ( Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift) )
						{
							return true;
						}
						// No enable flag or selector is consulted, so this parameter can exist
						// while every group E value parameter is hidden.
						return false;
					}
				} // public override bool Exists
			} // public class Par_AktorE_Szene6
			
			/// <summary>
			///  03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_Schalten
			/// </summary>
			public class Par_Wert_Szene6_AktorE_Schalten : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_Schalten
				/// </summary>
				public class Var_Wert_Szene6_AktorE_Schalten : VariableEnum
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_Schalten()
					{
						// Ein stores 1 and Aus stores 0, and they are added in that order, the
						// reverse of their numeric order.
						Options options = new Options();
						options[ "Text_Ein" ] = 1;
						options[ "Text_Aus" ] = 0;
						Initialize( options );
					}
					
					public static Var_Wert_Szene6_AktorE_Schalten Create()
					{
						return new Var_Wert_Szene6_AktorE_Schalten();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_Schalten(Parameter parameter)
				{
					ParentParameter=parameter;
					// Its sixth argument is 1, whereas the otherwise matching Jalousie call passes
					// 0. Both share 255, 0, 1, 1 as leading arguments and the ENUM type.
					Initialize(255, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_Schalten");
				}
				
				public static Par_Wert_Szene6_AktorE_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_Schalten(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Group E uses its own enable flag, Parameters[31].Parameters[38], and
						// selector, Parameters[25].Parameters[9]. This class requires selector 0,
						// and the E value classes below test 1 through 6, so at most one of the
						// seven exists at once.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==0 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			///  03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_Jalousie
			/// </summary>
			public class Par_Wert_Szene6_AktorE_Jalousie : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_Jalousie
				/// </summary>
				public class Var_Wert_Szene6_AktorE_Jalousie : VariableEnum
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_Jalousie()
					{
						Options options = new Options();
						// Auf stores 0 and Ab stores 1, giving the same two stored values as the
						// switching options but with different texts.
						options[ "Text_Auf" ] = 0;
						options[ "Text_Ab" ] = 1;
						Initialize( options );
					}
					
					public static Var_Wert_Szene6_AktorE_Jalousie Create()
					{
						return new Var_Wert_Szene6_AktorE_Jalousie();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_Jalousie(Parameter parameter)
				{
					ParentParameter=parameter;
					// Passes 1 as the fourth argument, matching the largest option value of the
					// enum variable.
					Initialize(255, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_Jalousie");
				}
				
				public static Par_Wert_Szene6_AktorE_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_Jalousie(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Requires selector code 1. The flag and threshold checks are the same as
						// for the switching value.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==1 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_1ByteProzent
			/// </summary>
			public class Par_Wert_Szene6_AktorE_1ByteProzent : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_1ByteProzent
				/// </summary>
				public class Var_Wert_Szene6_AktorE_1ByteProzent : VariableUnSigned
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_1ByteProzent()
					{
						Initialize(0, 100);
						// The same 2.55 ratio as in group D. The 255f literal keeps the division
						// in floating point.
						Factor=255f/100;
					}
					
					public static Var_Wert_Szene6_AktorE_1ByteProzent Create()
					{
						return new Var_Wert_Szene6_AktorE_1ByteProzent();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_1ByteProzent(Parameter parameter)
				{
					ParentParameter=parameter;
					// This is the only value parameter in this file that uses the title key
					// Text_WertProzent. The others use Text_Wert.
					Initialize(255, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_1ByteProzent");
				}
				
				public static Par_Wert_Szene6_AktorE_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_1ByteProzent(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Requires selector code 2 for group E.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==2 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_1Byte0_255
			/// </summary>
			public class Par_Wert_Szene6_AktorE_1Byte0_255 : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_1Byte0_255
				/// </summary>
				public class Var_Wert_Szene6_AktorE_1Byte0_255 : VariableUnSigned
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_1Byte0_255()
					{
						// Full one-byte range, the same as the D counterpart.
						Initialize(0, 255);
					}
					
					public static Var_Wert_Szene6_AktorE_1Byte0_255 Create()
					{
						return new Var_Wert_Szene6_AktorE_1Byte0_255();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_1Byte0_255(Parameter parameter)
				{
					ParentParameter=parameter;
					// Uses 255 as the leading argument where the D counterpart uses 253, and the
					// same number 1104.
					Initialize(255, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorE_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_1Byte0_255");
				}
				
				public static Par_Wert_Szene6_AktorE_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_1Byte0_255(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Requires selector code 3 for group E.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==3 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_2ByteUnsigned
			/// </summary>
			public class Par_Wert_Szene6_AktorE_2ByteUnsigned : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_2ByteUnsigned
				/// </summary>
				public class Var_Wert_Szene6_AktorE_2ByteUnsigned : VariableUnSigned
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_2ByteUnsigned()
					{
						// Full two-byte unsigned range.
						Initialize(0, 65535);
					}
					
					public static Var_Wert_Szene6_AktorE_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene6_AktorE_2ByteUnsigned();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter=parameter;
					// Leading argument 254, shared with the E TempRel and TempAbs parameters,
					// whose selector codes differ so only one can exist.
					Initialize(254, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorE_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_2ByteUnsigned");
				}
				
				public static Par_Wert_Szene6_AktorE_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_2ByteUnsigned(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Requires selector code 4 for group E.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==4 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_TempRel
			/// </summary>
			public class Par_Wert_Szene6_AktorE_TempRel : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_TempRel
				/// </summary>
				public class Var_Wert_Szene6_AktorE_TempRel : VariableFloat
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_TempRel()
					{
						// Same -5 to 5 float range as the D TempRel variable.
						Initialize(-5f,5f);
					}
					
					public static Var_Wert_Szene6_AktorE_TempRel Create()
					{
						return new Var_Wert_Szene6_AktorE_TempRel();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_TempRel(Parameter parameter)
				{
					ParentParameter=parameter;
					// The same arguments as the E 2ByteUnsigned call except DPT instead of
					// V_CONST, the float variable, 1106 and the help key.
					Initialize(254, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorE_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_TempRel");
				}
				
				public static Par_Wert_Szene6_AktorE_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_TempRel(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Requires selector code 5 for group E.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==5 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// 03.02.2016 new Composition
			/// <br/>
			/// Parameter: Par_Wert_Szene6_AktorE_TempAbs
			/// </summary>
			public class Par_Wert_Szene6_AktorE_TempAbs : Parameter
			{
				#region Constructors and init() method
				/// <summary>
				/// Variable Composition
				/// <br/>
				/// Parameter: Par_Wert_Szene6_AktorE_TempAbs
				/// </summary>
				public class Var_Wert_Szene6_AktorE_TempAbs : VariableFloat
				{
					#region Constructors and init() method
					private Var_Wert_Szene6_AktorE_TempAbs()
					{
						// Same -33.5 to 93.5 range as the D TempAbs variable.
						Initialize(-33.5f,93.5f);
					}
					
					public static Var_Wert_Szene6_AktorE_TempAbs Create()
					{
						return new Var_Wert_Szene6_AktorE_TempAbs();
					}
					#endregion
				}
				
				private Par_Wert_Szene6_AktorE_TempAbs(Parameter parameter)
				{
					ParentParameter=parameter;
					// Like the D TempAbs call, the sixth argument is 20 rather than the 0 used by
					// TempRel.
					Initialize(254, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorE_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorE_TempAbs");
				}
				
				public static Par_Wert_Szene6_AktorE_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene6_AktorE_TempAbs(parameter);
				}
				#endregion
				
				public override bool Exists
				{
					get
					{
						// Requires selector code 6, the highest group E code tested in this file.
						if (Application.Parameters[31].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[38].ParameterValue)==1 && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)==6 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5<<Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						
						return false;
					}
				}
			}
		}
	}
}
