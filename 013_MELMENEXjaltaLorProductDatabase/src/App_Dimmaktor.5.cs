/*
 * Defines the user-programmable dimming-speed settings as nested parameter classes, each paired
 * with a nested unsigned-variable class that sets its allowed range and scale factor. Each
 * parameter is built through a static Create that passes in its parent block. Its Exists getter
 * first requires that parent to exist, then reads two shared settings: the raw count in
 * Application.Parameters[2].Parameters[11].Parameters[0], compared against a number shifted left
 * by that parameter's Shift, and the mode in Application.Parameters[0].Parameters[0]. Time
 * settings depend only on the count; value settings also need mode 0 (percent classes) or mode 1
 * (0–255 classes). Exists is recomputed on every read, so changing either shared setting changes
 * visibility at once.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Application Dimmaktor
	/// </summary>
	public partial class App_Dimmaktor :Application
	{
		/// <summary>
		/// Parameterblock Dimmingspeed
		/// </summary>
		public partial class Pag_Dimmingspeed : Parameter
		{
			/// <summary>
			/// Parameterblock RS-Codes (User Programmable)
			/// </summary>
			public partial class Pag_Dimmingspeed_RSC_UP : Parameter
			{
				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed prozentual
				/// </summary>
				public partial class Par_RSC_DS_UP_1_Wert_Prozent : Parameter
				{
					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_1_Wert_Prozent Create(Parameter parameter)
					{
						// Factory for the range-1 percent value; it only forwards the parent block
						// to the constructor, and every sibling class below follows the same
						// Create pattern.
						return new Par_RSC_DS_UP_1_Wert_Prozent(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A hidden parent block hides this setting whatever the count and mode
							// are; because this check comes first, the application tree is only
							// queried for settings inside a visible block.
							if (!ParentParameter.Exists)
								return false;
							
							// Shows when the raw count exceeds 1<<Shift and the mode is 0. Worked
							// with Shift 4: a count of 1 gives raw 16, and 16 > 16 fails; a count
							// of 2 gives raw 32, which passes. The && chain stops at the first
							// false operand, so each Exists test runs before the Convert.ToInt64
							// call that reads the same parameter's value.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) > (1<<Application.Parameters[2].Parameters[11].Parameters[0].Shift) &&
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed prozentual
					/// </summary>
					public class Var_RSC_DS_UP_1_Wert_Prozent : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_1_Wert_Prozent() : base()
						{
							Initialize(0, 100);
							// 2.55 is 255 / 100, so the top of the 0 to 100 percent range lines up
							// with the 255 top of the 0–255 variants, and 50 percent corresponds
							// to 127.5.
							Factor = 2.55f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_1_Wert_Prozent Create()
						{
							return new Var_RSC_DS_UP_1_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed gesamter Bereich
				/// </summary>
				public class Par_RSC_DS_UP_1_Wert_0_255_gesBereich : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_1_Wert_0_255_gesBereich(Parameter parameter) : base()
					{
						// Stores the parent that Exists checks first; it must be set before
						// anything reads Exists, and a null parent would make that check throw
						// NullReferenceException.
						ParentParameter				= parameter;	
						// Shares the leading argument 10 and most other arguments with
						// Par_RSC_DS_UP_1_Wert_0_255 below, differing in the boolean argument
						// (false here, true there). The two never show together: this one needs
						// the count at or below 1<<Shift, and that one needs it above.
						Initialize(10, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_RSC_DS_UP_1_Wert_0_255_gesBereich.Create(), 0, false, 5, "Text_WertfuergesamtenBereich", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_1_Wert_0_255");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_1_Wert_0_255_gesBereich Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_1_Wert_0_255_gesBereich(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;

							// Exact complement of Par_RSC_DS_UP_1_Wert_0_255 for mode 1. With
							// Shift 4, a count of 1 gives raw 16, and 16 <= 16 shows this
							// whole-range value; 32 for two ranges hides it. A raw count of 0 also
							// passes <=, so under mode 1 this setting shows even when the stored
							// count is zero.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) <= (1<<Application.Parameters[2].Parameters[11].Parameters[0].Shift) && // 12.08 <= statt <
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 0-255
					/// </summary>
					public class Var_RSC_DS_UP_1_Wert_0_255_gesBereich : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_1_Wert_0_255_gesBereich() : base()
						{
							// Passes 255 as both arguments, where the sibling variables pass 0
							// first and then their upper limit.
							Initialize(255, 255);
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_1_Wert_0_255_gesBereich Create()
						{
							return new Var_RSC_DS_UP_1_Wert_0_255_gesBereich();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 0-255
				/// </summary>
				public class Par_RSC_DS_UP_1_Wert_0_255 : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_1_Wert_0_255(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Same leading argument 10 as the whole-range variant above. Mode 1
						// selects this class over the range-1 percent variant, which uses mode 0
						// with the same count test.
						Initialize(10, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_RSC_DS_UP_1_Wert_0_255.Create(), 0, true, 5, "Text_WertfuerBereich1", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_1_Wert_0_255");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_1_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_1_Wert_0_255(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;

							// No parentheses around 1<<Shift are needed: in C# the shift operator
							// binds tighter than >, so this reads the same as the bracketed form
							// in the percent variant. Any mode value other than 0 or 1 hides both
							// range-1 value variants.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) > 1<<Application.Parameters[2].Parameters[11].Parameters[0].Shift &&
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 0-255
					/// </summary>
					public class Var_RSC_DS_UP_1_Wert_0_255 : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_1_Wert_0_255() : base()
						{
							// Full 0 to 255 range with no Factor assignment, unlike the percent
							// variables, which also set Factor.
							Initialize(0, 255);
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_1_Wert_0_255 Create()
						{
							return new Var_RSC_DS_UP_1_Wert_0_255();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 2 Zeit
				/// </summary>
				public class Par_RSC_DS_UP_2_Zeit : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_2_Zeit(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Range-2 time at leading argument 11, between the range-1 values (10) and
						// the range-2 values (13). The time variants pass 2 and 65535 where the
						// value variants pass 1 and 255.
						Initialize(11, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_RSC_DS_UP_2_Zeit.Create(), 0, true, 7, "Text_ZeitsfuerBereich2", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_2_Zeit");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_2_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_2_Zeit(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Time settings ignore the value mode, so they show under mode 0, mode
							// 1 or any other mode. With Shift 4, 2<<4 = 32: a count of 2 (raw 32)
							// passes and a count of 1 (raw 16) fails. When the bits below Shift
							// are zero, this >= 2<<Shift test selects the same cases as the >
							// 1<<Shift test used for range 1.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists
								&& System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[11].Parameters[0].Shift))
								return true; 
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 2 Zeit
					/// </summary>
					public class Var_RSC_DS_UP_2_Zeit : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_2_Zeit() : base()
						{
							Initialize(0, 6000);
							// Limit 6000 with Factor 10. If Factor scales as it does for percent
							// (100 × 2.55 = 255), the top value corresponds to 60000, which stays
							// below the 65535 passed to the parent's Initialize.
							Factor = 10f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_2_Zeit Create()
						{
							return new Var_RSC_DS_UP_2_Zeit();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 2
				/// </summary>
				public class Par_RSC_DS_UP_2_Wert_Prozent : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_2_Wert_Prozent(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Percent value for range 2. It shares leading argument 13 with
						// Par_RSC_DS_UP_2_Wert_0_255 and differs in the limit passed (100 here,
						// 255 there) and in the variable class; the mode decides which one exists.
						Initialize(13, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_RSC_DS_UP_2_Wert_Prozent.Create(), 0, true, 8, "Text_WertProzentfuerBereich2", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_2_Wert_Prozent");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_2_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_2_Wert_Prozent(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Same count test as the range-2 time. Mode 0 picks this percent
							// variant and mode 1 picks Par_RSC_DS_UP_2_Wert_0_255 instead, so at
							// most one range-2 value variant shows.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[11].Parameters[0].Shift) &&
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 2
					/// </summary>
					public class Var_RSC_DS_UP_2_Wert_Prozent : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_2_Wert_Prozent() : base()
						{
							Initialize(0, 100);
							// Same 0 to 100 range and 2.55 factor as the range-1 percent variable,
							// so 100 lines up with 255 on the 0–255 variants.
							Factor = 2.55f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_2_Wert_Prozent Create()
						{
							return new Var_RSC_DS_UP_2_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 2 Wert 0-255
				/// </summary>
				public class Par_RSC_DS_UP_2_Wert_0_255 : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_2_Wert_0_255(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						Initialize(13, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_RSC_DS_UP_2_Wert_0_255.Create(), 0, true, 8, "Text_WertfuerBereich2", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_2_Wert_0_255");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_2_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_2_Wert_0_255(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Mirrors the range-2 percent test with mode 1 in place of 0. With
							// Shift 4 and mode 1, two ranges (raw 32) show this class, and three
							// ranges (raw 48) still show it because the test is >=.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[11].Parameters[0].Shift) &&
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 2
					/// </summary>
					public class Var_RSC_DS_UP_2_Wert_0_255 : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_2_Wert_0_255() : base()
						{
							Initialize(0, 255);
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_2_Wert_0_255 Create()
						{
							return new Var_RSC_DS_UP_2_Wert_0_255();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 3
				/// </summary>
				public class Par_RSC_DS_UP_3_Zeit : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_3_Zeit(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Range-3 time at leading argument 14. The leading arguments step by
						// range: 11 and 13 for range 2, 14 and 16 for range 3, 17 and 19 for range
						// 4.
						Initialize(14, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_RSC_DS_UP_3_Zeit.Create(), 0, true, 10, "Text_ZeitsfuerBereich3", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_3_Zeit");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_3_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_3_Zeit(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Shows from three ranges up. With Shift 4, 3<<4 = 48, so a count of 3
							// (raw 48) or 4 (raw 64) passes and a count of 2 (raw 32) fails.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists
								&& System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 3<<Application.Parameters[2].Parameters[11].Parameters[0].Shift)
								return true; 
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 3 Zeit
					/// </summary>
					public class Var_RSC_DS_UP_3_Zeit : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_3_Zeit() : base()
						{
							Initialize(0, 6000);
							Factor = 10f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_3_Zeit Create()
						{
							return new Var_RSC_DS_UP_3_Zeit();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 3 Wert 
				/// </summary>
				public class Par_RSC_DS_UP_3_Wert_Prozent : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_3_Wert_Prozent(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Percent value of range 3, sharing leading argument 16 with
						// Par_RSC_DS_UP_3_Wert_0_255; the two differ in the limit passed, 100 here
						// and 255 there.
						Initialize(16, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_RSC_DS_UP_3_Wert_Prozent.Create(), 0, true, 11, "Text_WertProzentfuerBereich3", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_3_Wert_Prozent");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_3_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_3_Wert_Prozent(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Count test for three ranges plus mode 0. Because << has higher
							// precedence than >= in C#, the unbracketed 3<<Shift means the same as
							// the bracketed forms used for range 2.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 3<<Application.Parameters[2].Parameters[11].Parameters[0].Shift &&
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 3
					/// </summary>
					public class Var_RSC_DS_UP_3_Wert_Prozent : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_3_Wert_Prozent() : base()
						{
							Initialize(0, 100);
							Factor = 2.55f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_3_Wert_Prozent Create()
						{
							return new Var_RSC_DS_UP_3_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 3
				/// </summary>
				public class Par_RSC_DS_UP_3_Wert_0_255 : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_3_Wert_0_255(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Mode 1 partner of the range-3 percent value, at the same leading
						// argument 16 and with the same value-prompt argument 11.
						Initialize(16, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_RSC_DS_UP_3_Wert_0_255.Create(), 0, true, 11, "Text_WertfuerBereich3", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_3_Wert_0_255");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_3_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_3_Wert_0_255(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// With Shift 4 and mode 1, a count of 3 (raw 48) shows this class and
							// hides the range-3 percent variant, which needs mode 0.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 3<<Application.Parameters[2].Parameters[11].Parameters[0].Shift && 
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==1)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 3
					/// </summary>
					public class Var_RSC_DS_UP_3_Wert_0_255 : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_3_Wert_0_255() : base()
						{
							Initialize(0, 255);
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_3_Wert_0_255 Create()
						{
							return new Var_RSC_DS_UP_3_Wert_0_255();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 4 Zeit
				/// </summary>
				public class Par_RSC_DS_UP_4_Zeit : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_4_Zeit(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// The name Var_RSC_DS_UP_3_Zeit resolves here to the class nested inside
						// Par_RSC_DS_UP_4_Zeit, because C# searches the enclosing class before
						// outer scopes. It is a separate type from the range-3 one, so editing
						// either leaves the other unchanged.
						Initialize(17, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_RSC_DS_UP_3_Zeit.Create(), 0, true, 13, "Text_ZeitsfuerBereich4", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_4_Zeit");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_4_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_4_Zeit(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Only a count of four ranges passes: with Shift 4, 4<<4 = 64, and 48
							// for three ranges fails. As with the other time settings, the mode is
							// not checked.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 4<<Application.Parameters[2].Parameters[11].Parameters[0].Shift)
								return true; 
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 4 Zeit
					/// </summary>
					public class Var_RSC_DS_UP_3_Zeit : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_3_Zeit() : base()
						{
							// Same 0 to 6000 range and Factor 10 as the range-3 time variable,
							// kept as its own copy under the same name.
							Initialize(0, 6000);
							Factor = 10f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_3_Zeit Create()
						{
							return new Var_RSC_DS_UP_3_Zeit();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 4 Wert 
				/// </summary>
				public class Par_RSC_DS_UP_4_Wert_Prozent : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_4_Wert_Prozent(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Percent value of range 4 at leading argument 19, which it shares with
						// Par_RSC_DS_UP_4_Wert_0_255.
						Initialize(19, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_RSC_DS_UP_4_Wert_Prozent.Create(), 0, true, 14, "Text_WertProzentfuerBereich4", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_4_Wert_Prozent");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_4_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_UP_4_Wert_Prozent(parameter);
					}

					/// <summary>
					/// Parameter exists
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							
							// Needs four ranges and mode 0. With Shift 4, raw 64 is the lowest
							// count value that passes.
							if (Application.Parameters[2].Parameters[11].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 4<<Application.Parameters[2].Parameters[11].Parameters[0].Shift &&
								Application.Parameters[0].Parameters[0].Exists &&
								System.Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue)==0)
								return true;
							else
								return false;
						}
					}

					/// <summary>
					/// Parameter für Betriebsart Dimmingspeed 4 Wert 
					/// </summary>
					public class Var_RSC_DS_UP_4_Wert_Prozent : VariableUnSigned
					{
						/// <summary>
						/// Private constructor
						/// </summary>
						Var_RSC_DS_UP_4_Wert_Prozent() : base()
						{
							Initialize(0, 100);
							// Same 2.55 scaling as the other percent variables, so range 4 accepts
							// 0 to 100 and its top lines up with 255.
							Factor = 2.55f; 
						}

						/// <summary>
						/// Create an instance of the variable
						/// </summary>
						/// <returns></returns>
						public static Var_RSC_DS_UP_4_Wert_Prozent Create()
						{
							return new Var_RSC_DS_UP_4_Wert_Prozent();
						}
					}
				}

				/// <summary>
				/// Parameter für Betriebsart Dimmingspeed 4 Wert 
				/// </summary>
				public partial class Par_RSC_DS_UP_4_Wert_0_255 : Parameter
				{
					/// <summary>
					/// Private constructor
					/// </summary>
					/// <param name="parameter"></param>
					Par_RSC_DS_UP_4_Wert_0_255(Parameter parameter) : base()
					{
						ParentParameter				= parameter;	
						// Mode 1 partner of the range-4 percent value. It uses the same leading
						// argument 19 and the same other arguments, apart from the 255 limit, the
						// variable class and the text keys.
						Initialize(19, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_RSC_DS_UP_4_Wert_0_255.Create(), 0, true, 14, "Text_WertfuerBereich4", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_4_Wert_0_255");
					}

					/// <summary>
					/// Create an instance of parameter 
					/// </summary>
					/// <param name="parameter"></param>
					/// <returns></returns>
					public static Par_RSC_DS_UP_4_Wert_0_255 Create(Parameter parameter)
					{
						// Factory for the range-4 0–255 value. Like every Create here it calls
						// new, so each call returns a fresh parameter with its own freshly created
						// variable.
						return new Par_RSC_DS_UP_4_Wert_0_255(parameter);
					}
				}
			}
		}
	}
}
