/*
 * Builds the sixth value/duration page on the same pattern as page five, with the step-count
 * threshold raised to 6. The page shows only when the step-count setting at
 * Application.Parameters[9].Parameters[0] reaches 6 after shifting. Its editors are created once,
 * on first access. Each value editor also requires its own code from the value-type selector at
 * Application.Parameters[7].Parameters[3], so at most one of them is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SequenzAktor2 : GenericApplication
	{
		/// <summary>
		/// Wertepaar 6
		/// </summary>
		public partial class Pag_Wertepaar6 : Parameter
		{
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="application"></param>
			private Pag_Wertepaar6(Application application)
			{
				// The application must be set first, because Exists reads the step-count setting
				// through it.
				this.Application = application;
				// The value 600 stands where page five passes 500. Like that page, this one has
				// ParameterType.None and no variable, so it holds no value of its own.
				Initialize(0, AddressAttribute.None, 1, 255, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 600, "Text_ParameterSequenzfolge6");
			}

			/// <summary>
			/// Factory method to create the Group Pag_Wertepaar6
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Pag_Wertepaar6 Create(Application application)
			{
				// The private constructor leaves Create as the only way to build the page.
				return new Pag_Wertepaar6(application);
			}

			/// <summary>
			/// Special condition: Group shall not be shown, if 
			/// (Lichtszenen_Sequenzfolge01 < 06)
			/// </summary>
			public override bool Exists
			{
				get
				{
					// With Shift 0 the page needs a step count of 6 or more. A count of exactly 5
					// therefore shows page five but hides this one, while a missing step-count
					// setting hides both.
					if ((Application.Parameters[9].Parameters[0].Exists)
						&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << Application.Parameters[9].Parameters[0].Shift)))
					{
						return true;
					}
					else 
					{
						return false;
					}
				}
			}
			
			/// <summary>
			/// Returns an array of instances of sub groups and parameter.
			/// </summary>
			public override Parameter[] Parameters 
			{
				get
				{
					// The editors are created lazily and cached in parameters. The order of the
					// Create calls fixes each editor's index in the array.
					if (parameters == null)
					{
						parameters = new Parameter[] {
							Par_WertSequenz6_1Bit.Create(this), 
							Par_WertSequenz6_1ByteProzent.Create(this), 
							Par_WertSequenz6_1Byte0_255.Create(this), 
							Par_WertSequenz6_LichtszenenNummer.Create(this), 
							Par_WertSequenz6_2ByteFloat.Create(this), 
							Par_WertSequenz6_2ByteUnsigned.Create(this), 
							Par_DauerSequenz6.Create(this), 
							};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Wert der 6.Sequenz - 1Bit
			/// </summary>
			public class Par_WertSequenz6_1Bit : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz6_1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This is the selector code 0 editor. It uses first argument 51 where page
					// five uses 47, and its text key names the sixth step.
					Initialize(51, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_WertSequenz6_1Bit.Create(), 0x00, true, 80, "Text_Wertder6Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz6_1Bit");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 6.Sequenz - 1Bit
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz6_1Bit Create(Parameter parameter)
				{
					return new Par_WertSequenz6_1Bit(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 06)
				/// or (Funktion_Sequenzwerte = Szenen_fuer_HUE)
				/// or (Funktion_Sequenzwerte = 1Byte_Prozent)
				/// or (Funktion_Sequenzwerte = 1Byte_0_255)
				/// or (Funktion_Sequenzwerte = Lichtszenennummer)
				/// or (Funktion_Sequenzwerte = 2Byte_Float)
				/// or (Funktion_Sequenzwerte = 2Byte_vorzeichenlos)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The editor needs both six steps and selector code 0. When the selector
						// setting does not exist, the result is false without its value being
						// read.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << Application.Parameters[9].Parameters[0].Shift))
							&& (Application.Parameters[7].Parameters[3].Exists)
							&& (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0x00000))
						{
							return true;
						}
						else 
						{
							return false;
						}
					}
				}
				/// <summary>
				/// 01

				/// </summary>
				public class Var_WertSequenz6_1Bit : VariableEnum
				{
					Var_WertSequenz6_1Bit()
					{
						Options options = new Options();
						// Off stores 0 and on stores 1, the same as on page five.
						options["Text_aus_0"] = 0x0;
						options["Text_ein_0"] = 0x1;
						Initialize(options);
					}

					public static Var_WertSequenz6_1Bit Create()
					{
						return new Var_WertSequenz6_1Bit();
					}
				}
			}

			/// <summary>
			/// Wert der 6.Sequenz - 1Byte Prozent
			/// </summary>
			public class Par_WertSequenz6_1ByteProzent : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz6_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This is the percent editor for selector code 1. It shares first argument 51
					// and the text key with the other sixth-step value editors.
					Initialize(51, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_WertSequenz6_1ByteProzent.Create(), 0x00, true, 81, "Text_Wertder6Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz6_1ByteProzent");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 6.Sequenz - 1Byte Prozent
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz6_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertSequenz6_1ByteProzent(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 06)
				/// or (Funktion_Sequenzwerte = Szenen_fuer_HUE)
				/// or (Funktion_Sequenzwerte = 1Bit)
				/// or (Funktion_Sequenzwerte = 1Byte_0_255)
				/// or (Funktion_Sequenzwerte = Lichtszenennummer)
				/// or (Funktion_Sequenzwerte = 2Byte_Float)
				/// or (Funktion_Sequenzwerte = 2Byte_vorzeichenlos)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The editor is shown only when the selector holds 1 and at least six
						// steps are set.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << Application.Parameters[9].Parameters[0].Shift))
							&& (Application.Parameters[7].Parameters[3].Exists)
							&& (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0x00001))
						{
							return true;
						}
						else 
						{
							return false;
						}
					}
				}
				/// <summary>
				/// 02

				/// </summary>
				public class Var_WertSequenz6_1ByteProzent : VariableEnum
				{
					Var_WertSequenz6_1ByteProzent()
					{
						Options options = new Options();
						// The same scaling as on page five applies here. For example, 10% stores
						// 0x1A (26 of 255) and 90% stores 0xE6 (230); only these eleven steps are
						// offered.
						options["Text_0Prozent"] = 0x0;
						options["Text_10Prozent"] = 0x1A;
						options["Text_20Prozent"] = 0x33;
						options["Text_30Prozent"] = 0x4D;
						options["Text_40Prozent"] = 0x66;
						options["Text_50Prozent"] = 0x80;
						options["Text_60Prozent"] = 0x99;
						options["Text_70Prozent"] = 0xB3;
						options["Text_80Prozent"] = 0xCC;
						options["Text_90Prozent"] = 0xE6;
						options["Text_100Prozent"] = 0xFF;
						Initialize(options);
					}

					public static Var_WertSequenz6_1ByteProzent Create()
					{
						return new Var_WertSequenz6_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Wert der 6.Sequenz - 1Byte 0-255
			/// </summary>
			public class Par_WertSequenz6_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz6_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This editor takes free numeric input for selector code 2, bounded by
					// Var_WertSequenz6_1Byte0_255 rather than by a list of options.
					Initialize(51, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_WertSequenz6_1Byte0_255.Create(), 0x00, true, 82, "Text_Wertder6Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz6_1Byte0_255");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 6.Sequenz - 1Byte 0-255
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz6_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertSequenz6_1Byte0_255(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 06)
				/// or (Funktion_Sequenzwerte = Szenen_fuer_HUE)
				/// or (Funktion_Sequenzwerte = 1Bit)
				/// or (Funktion_Sequenzwerte = 1Byte_Prozent)
				/// or (Funktion_Sequenzwerte = Lichtszenennummer)
				/// or (Funktion_Sequenzwerte = 2Byte_Float)
				/// or (Funktion_Sequenzwerte = 2Byte_vorzeichenlos)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The editor is shown only for selector code 2 together with at least six
						// steps; a selector code outside 0 to 5 hides it as well.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (6 << Application.Parameters[9].Parameters[0].Shift))
							&& (Application.Parameters[7].Parameters[3].Exists)
							&& (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0x00002))
						{
							return true;
						}
						else 
						{
							return false;
						}
					}
				}
				/// <summary>
				/// 1Byte 0_255

				/// </summary>
				public class Var_WertSequenz6_1Byte0_255 : VariableUnSigned
				{
					Var_WertSequenz6_1Byte0_255()
					{
						// Accepts the full byte, 0 through 0xFF (255).
						Initialize(0x0, 0xFF);
					}

					public static Var_WertSequenz6_1Byte0_255 Create()
					{
						return new Var_WertSequenz6_1Byte0_255();
					}
				}
			}
		}
	}
}
