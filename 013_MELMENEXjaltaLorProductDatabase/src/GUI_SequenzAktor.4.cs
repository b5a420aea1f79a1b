/*
 * Defines the settings pages for the fourth and fifth steps of a sequence, where each step has six
 * alternative value parameters and one duration parameter. Each parameter is a nested class with a
 * private constructor, a static Create factory, an Exists override and a nested variable class
 * that sets the allowed values. A parent page calls the Create methods to build its children and
 * becomes their ParentParameter. The Exists getters read two other settings by position:
 * Application.Parameters[9].Parameters[0] gives the sequence length, and
 * Application.Parameters[7].Parameters[3] gives the value type. For each step, at most one value
 * parameter is visible, and the duration parameter is visible whenever the step is in range.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	public partial class GUI_SequenzAktor : GenericApplication
	{
		#region GUI-Seite: Wertepaare4 (f)
		
		public partial class Pag_Wertepaar4 : Parameter
		{
			#region GUI-Seite: Wertepaare4 (f)
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 1)
			
			/// <summary>
			/// The step-four value parameter for the percent type, offered as a list of fixed
			/// percentages.
			/// </summary>
			public class Par_WertSequenz4_1ByteProzent : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 1)
				private Par_WertSequenz4_1ByteProzent (Parameter parameter)
				{
					ParentParameter = parameter;
					// All step-four value parameters pass the same first argument, 43. The
					// sixth-last number, 61 here, rises by one per parameter (61 to 66) and keeps
					// them distinct. All of them share the display text key
					// "Text_Wertder4Sequenz".
					Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz4_1ByteProzent.Create(), 
						0, true, 61, "Text_Wertder4Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz4_1ByteProzent");
				}
		
				/// <summary>
				/// The constructor is private, so instances can only be made through Create, which
				/// attaches the new parameter to the given parent page.
				/// </summary>
				public static Par_WertSequenz4_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertSequenz4_1ByteProzent(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The && chain short-circuits, so a setting's ParameterValue is only
						// converted when that setting exists. In C#, << binds tighter than >=, so
						// the test is value >= (4 << Shift). For example, with Shift 0 the
						// threshold is 4, and with Shift 2 it is 16. The trailing == 1 picks the
						// percent type, so this parameter and its siblings (== 2 to == 5) are
						// never visible together.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 4 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare4 / Index: 1)
				/// <summary>
				/// Builds an enumeration whose entries map a percentage text key to a raw 0 to 255
				/// value.
				/// </summary>
				public class Var_WertSequenz4_1ByteProzent : VariableEnum
				{
					private Var_WertSequenz4_1ByteProzent ()
					{
						Options options = new Options();

						options["Text_0Prozent"] = 0;
						// Each value is percent × 255 rounded half up. For example, 10% gives
						// 25.5, stored as 26, and 50% gives 127.5, stored as 128. 0% maps to 0 and
						// 100% maps to 255, so the list covers the full byte range.
						options["Text_10Prozent"] = 26;
						options["Text_20Prozent"] = 51;
						options["Text_30Prozent"] = 77;
						options["Text_40Prozent"] = 102;
						options["Text_50Prozent"] = 128;
						options["Text_60Prozent"] = 153;
						options["Text_70Prozent"] = 179;
						options["Text_80Prozent"] = 204;
						options["Text_90Prozent"] = 230;
						options["Text_100Prozent"] = 255;
						// The options are only handed over after all entries are added. Initialize
						// receives the completed mapping in the order the keys were inserted.
						Initialize(options);
					}
		
					public static Var_WertSequenz4_1ByteProzent Create( )
					{
						return new Var_WertSequenz4_1ByteProzent();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 2)
			
			/// <summary>
			/// The step-four value parameter for a raw byte, entered as a number rather than picked
			/// from a list.
			/// </summary>
			public class Par_WertSequenz4_1Byte0_255 : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 2)
				private Par_WertSequenz4_1Byte0_255 (Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike the percent parameter, it uses ParameterType.V_CONST with a
					// VariableUnSigned. The numeric arguments match the percent parameter except
					// for the distinct 62.
					Initialize(43, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz4_1Byte0_255.Create(), 
						0, true, 62, "Text_Wertder4Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz4_1Byte0_255");
				}
		
				public static Par_WertSequenz4_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertSequenz4_1Byte0_255(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// This parameter is visible only when the value type is 2 and the sequence
						// has at least four steps after shifting.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 4 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare4 / Index: 2)
				public class Var_WertSequenz4_1Byte0_255 : VariableUnSigned
				{
					private Var_WertSequenz4_1Byte0_255 ()
					{
						// The lower and upper bounds 0 and 255 cover the whole byte.
						Initialize(0, 255);
					}
		
					public static Var_WertSequenz4_1Byte0_255 Create( )
					{
						return new Var_WertSequenz4_1Byte0_255();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 3)
			
			/// <summary>
			/// The step-four value parameter for a scene number, chosen from a 64-entry list.
			/// </summary>
			public class Par_WertSequenz4_LichtszenenNummer : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 3)
				private Par_WertSequenz4_LichtszenenNummer (Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument is 63 rather than 255, which matches the highest stored
					// scene value below.
					Initialize(43, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz4_LichtszenenNummer.Create(), 
						0, true, 63, "Text_Wertder4Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz4_LichtszenenNummer");
				}
		
				public static Par_WertSequenz4_LichtszenenNummer Create (Parameter parameter)
				{
					return new Par_WertSequenz4_LichtszenenNummer(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The value type 3 selects the scene number.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 4 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare4 / Index: 3)
				public class Var_WertSequenz4_LichtszenenNummer : VariableEnum
				{
					private Var_WertSequenz4_LichtszenenNummer ()
					{
						// The displayed scene numbers run from 1 to 64, but the stored values run
						// from 0 to 63. Each label is therefore one more than its value; for
						// example, "Text_1" stores 0 and "Text_64" stores 63.
						Options options5 = new Options();

						options5["Text_1"] = 0;
						options5["Text_2"] = 1;
						options5["Text_3"] = 2;
						options5["Text_4"] = 3;
						options5["Text_5"] = 4;
						options5["Text_6"] = 5;
						options5["Text_7"] = 6;
						options5["Text_8"] = 7;
						options5["Text_9"] = 8;
						options5["Text_10"] = 9;
						options5["Text_11"] = 10;
						options5["Text_12"] = 11;
						options5["Text_13"] = 12;
						options5["Text_14"] = 13;
						options5["Text_15"] = 14;
						options5["Text_16"] = 15;
						options5["Text_17"] = 16;
						options5["Text_18"] = 17;
						options5["Text_19"] = 18;
						options5["Text_20"] = 19;
						options5["Text_21"] = 20;
						options5["Text_22"] = 21;
						options5["Text_23"] = 22;
						options5["Text_24"] = 23;
						options5["Text_25"] = 24;
						options5["Text_26"] = 25;
						options5["Text_27"] = 26;
						options5["Text_28"] = 27;
						options5["Text_29"] = 28;
						options5["Text_30"] = 29;
						options5["Text_31"] = 30;
						options5["Text_32"] = 31;
						options5["Text_33"] = 32;
						options5["Text_34"] = 33;
						options5["Text_35"] = 34;
						options5["Text_36"] = 35;
						options5["Text_37"] = 36;
						options5["Text_38"] = 37;
						options5["Text_39"] = 38;
						options5["Text_40"] = 39;
						options5["Text_41"] = 40;
						options5["Text_42"] = 41;
						options5["Text_43"] = 42;
						options5["Text_44"] = 43;
						options5["Text_45"] = 44;
						options5["Text_46"] = 45;
						options5["Text_47"] = 46;
						options5["Text_48"] = 47;
						options5["Text_49"] = 48;
						options5["Text_50"] = 49;
						options5["Text_51"] = 50;
						options5["Text_52"] = 51;
						options5["Text_53"] = 52;
						options5["Text_54"] = 53;
						options5["Text_55"] = 54;
						options5["Text_56"] = 55;
						options5["Text_57"] = 56;
						options5["Text_58"] = 57;
						options5["Text_59"] = 58;
						options5["Text_60"] = 59;
						options5["Text_61"] = 60;
						options5["Text_62"] = 61;
						options5["Text_63"] = 62;
						options5["Text_64"] = 63;
						// All 64 entries are registered before Initialize is called, so the list
						// is complete from the start.
						Initialize(options5);
					}
		
					public static Var_WertSequenz4_LichtszenenNummer Create( )
					{
						return new Var_WertSequenz4_LichtszenenNummer();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 4)
			
			/// <summary>
			/// The step-four value parameter for a two-byte floating-point value.
			/// </summary>
			public class Par_WertSequenz4_2ByteFloat : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 4)
				private Par_WertSequenz4_2ByteFloat (Parameter parameter)
				{
					ParentParameter = parameter;
					// This parameter differs from the one-byte parameters in three arguments: the
					// first is 42 instead of 43, the third and fourth are 2 and 65535, and the
					// default is given as 0.0 to match ParameterType.DPT.
					Initialize(42, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT, Var_WertSequenz4_2ByteFloat.Create(), 
						0, true, 64, "Text_Wertder4Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz4_2ByteFloat");
				}
		
				public static Par_WertSequenz4_2ByteFloat Create (Parameter parameter)
				{
					return new Par_WertSequenz4_2ByteFloat(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The value type 4 selects this float parameter.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 4 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare4 / Index: 4)
				public class Var_WertSequenz4_2ByteFloat : VariableFloat
				{
					private Var_WertSequenz4_2ByteFloat ()
					{
						// The bounds are given as single-precision literals, lower limit first.
						// The range is not symmetric, because the negative limit is larger in
						// magnitude than the positive one.
						Initialize(-671088.6f, 670760.94f);
					}
		
					public static Var_WertSequenz4_2ByteFloat Create( )
					{
						return new Var_WertSequenz4_2ByteFloat();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 5)
			
			/// <summary>
			/// The step-four value parameter for a two-byte unsigned number.
			/// </summary>
			public class Par_WertSequenz4_2ByteUnsigned : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare4 / Index: 5)
				private Par_WertSequenz4_2ByteUnsigned (Parameter parameter)
				{
					ParentParameter = parameter;
					// It shares 42, 2 and 65535 with the float parameter but uses
					// ParameterType.V_CONST.
					Initialize(42, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz4_2ByteUnsigned.Create(), 
						0, true, 65, "Text_Wertder4Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz4_2ByteUnsigned");
				}
		
				public static Par_WertSequenz4_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_WertSequenz4_2ByteUnsigned(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The value type 5 selects this parameter, the last of the six mutually
						// exclusive value types.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 4 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare4 / Index: 5)
				public class Var_WertSequenz4_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertSequenz4_2ByteUnsigned ()
					{
						// The range 0 to 65535 covers every two-byte unsigned value.
						Initialize(0, 65535);
					}
		
					public static Var_WertSequenz4_2ByteUnsigned Create( )
					{
						return new Var_WertSequenz4_2ByteUnsigned();
					}
				}
				#endregion
			}
			#endregion
		
			#region GUI-Parameter: Dauer (Pagination: Wertepaare4 / Index: 6)
			
			/// <summary>
			/// The duration of step four, which is always present whenever step four exists.
			/// </summary>
			public class Par_DauerSequenz4 : Parameter
			{
				#region GUI-Parameter: Dauer (Pagination: Wertepaare4 / Index: 6)
				private Par_DauerSequenz4 (Parameter parameter)
				{
					ParentParameter = parameter;
					// The first argument 44 differs from the value parameters' 43. The default of
					// 10 lies inside the allowed range of 1 to 43200, whereas the value parameters
					// default to 0.
					Initialize(44, AddressAttribute.None, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz4.Create(), 
						0, true, 66, "Text_Dauerder4Sequenzs", "hlpTxt$GUI_SequenzAktor$Par_DauerSequenz4");
				}
		
				public static Par_DauerSequenz4 Create (Parameter parameter)
				{
					return new Par_DauerSequenz4(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// Unlike the value parameters, this check ignores the value type. The
						// duration therefore appears for every type once the sequence reaches four
						// steps.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 4 << Application.Parameters[9].Parameters[0].Shift)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Dauer (Pagination: Wertepaare4 / Index: 6)
				public class Var_DauerSequenz4 : VariableUnSigned
				{
					private Var_DauerSequenz4 ()
					{
						// The lower bound is 1, so a step with zero duration cannot be entered.
						Initialize(1, 43200); //12 Stunden in Sekunden
					}
		
					public static Var_DauerSequenz4 Create( )
					{
						return new Var_DauerSequenz4();
					}
				}
				#endregion
			}
			#endregion
			#endregion
		}
		#endregion		

		#region GUI-Seite: Wertepaare5 (f)
		
		public partial class Pag_Wertepaar5 : Parameter
		{
			#region GUI-Seite: Wertepaare5 (f)
			/// <summary>
			/// The page for step five takes the application directly rather than a parent
			/// parameter. It is built with ParameterType.V_PAGE and a null variable, so it carries
			/// no value of its own and only groups its children.
			/// </summary>
			private Pag_Wertepaar5 (Application application)
			{
				Application = application;
				// The page has AddressAttribute.None where the child parameters use None. Its
				// display text key is "Text_ParameterSequenzfolge5", and it has no help key.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 500, 
					"Text_ParameterSequenzfolge5", null);
			}
	
			public static Pag_Wertepaar5 Create (Application application)
			{
				return new Pag_Wertepaar5(application);
			}
	
			#region Visibility
			public override bool Exists
			{
				get
				{
					// The page appears once the shifted sequence length reaches 5. For example,
					// with Shift 1 the threshold is 10.
					if ( Application.Parameters[9].Parameters[0].Exists &&
						Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 5 << Application.Parameters[9].Parameters[0].Shift)
					{						
						return true;
					}
					return false;
				}
			}
			#endregion
	
			#region Kind-Parameter: (Pagination: Wertepaare5)
			/// enthält alle untergeordneten Parameter der zu erstellenden Pagination
			public override Parameter[] Parameters
			{
				get
				{
					// The child array is created on the first read and cached in the parameters
					// field. Later reads return the same instances, so state held by the children
					// persists between reads.
					if (parameters == null)
					{
						// The array position of each child matches its "Index" region number. The
						// value parameters fill positions 0 to 5, in the same order as the type
						// values 0 to 5 their Exists checks use, and the duration is at position
						// 6. Other code that reaches children by position depends on this order.
						parameters = new Parameter[] 
							{
								Par_WertSequenz5_1Bit.Create((Parameter) this),
								Par_WertSequenz5_1ByteProzent.Create((Parameter) this),
								Par_WertSequenz5_1Byte0_255.Create((Parameter) this),
								Par_WertSequenz5_LichtszenenNummer.Create((Parameter) this),
								Par_WertSequenz5_2ByteFloat.Create((Parameter) this),
								Par_WertSequenz5_2ByteUnsigned.Create((Parameter) this),
								Par_DauerSequenz5.Create((Parameter) this)
							};
					}
					return parameters;
				}
			}
			#endregion
			#endregion
		
		
			#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 0)
			
			/// <summary>
			/// The step-five value parameter for an on/off value.
			/// </summary>
			public class Par_WertSequenz5_1Bit : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 0)
				private Par_WertSequenz5_1Bit (Parameter parameter)
				{
					ParentParameter = parameter;
					// The third and fourth arguments are both 1, because only 0 or 1 can be
					// stored. All step-five value parameters share the first argument 47, and the
					// distinct numbers 70 to 73 play the role that 61 to 66 play for step four.
					Initialize(47, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz5_1Bit.Create(), 
						0, true, 70, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz5_1Bit");
				}
		
				public static Par_WertSequenz5_1Bit Create (Parameter parameter)
				{
					return new Par_WertSequenz5_1Bit(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The child repeats the page's length check against 5, so its own Exists
						// holds without relying on the page. It also requires the value type 0.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 5 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare5 / Index: 0)
				public class Var_WertSequenz5_1Bit : VariableEnum
				{
					private Var_WertSequenz5_1Bit ()
					{
						Options options0 = new Options();

						// "Text_aus_0" stores 0 and "Text_ein_0" stores 1, the only two states.
						options0["Text_aus_0"] = 0;
						options0["Text_ein_0"] = 1;
						Initialize(options0);
					}
		
					public static Var_WertSequenz5_1Bit Create( )
					{
						return new Var_WertSequenz5_1Bit();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 1)
			
			/// <summary>
			/// The step-five counterpart of the step-four percent parameter.
			/// </summary>
			public class Par_WertSequenz5_1ByteProzent : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 1)
				private Par_WertSequenz5_1ByteProzent (Parameter parameter)
				{
					ParentParameter = parameter;
					// Apart from 47 and 71, the arguments match the step-four percent parameter.
					Initialize(47, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz5_1ByteProzent.Create(), 
						0, true, 71, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz5_1ByteProzent");
				}
		
				public static Par_WertSequenz5_1ByteProzent Create (Parameter parameter)
				{
					return new Par_WertSequenz5_1ByteProzent(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The value type 1 and a sequence of at least five steps make this
						// parameter visible.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 5 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare5 / Index: 1)
				public class Var_WertSequenz5_1ByteProzent : VariableEnum
				{
					private Var_WertSequenz5_1ByteProzent ()
					{
						Options options2 = new Options();

						// The same rounding applies as for step four; for example, 30% gives 76.5,
						// stored as 77, and 90% gives 229.5, stored as 230.
						options2["Text_0Prozent"] = 0;
						options2["Text_10Prozent"] = 26;
						options2["Text_20Prozent"] = 51;
						options2["Text_30Prozent"] = 77;
						options2["Text_40Prozent"] = 102;
						options2["Text_50Prozent"] = 128;
						options2["Text_60Prozent"] = 153;
						options2["Text_70Prozent"] = 179;
						options2["Text_80Prozent"] = 204;
						options2["Text_90Prozent"] = 230;
						options2["Text_100Prozent"] = 255;
						Initialize(options2);
					}
		
					public static Var_WertSequenz5_1ByteProzent Create( )
					{
						return new Var_WertSequenz5_1ByteProzent();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 2)
			
			/// <summary>
			/// The step-five value parameter for a raw byte.
			/// </summary>
			public class Par_WertSequenz5_1Byte0_255 : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 2)
				private Par_WertSequenz5_1Byte0_255 (Parameter parameter)
				{
					ParentParameter = parameter;
					// It uses ParameterType.V_CONST with the distinct number 72.
					Initialize(47, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz5_1Byte0_255.Create(), 
						0, true, 72, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz5_1Byte0_255");
				}
		
				public static Par_WertSequenz5_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_WertSequenz5_1Byte0_255(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The value type 2 selects this parameter, which excludes the other five
						// value parameters of step five.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 5 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare5 / Index: 2)
				public class Var_WertSequenz5_1Byte0_255 : VariableUnSigned
				{
					private Var_WertSequenz5_1Byte0_255 ()
					{
						// The full byte range is allowed, the same as for step four.
						Initialize(0, 255);
					}
		
					public static Var_WertSequenz5_1Byte0_255 Create( )
					{
						return new Var_WertSequenz5_1Byte0_255();
					}
				}
				#endregion
			}
			#endregion
			
			#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 3)
			
			/// <summary>
			/// The step-five value parameter for a scene number.
			/// </summary>
			public class Par_WertSequenz5_LichtszenenNummer : Parameter
			{
				#region GUI-Parameter: Wert (Pagination: Wertepaare5 / Index: 3)
				private Par_WertSequenz5_LichtszenenNummer (Parameter parameter)
				{
					ParentParameter = parameter;
					// The fourth argument is 63, which again bounds the stored scene value.
					Initialize(47, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz5_LichtszenenNummer.Create(), 
						0, true, 73, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor$Par_WertSequenz5_LichtszenenNummer");
				}
		
				public static Par_WertSequenz5_LichtszenenNummer Create (Parameter parameter)
				{
					return new Par_WertSequenz5_LichtszenenNummer(parameter);
				}
		
				#endregion
		
				#region Visibility
				public override bool Exists
				{
					get
					{
						// The value type 3 with at least five steps shows this list.
						if (Application.Parameters[9].Parameters[0].Exists &&
							Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= 5 << Application.Parameters[9].Parameters[0].Shift && 
							Application.Parameters[7].Parameters[3].Exists && 
							Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
						{						
							return true;
						}
						return false;
					}
				}
				#endregion
		
				#region GUI-Variable: Wert (Pagination: Wertepaare5 / Index: 3)
				public class Var_WertSequenz5_LichtszenenNummer : VariableEnum
				{
					private Var_WertSequenz5_LichtszenenNummer ()
					{
						Options options4 = new Options();

						// As for step four, each label is one more than its stored value; for
						// example, "Text_1" stores 0.
						options4["Text_1"] = 0;
						options4["Text_2"] = 1;
						options4["Text_3"] = 2;
						options4["Text_4"] = 3;
						options4["Text_5"] = 4;
						options4["Text_6"] = 5;
						options4["Text_7"] = 6;
						options4["Text_8"] = 7;
						options4["Text_9"] = 8;
						options4["Text_10"] = 9;
						options4["Text_11"] = 10;
						options4["Text_12"] = 11;
						options4["Text_13"] = 12;
						options4["Text_14"] = 13;
						options4["Text_15"] = 14;
						options4["Text_16"] = 15;
						options4["Text_17"] = 16;
						options4["Text_18"] = 17;
						options4["Text_19"] = 18;
						options4["Text_20"] = 19;
						options4["Text_21"] = 20;
						options4["Text_22"] = 21;
						options4["Text_23"] = 22;
						options4["Text_24"] = 23;
						options4["Text_25"] = 24;
						options4["Text_26"] = 25;
						options4["Text_27"] = 26;
						options4["Text_28"] = 27;
						options4["Text_29"] = 28;
						options4["Text_30"] = 29;
						options4["Text_31"] = 30;
						options4["Text_32"] = 31;
						options4["Text_33"] = 32;
						options4["Text_34"] = 33;
						options4["Text_35"] = 34;
						options4["Text_36"] = 35;
						options4["Text_37"] = 36;
						options4["Text_38"] = 37;
						options4["Text_39"] = 38;
						options4["Text_40"] = 39;
						options4["Text_41"] = 40;
						options4["Text_42"] = 41;
						options4["Text_43"] = 42;
						options4["Text_44"] = 43;
						options4["Text_45"] = 44;
						options4["Text_46"] = 45;
						options4["Text_47"] = 46;
						options4["Text_48"] = 47;
						options4["Text_49"] = 48;
						options4["Text_50"] = 49;
						options4["Text_51"] = 50;
						options4["Text_52"] = 51;
						options4["Text_53"] = 52;
						options4["Text_54"] = 53;
						options4["Text_55"] = 54;
						options4["Text_56"] = 55;
						options4["Text_57"] = 56;
						options4["Text_58"] = 57;
						options4["Text_59"] = 58;
						options4["Text_60"] = 59;
						options4["Text_61"] = 60;
						options4["Text_62"] = 61;
						options4["Text_63"] = 62;
						options4["Text_64"] = 63;
						// All 64 entries, with stored values 0 to 63, are in place when Initialize
						// runs.
						Initialize(options4);
					}
		
					public static Var_WertSequenz5_LichtszenenNummer Create( )
					{
						return new Var_WertSequenz5_LichtszenenNummer();
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion		
	}
}
